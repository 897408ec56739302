using System.Web;

// The site's application class: Global.asax inherits it, and the precompiled Company page casts
// Context.ApplicationInstance to it.
public class global_asax : HttpApplication
{
}
