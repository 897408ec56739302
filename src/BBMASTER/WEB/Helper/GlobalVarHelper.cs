using BBMASTER.WEB.App_Code.Configaration;
using System.Collections.Generic;

namespace BBMASTER.WEB.Helper
{
    public static class GlobalVarHelper
    {
        // The SMS templates held in memory, keyed by their function name.
        public static Dictionary<string, EmailSmsConfigarationProp> smsTemplate = new Dictionary<string, EmailSmsConfigarationProp>();
    }
}
