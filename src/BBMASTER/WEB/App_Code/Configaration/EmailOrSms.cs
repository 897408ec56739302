namespace BBMASTER.WEB.App_Code.Configaration
{
    // Which kind of message a template is for; stored with the template as its number.
    public enum EmailOrSms
    {
        Email,
        SMS
    }
}
