namespace ASP
{
    // The site's application class, which the control's ApplicationInstance casts to.
    public class global_asax : System.Web.HttpApplication
    {
    }
}
