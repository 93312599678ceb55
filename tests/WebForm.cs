using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Web;

/// <summary>The page as a browser holds it: its HTML and its form's fields, posted back as a full postback.</summary>
public class WebForm
{
    private const string Prefix = "ctl00$MainContent$";
    private static readonly HttpClient Http = new HttpClient();
    private readonly string url;
    public HttpResponseMessage Response;
    public string Html;
    public Dictionary<string, string> Fields = new Dictionary<string, string>();

    private WebForm(string url, HttpResponseMessage response)
    {
        this.url = url;
        Response = response;
        Html = response.Content.ReadAsStringAsync().Result;
        foreach (Match input in Regex.Matches(Html, "<input [^>]*>"))
        {
            Dictionary<string, string> a = Attributes(input.Value);
            string type = a.ContainsKey("type") ? a["type"] : "text";
            // As a browser does, post only hidden and text inputs and checked boxes or radios, and
            // leave out submit buttons so that only the clicked one is sent.
            if (a.ContainsKey("name") && type != "submit" && (type == "hidden" || type == "text" || a.ContainsKey("checked")))
                Fields[a["name"]] = a.ContainsKey("value") ? a["value"] : type == "text" ? "" : "on";
        }
        foreach (Match select in Regex.Matches(Html, "<select [^>]*name=\"([^\"]*)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
        {
            List<Dictionary<string, string>> options = Regex.Matches(select.Groups[2].Value, "<option [^>]*>").Cast<Match>().Select(o => Attributes(o.Value)).ToList();
            if (options.Count > 0)
                Fields[select.Groups[1].Value] = (options.FirstOrDefault(o => o.ContainsKey("selected")) ?? options[0])["value"];
        }
        foreach (Match area in Regex.Matches(Html, "<textarea [^>]*name=\"([^\"]*)\"[^>]*>(.*?)</textarea>", RegexOptions.Singleline))
            Fields[area.Groups[1].Value] = HttpUtility.HtmlDecode(area.Groups[2].Value).TrimStart('\r', '\n');
    }

    private static Dictionary<string, string> Attributes(string tag)
    {
        return Regex.Matches(tag, "([\\w-]+)=\"([^\"]*)\"").Cast<Match>().ToDictionary(m => m.Groups[1].Value, m => HttpUtility.HtmlDecode(m.Groups[2].Value));
    }

    public static WebForm Open(string url)
    {
        return new WebForm(url, Http.GetAsync(url).Result);
    }

    /// <summary>Sets a field of a control of the page (its ID, or ID$index for a list's item); null clears a check box.</summary>
    public WebForm Set(string id, string value)
    {
        if (value == null)
            Fields.Remove(Prefix + id);
        else
            Fields[Prefix + id] = value;
        return this;
    }

    /// <summary>Posts the form back as the control with this ID does on a change (an auto postback) or a command.</summary>
    public WebForm Post(string id, string argument = "")
    {
        // The copy keeps the event fields out of Fields, so a later Click does not carry this
        // target.
        return Send(new Dictionary<string, string>(Fields) { ["__EVENTTARGET"] = Prefix + id, ["__EVENTARGUMENT"] = argument });
    }

    /// <summary>Posts the form back as a click of the button with this ID does.</summary>
    public WebForm Click(string id)
    {
        // The server finds a clicked button by its name among the posted fields; the value itself
        // is not read here.
        return Send(new Dictionary<string, string>(Fields) { ["__EVENTTARGET"] = "", ["__EVENTARGUMENT"] = "", [Prefix + id] = "x" });
    }

    private WebForm Send(Dictionary<string, string> fields)
    {
        return new WebForm(url, Http.PostAsync(url, new FormUrlEncodedContent(fields)).Result);
    }

    /// <summary>The element with this ID, if the page shows it.</summary>
    public string Element(string id)
    {
        Match tag = Regex.Match(Html, "<(\\w+) [^>]*id=\"ctl00_MainContent_" + id + "\"[^>]*>");
        if (!tag.Success)
            return null;
        int depth = 0, i = tag.Index;
        // Count opening and closing tags of the same name from the match on, so nested elements of
        // that name stay inside; "[ >]" keeps "<tr" from matching "<track".
        foreach (Match t in new Regex("<(/?)" + tag.Groups[1].Value + "[ >]").Matches(Html, tag.Index))
        {
            depth += t.Groups[1].Value == "" ? 1 : -1;
            if (depth == 0 || tag.Value.EndsWith("/>"))
                return Html.Substring(tag.Index, (depth == 0 ? t.Index + t.Length : tag.Index + tag.Length) - tag.Index);
        }
        // With no balancing close tag, the rest of the page is returned.
        return Html.Substring(i);
    }

    /// <summary>The text the element with this ID shows, or null when the page does not show it.</summary>
    public string Text(string id)
    {
        string element = Element(id);
        // Tags become spaces so neighbouring texts do not run together.
        return element == null ? null : HttpUtility.HtmlDecode(Regex.Replace(Regex.Replace(element, "<[^>]*>", " "), "\\s+", " ")).Trim();
    }

    /// <summary>The texts of a list's options.</summary>
    public List<string> Options(string id)
    {
        return Regex.Matches(Element(id), "<option [^>]*>([^<]*)</option>").Cast<Match>().Select(m => HttpUtility.HtmlDecode(m.Groups[1].Value)).ToList();
    }

    /// <summary>The rows of a grid (null: of the whole response), each as its cells' texts.</summary>
    public List<string[]> Rows(string id)
    {
        // An ID the page does not show gives no rows.
        return Regex.Matches(id == null ? Html : Element(id) ?? "", "<tr[^>]*>(.*?)</tr>", RegexOptions.Singleline).Cast<Match>()
            .Select(row => Regex.Matches(row.Groups[1].Value, "<t[dh][^>]*>(.*?)</t[dh]>", RegexOptions.Singleline).Cast<Match>()
                .Select(cell => HttpUtility.HtmlDecode(Regex.Replace(Regex.Replace(cell.Groups[1].Value, "<[^>]*>", " "), "\\s+", " ")).Trim()).ToArray())
            .ToList();
    }
}
