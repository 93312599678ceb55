public partial class Usercontrols_PrintMaster : System.Web.UI.UserControl
{
}

namespace ASP
{
    /// <summary>
    /// Derives from the code-behind class and adds no members of its own.
    /// </summary>
    public class usercontrols_printmaster_ascx : global::Usercontrols_PrintMaster
    {
    }
}
