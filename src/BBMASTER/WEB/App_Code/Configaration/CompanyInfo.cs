/*
 * Reads and writes the company_info rows that the Company Configuration page lists and edits.
 * Every statement goes through SqlHelper with named Npgsql parameters. Both reads share the
 * Columns list, so their DataTables carry the same aliased column names. Insert and Update share
 * GetParameters, so both statements get the same parameter set. Each write returns true only when
 * the statement changed at least one row.
 */
using BBMASTER.WEB.App_Code.General;
using Npgsql;
using System.Data;

namespace BBMASTER.WEB.App_Code.Configaration
{
    // The companies of the Company Configuration page, in the company_info table.
    public static class CompanyInfo
    {
        // The column names are spelled as the page's grid binds them.
        private const string Columns = "id AS \"ID\", name AS \"Name\", opening_date AS \"OpeningDate\", trade_license AS \"TradeLicense\", mobile AS \"Mobile\", email AS \"Email\", website AS \"Website\", address AS \"Address\", slogan AS \"Slogan\", logo AS \"Logo\"";

        public static DataTable GetData()
        {
            return SqlHelper.GetDataTable("SELECT " + Columns + " FROM company_info ORDER BY id");
        }

        public static DataTable GetDataById(int id)
        {
            // Returns an empty table when no row has the id, so a caller that reads Rows[0] needs
            // the id to exist.
            return SqlHelper.GetDataTable("SELECT " + Columns + " FROM company_info WHERE id = @id", new NpgsqlParameter("id", id));
        }

        public static bool Insert(CompanyInfoProp prop)
        {
            // The statement names no id column, so the id parameter from GetParameters goes unused
            // here.
            return SqlHelper.ExecuteNonQuery("INSERT INTO company_info (name, opening_date, slogan, logo, email, trade_license, mobile, website, address) VALUES (@name, @opening_date, @slogan, @logo, @email, @trade_license, @mobile, @website, @address)", GetParameters(prop)) > 0;
        }

        // An empty Logo keeps the stored one.
        public static bool Update(CompanyInfoProp prop)
        {
            // Returns false when no row has the given id, because then the statement changes
            // nothing.
            return SqlHelper.ExecuteNonQuery("UPDATE company_info SET name = @name, opening_date = @opening_date, slogan = @slogan, logo = CASE WHEN @logo = '' THEN logo ELSE @logo END, email = @email, trade_license = @trade_license, mobile = @mobile, website = @website, address = @address WHERE id = @id", GetParameters(prop)) > 0;
        }

        private static NpgsqlParameter[] GetParameters(CompanyInfoProp prop)
        {
            // Each name matches a placeholder in the two statements. Npgsql binds these by name,
            // so their order here does not matter.
            return new NpgsqlParameter[]
            {
                new NpgsqlParameter("id", prop.Id),
                new NpgsqlParameter("name", prop.Name),
                new NpgsqlParameter("opening_date", prop.OpeningDate),
                new NpgsqlParameter("slogan", prop.Slogan),
                new NpgsqlParameter("logo", prop.Logo),
                new NpgsqlParameter("email", prop.Email),
                new NpgsqlParameter("trade_license", prop.TradeLicense),
                new NpgsqlParameter("mobile", prop.Mobile),
                new NpgsqlParameter("website", prop.Website),
                new NpgsqlParameter("address", prop.Address)
            };
        }
    }
}
