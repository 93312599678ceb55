/*
 * ShowPrint stores the heading texts and the table markup, then queues window.print(); Render
 * later writes them with a print stylesheet, so ShowPrint must run before rendering.
 */
using System.Web;
using System.Web.UI;

public partial class Usercontrols_NewPrintMaster : System.Web.UI.UserControl
{
    private string collegeName, title, tableHtml;

    /// <summary>Shows the print view of a list (the college's name, the title, the table) and opens the browser's print dialog.</summary>
    public void ShowPrint(string collegeName, string title, string tableHtml)
    {
        this.collegeName = collegeName;
        this.title = title;
        this.tableHtml = tableHtml;
        Visible = true;
        ScriptManager.RegisterStartupScript(Page, GetType(), "print", "window.print();", true);
    }

    protected override void Render(HtmlTextWriter writer)
    {
        // When printing, everything is hidden except the div with this control's ClientID, which
        // is pinned to the page's top-left corner.
        writer.Write("<style>@media print { body * { visibility: hidden; } #" + ClientID + ", #" + ClientID + " * { visibility: visible; } #"
            + ClientID + " { position: absolute; top: 0; left: 0; } }</style>");
        // The headings are HTML-encoded, while tableHtml is written as markup.
        writer.Write("<div id=\"" + ClientID + "\"><center><h2>" + HttpUtility.HtmlEncode(collegeName) + "</h2><h3>"
            + HttpUtility.HtmlEncode(title) + "</h3>" + tableHtml + "</center></div>");
    }
}

namespace ASP
{
    public class usercontrols_newprintmaster_ascx : global::Usercontrols_NewPrintMaster
    {
    }
}
