using System;

namespace BBMASTER.WEB.App_Code.Configaration
{
    public class CompanyInfoProp
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public DateTime OpeningDate { get; set; }
        public string Slogan { get; set; }
        // The app-relative path of the logo image, or "" when the company has none.
        public string Logo { get; set; }
        public string Email { get; set; }
        public string TradeLicense { get; set; }
        public string Mobile { get; set; }
        public string Website { get; set; }
        public string Address { get; set; }
    }
}
