/*
 * Reads and writes the message templates of email_sms_template through SqlHelper, with named
 * Npgsql parameters. GetData and GetDataById return DataTables with the aliased Columns that the
 * SMS Template page reads, where the active flag becomes a 1 or 0 Status. GetEmailSmsPropData
 * reads the raw columns into an EmailSmsConfigarationProp, matched by both id and type. Insert and
 * Update share GetParameters, which sends the EmailOrSms type as its enum number. Each write
 * reports true when it changed a row.
 */
using BBMASTER.WEB.App_Code.General;
using Npgsql;
using System.Data;

namespace BBMASTER.WEB.App_Code.Configaration
{
    // The email and SMS templates, kept apart by their type in the email_sms_template table.
    public static class EmailSmsConfigaration
    {
        // The column names are spelled as the SMS Template page reads them; Status is 1 for an
        // active template and 0 for an inactive one.
        private const string Columns = "id AS \"Id\", function_name AS \"Funtion\", parameter AS \"Parameter\", parameter_name AS \"ParameterName\", message AS \"Message\", CASE WHEN is_active THEN 1 ELSE 0 END AS \"Status\"";

        public static DataTable GetData()
        {
            return SqlHelper.GetDataTable("SELECT " + Columns + " FROM email_sms_template ORDER BY id");
        }

        public static DataTable GetDataById(int id)
        {
            return SqlHelper.GetDataTable("SELECT " + Columns + " FROM email_sms_template WHERE id = @id", new NpgsqlParameter("id", id));
        }

        public static bool Insert(EmailSmsConfigarationProp prop)
        {
            // Email and SMS templates share this table and differ only in the type column. By the
            // enum's declaration order, Email is stored as 0 and SMS as 1.
            return SqlHelper.ExecuteNonQuery("INSERT INTO email_sms_template (function_name, parameter, parameter_name, message, type, is_active) VALUES (@function_name, @parameter, @parameter_name, @message, @type, @is_active)", GetParameters(prop)) > 0;
        }

        public static bool Update(EmailSmsConfigarationProp prop)
        {
            return SqlHelper.ExecuteNonQuery("UPDATE email_sms_template SET function_name = @function_name, parameter = @parameter, parameter_name = @parameter_name, message = @message, type = @type, is_active = @is_active WHERE id = @id", GetParameters(prop)) > 0;
        }

        public static bool Delete(int id)
        {
            // True only when a row with that id existed and was removed.
            return SqlHelper.ExecuteNonQuery("DELETE FROM email_sms_template WHERE id = @id", new NpgsqlParameter("id", id)) > 0;
        }

        // The template of that id and type, or null when there is none.
        public static EmailSmsConfigarationProp GetEmailSmsPropData(int id, EmailOrSms type)
        {
            // Because type is filtered too, an Email template's id asked for as SMS returns null.
            DataTable dt = SqlHelper.GetDataTable("SELECT id, function_name, parameter, parameter_name, message, type, is_active FROM email_sms_template WHERE id = @id AND type = @type", new NpgsqlParameter("id", id), new NpgsqlParameter("type", (int)type));
            if (dt.Rows.Count == 0)
            {
                return null;
            }

            DataRow row = dt.Rows[0];
            EmailSmsConfigarationProp prop = new EmailSmsConfigarationProp();
            // Each cast expects a column type: int for id and parameter, boolean for is_active. A
            // different stored type makes the unboxing cast throw InvalidCastException.
            prop.Id = (int)row["id"];
            prop.Function = row["function_name"].ToString();
            prop.Paramater = (int)row["parameter"];
            prop.ParameterName = row["parameter_name"].ToString();
            prop.Message = row["message"].ToString();
            // The type value is unboxed as a short and then converted to the enum, so a stored 1
            // becomes SMS.
            prop.Type = (EmailOrSms)(short)row["type"];
            prop.IsActive = (bool)row["is_active"];
            return prop;
        }

        private static NpgsqlParameter[] GetParameters(EmailSmsConfigarationProp prop)
        {
            return new NpgsqlParameter[]
            {
                new NpgsqlParameter("id", prop.Id),
                new NpgsqlParameter("function_name", prop.Function),
                new NpgsqlParameter("parameter", prop.Paramater),
                new NpgsqlParameter("parameter_name", prop.ParameterName),
                new NpgsqlParameter("message", prop.Message),
                new NpgsqlParameter("type", (int)prop.Type),
                new NpgsqlParameter("is_active", prop.IsActive)
            };
        }
    }
}
