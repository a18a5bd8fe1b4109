/*
 * Gives tests a browser's view of the running site and direct access to its FAQMaster table. Seed
 * and Order use the connection string read from the site's web.config, while Open, PostBack and
 * PostBackPage share one HttpClient whose cookie container keeps the session between requests.
 * PostBack carries hidden fields forward, so each postback must be built from the markup the site
 * last returned.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using MySqlConnector;
using Xunit;

namespace AlravanMVP.Tests;

/// <summary>
/// The running site as a browser sees it (one session, redirects not followed),
/// and its FAQMaster table, reached with the site's own connection settings.
/// </summary>
public class FaqSite
{
    public const string PageUrl = "http://127.0.0.1:8088/Admin/AdminFAQMaster.aspx";

    /// <summary>
    /// Redirects are not followed so tests can assert the 302 and its Location header.
    /// </summary>
    private readonly HttpClient client = new HttpClient(new HttpClientHandler { AllowAutoRedirect = false, CookieContainer = new CookieContainer() });

    private static readonly string connectionString = ReadConnectionString();

    private static string ReadConnectionString()
    {
        DirectoryInfo dir = new DirectoryInfo(AppContext.BaseDirectory);
        // Walks up from the test output folder until an ancestor holds src/web.config.
        while (!File.Exists(Path.Combine(dir.FullName, "src", "web.config")))
        {
            dir = dir.Parent!;
        }
        Dictionary<string, string> settings = XDocument.Load(Path.Combine(dir.FullName, "src", "web.config"))
            .Descendants("appSettings").Elements("add")
            .ToDictionary(e => (string)e.Attribute("key")!, e => (string)e.Attribute("value")!);
        // Joined the same way as DataAccess does, from the DBServer and DBCredential keys.
        return settings["DBServer"] + ";" + settings["DBCredential"];
    }

    /// <summary>Empties the table and adds the questions in this order; returns their ids.</summary>
    public static int[] Seed(params (string Question, bool Activate, bool Ecom)[] questions)
    {
        using MySqlConnection con = new MySqlConnection(connectionString);
        con.Open();
        // Clears every row so ids and positions depend only on this call.
        new MySqlCommand("DELETE FROM FAQMaster", con).ExecuteNonQuery();
        int[] ids = new int[questions.Length];
        for (int i = 0; i < questions.Length; i++)
        {
            MySqlCommand cmd = new MySqlCommand("INSERT INTO FAQMaster (FAQQuestion, Activate, Ecom, DisplayOrder) VALUES (@q, @a, @e, @o)", con);
            cmd.Parameters.AddWithValue("@q", questions[i].Question);
            cmd.Parameters.AddWithValue("@a", questions[i].Activate);
            cmd.Parameters.AddWithValue("@e", questions[i].Ecom);
            // Positions start at 1 in argument order, the same numbering MoveUpDownByDisplayOrder
            // writes back.
            cmd.Parameters.AddWithValue("@o", i + 1);
            cmd.ExecuteNonQuery();
            // LastInsertedId is the generated FAQID of this insert.
            ids[i] = (int)cmd.LastInsertedId;
        }
        return ids;
    }

    /// <summary>The ids of one list in display order.</summary>
    public static int[] Order(bool ecom)
    {
        using MySqlConnection con = new MySqlConnection(connectionString);
        con.Open();
        // Same ordering as the site's queries, with FAQID breaking ties.
        MySqlCommand cmd = new MySqlCommand("SELECT FAQID FROM FAQMaster WHERE Ecom = @e ORDER BY DisplayOrder, FAQID", con);
        cmd.Parameters.AddWithValue("@e", ecom);
        List<int> ids = new List<int>();
        using MySqlDataReader reader = cmd.ExecuteReader();
        while (reader.Read())
        {
            ids.Add(reader.GetInt32(0));
        }
        return ids.ToArray();
    }

    public string Open() => PageOf(client.GetAsync(PageUrl).Result);

    /// <summary>Posts the form of <paramref name="html"/> back with its hidden fields and these.</summary>
    public HttpResponseMessage PostBack(string html, params (string Name, string Value)[] fields)
    {
        // The pattern needs the attributes in the order type, name, id, value; values arrive
        // HTML-encoded and are decoded before posting.
        Dictionary<string, string> form = Regex.Matches(html, "<input type=\"hidden\" name=\"([^\"]*)\" id=\"[^\"]*\" value=\"([^\"]*)\"")
            .ToDictionary(m => m.Groups[1].Value, m => WebUtility.HtmlDecode(m.Groups[2].Value));
        foreach ((string name, string value) in fields)
        {
            // Given fields override scraped hidden fields of the same name.
            form[name] = value;
        }
        return client.PostAsync(PageUrl, new FormUrlEncodedContent(form)).Result;
    }

    public string PostBackPage(string html, params (string Name, string Value)[] fields) => PageOf(PostBack(html, fields));

    private static string PageOf(HttpResponseMessage response)
    {
        // Any other status, a redirect included, fails the test, so PageOf suits only responses
        // that render a page.
        Assert.Equal(HttpStatusCode.OK, response.StatusCode);
        return response.Content.ReadAsStringAsync().Result;
    }
}
