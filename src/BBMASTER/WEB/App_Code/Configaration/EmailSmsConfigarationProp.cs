/*
 * Holds one row of email_sms_template, filled by GetEmailSmsPropData and sent as the parameters of
 * Insert and Update.
 */
namespace BBMASTER.WEB.App_Code.Configaration
{
    public class EmailSmsConfigarationProp
    {
        public int Id { get; set; }
        public string Function { get; set; }
        public int Paramater { get; set; }
        public string ParameterName { get; set; }
        public string Message { get; set; }
        public EmailOrSms Type { get; set; }
        public bool IsActive { get; set; }
    }
}
