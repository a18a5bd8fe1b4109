/*
 * Drives the FAQ master admin page end to end. Each test seeds FAQMaster through FaqSite, fetches
 * or posts back the page over HTTP, then checks the markup, the redirect or the table's order
 * afterwards. Controls are addressed by their posted names, built by Row.
 */
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using Xunit;

namespace AlravanMVP.Tests;

/// <summary>
/// The FAQ master page's jobs, driven over HTTP through nginx and the FastCGI server.
/// </summary>
public class FaqMasterPageTests
{
    /// <summary>
    /// Data rows are numbered from ctl02, hence the offset of 2 and two-digit padding:
    /// Row("GrdFAQ", 1, "btnup") gives "ctl00$ContentPlaceHolder1$GrdFAQ$ctl03$btnup".
    /// </summary>
    private static string Row(string grid, int row, string control) => $"ctl00$ContentPlaceHolder1${grid}$ctl{row + 2:00}${control}";

    /// <summary>
    /// Takes, in page order, the text of each link whose markup carries lktitle or lkecomtitle.
    /// </summary>
    private static string[] Questions(string gridHtml) =>
        Regex.Matches(gridHtml, "lk(?:ecom)?title[^>]*>([^<]*)</a>").Select(m => m.Groups[1].Value).ToArray();

    [Fact]
    public void PageShowsHeadingAndBothListsInDisplayOrder()
    {
        FaqSite.Seed(("General one", true, false), ("Shop one", true, true), ("General two", true, false), ("Shop two", true, true));

        string html = new FaqSite().Open();

        Assert.Contains("id=\"ctl00_lblPageHEading\">FAQ Master</span>", html);
        // Part 0, before the e-commerce grid's id, holds the general grid; part 1 holds the
        // e-commerce grid.
        string[] grids = html.Split("id=\"ctl00_ContentPlaceHolder1_GrdEcomFAQ\"");
        Assert.Equal(new[] { "General one", "General two" }, Questions(grids[0]));
        Assert.Equal(new[] { "Shop one", "Shop two" }, Questions(grids[1]));
        foreach ((string grid, string up, string down) in new[] { ("GrdFAQ", "btnup", "btndown"), ("GrdEcomFAQ", "btnecomup", "btnecomdown") })
        {
            // With two rows per list, the first row has no up button and the second no down
            // button.
            Assert.DoesNotContain(Row(grid, 0, up), html);
            Assert.Contains(Row(grid, 0, down), html);
            Assert.Contains(Row(grid, 1, up), html);
            Assert.DoesNotContain(Row(grid, 1, down), html);
        }
    }

    [Fact]
    public void EcomActBoxShowsWhetherTheQuestionIsActive()
    {
        FaqSite.Seed(("Inactive", false, true), ("Active", true, true));

        string html = new FaqSite().Open();

        // The checkbox must carry checked only when the seeded Activate is true.
        Assert.DoesNotMatch(Regex.Escape(Row("GrdEcomFAQ", 0, "ckecomAct")) + "\"[^>]*checked", html);
        Assert.Matches(Regex.Escape(Row("GrdEcomFAQ", 1, "ckecomAct")) + "\"[^>]*checked", html);
    }

    [Fact]
    public void SecondPageOfTheGeneralListShowsTheEleventhQuestion()
    {
        FaqSite.Seed(Enumerable.Range(1, 11).Select(i => ("Q" + i, true, false)).ToArray());
        FaqSite site = new FaqSite();

        // The paging postback names the grid as event target and Page$2 as argument; with Q11
        // alone on page 2, the first page holds ten.
        string html = site.PostBackPage(site.Open(), ("__EVENTTARGET", "ctl00$ContentPlaceHolder1$GrdFAQ"), ("__EVENTARGUMENT", "Page$2"));

        Assert.Equal(new[] { "Q11" }, Questions(html.Split("id=\"ctl00_ContentPlaceHolder1_GrdEcomFAQ\"")[0]));
    }

    [Theory]
    [InlineData("GrdFAQ", "btnup", "btndown", false)]
    [InlineData("GrdEcomFAQ", "btnecomup", "btnecomdown", true)]
    public void UpAndDownMoveWithinTheirOwnList(string grid, string up, string down, bool ecom)
    {
        int[] ids = FaqSite.Seed(("One", true, ecom), ("Two", true, ecom), ("Three", true, ecom), ("Other one", true, !ecom), ("Other two", true, !ecom));
        FaqSite site = new FaqSite();

        // Down on row 0 swaps One and Two, giving ids 1, 0, 2.
        string html = site.PostBackPage(site.Open(), (Row(grid, 0, down), "Down"));
        Assert.Equal(new[] { ids[1], ids[0], ids[2] }, FaqSite.Order(ecom));

        // Posted from the page returned by the first move, so row 2 is still Three; Up swaps it
        // with One, giving ids 1, 2, 0, while the other list keeps its order.
        site.PostBackPage(html, (Row(grid, 2, up), "Up"));
        Assert.Equal(new[] { ids[1], ids[2], ids[0] }, FaqSite.Order(ecom));
        Assert.Equal(new[] { ids[3], ids[4] }, FaqSite.Order(!ecom));
    }

    [Fact]
    public void DeleteRemovesTheQuestion()
    {
        int[] ids = FaqSite.Seed(("Keep", true, false), ("Remove", true, false), ("Shop", true, true));
        FaqSite site = new FaqSite();

        // An image button is posted as its name plus .x and .y click coordinates; row 1 is Remove.
        string html = site.PostBackPage(site.Open(), (Row("GrdFAQ", 1, "imgbtn1") + ".x", "1"), (Row("GrdFAQ", 1, "imgbtn1") + ".y", "1"));

        Assert.Equal(new[] { ids[0] }, FaqSite.Order(false));
        Assert.Equal(new[] { ids[2] }, FaqSite.Order(true));
        Assert.DoesNotContain(">Remove</a>", html);
    }

    [Fact]
    public void ClickingAQuestionOpensItForEditing()
    {
        int[] ids = FaqSite.Seed(("First", true, false), ("Second", true, false));
        FaqSite site = new FaqSite();

        // Posting the link's name as __EVENTTARGET clicks it; the answer is a redirect, not a
        // page, so PostBack is used rather than PostBackPage.
        HttpResponseMessage response = site.PostBack(site.Open(), ("__EVENTTARGET", Row("GrdFAQ", 1, "lktitle")));

        Assert.Equal(HttpStatusCode.Found, response.StatusCode);
        Assert.EndsWith("/Admin/AddFAQ.aspx?FID=" + ids[1], response.Headers.Location!.ToString());
    }

    [Theory]
    [InlineData("btnAdd", "Add", "/Admin/AddFAQ.aspx?FID=0")]
    [InlineData("btnCancel", "Cancel", "/Admin/Default.aspx")]
    public void MenuButtonsReachThePage(string button, string text, string location)
    {
        FaqSite.Seed(("Question", true, false));
        FaqSite site = new FaqSite();

        // A submit button is posted as its name with its caption as value.
        HttpResponseMessage response = site.PostBack(site.Open(), ("ctl00$wuc_MenuMaster$" + button, text));

        Assert.Equal(HttpStatusCode.Found, response.StatusCode);
        Assert.EndsWith(location, response.Headers.Location!.ToString());
    }
}
