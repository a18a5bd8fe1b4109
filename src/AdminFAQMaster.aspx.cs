/*
 * An ASP.NET admin page that lists FAQ entries in two grids, general (table 0) and e-commerce
 * (table 1), both taken from one FAQ master DataSet read through AdminCommonFunctions. On first
 * load it sets the master page heading and binds both grids. Paging, reordering and deleting each
 * call the data layer and then rebind the affected grid. The Add button and each edit link
 * redirect to AddFAQ.aspx, passing the FAQ id in the FID query string, with 0 from Add.
 */
using System;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;
using MVPClassLib.DataAccess;
using MVPClassLib.General;
using AlravanMVP.General;

public class Admin_AdminFAQMaster : System.Web.UI.Page, System.Web.SessionState.IRequiresSessionState, IButtonEvents
{
    protected Label lblnorecord;
    protected GridView GrdFAQ;
    protected GridView GrdEcomFAQ;

    /// <summary>
    /// Every database call on this page goes through this one instance, built per request with the
    /// "DBServer" and "DBCredential" settings.
    /// </summary>
    private AdminCommonFunctions ObjACF = new AdminCommonFunctions(new DataAccess("DBServer", "DBCredential"));

    /// <summary>
    /// FAQ master data, reloaded from the database on every read
    /// </summary>
    public DataSet dsFAQMaster
    {
        // The getter queries first and then reads back through StateManager, so FillGrid and
        // FillEcomGrid each run their own query, and a value given to the setter is replaced on
        // the next read.
        get
        {
            StateManager.SaveState("dsFAQMaster", ObjACF.GetFAQMaster());
            return StateManager.GetState<DataSet>("dsFAQMaster");
        }
        set
        {
            StateManager.SaveState("dsFAQMaster", value);
        }
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        // Reset on every request, postbacks included.
        lblnorecord.Visible = false;
        if (!IsPostBack)
        {
            // The heading label is found by the same id, first on the master page and then inside
            // that control; a null at either step throws.
            Label lblPageHeading = Master.FindControl("lblPageHEading").FindControl("lblPageHEading") as Label;
            lblPageHeading.Text = "FAQ Master";
            FillGrid();
            FillEcomGrid();
        }
    }

    public void FillGrid()
    {
        DataTable dtFaq = dsFAQMaster.Tables[0];
        GrdFAQ.DataSource = dtFaq;
        GrdFAQ.DataBind();
        // Guards the index lookups on an empty table. Rows holds only the page being shown, so on
        // page 2 it is that page's first row that loses Up. With a single row, both buttons are
        // hidden.
        if (GrdFAQ.Rows.Count > 0)
        {
            //First row cannot move up, last row cannot move down
            GridViewRow firstRow = GrdFAQ.Rows[0];
            Button btnUp = (Button)firstRow.FindControl("btnup");
            btnUp.Visible = false;
            GridViewRow lastRow = GrdFAQ.Rows[GrdFAQ.Rows.Count - 1];
            Button btnDown = (Button)lastRow.FindControl("btndown");
            btnDown.Visible = false;
        }
    }

    public void FillEcomGrid()
    {
        DataTable dtEcomFaq = dsFAQMaster.Tables[1];
        GrdEcomFAQ.DataSource = dtEcomFaq;
        GrdEcomFAQ.DataBind();
        if (GrdEcomFAQ.Rows.Count > 0)
        {
            //First row cannot move up, last row cannot move down
            GridViewRow firstRow = GrdEcomFAQ.Rows[0];
            Button btnUp = (Button)firstRow.FindControl("btnecomup");
            btnUp.Visible = false;
            GridViewRow lastRow = GrdEcomFAQ.Rows[GrdEcomFAQ.Rows.Count - 1];
            Button btnDown = (Button)lastRow.FindControl("btnecomdown");
            btnDown.Visible = false;
        }
    }

    protected void GrdFAQ_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {
        // PageIndex must be set before rebinding, or the grid shows the old page.
        GrdFAQ.PageIndex = e.NewPageIndex;
        FillGrid();
    }

    protected void GrdEcomFAQ_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {
        GrdEcomFAQ.PageIndex = e.NewPageIndex;
        FillEcomGrid();
    }

    #region IButtonEvents
    public bool AddButtonClicked()
    {
        // Response.Redirect ends the request here, so the return is never reached.
        Response.Redirect("AddFAQ.aspx?FID=0");
        return true;
    }

    public bool EditButtonClicked()
    {
        return true;
    }

    public bool DeleteButtonClicked()
    {
        return true;
    }

    public bool SaveButtonClicked()
    {
        return true;
    }

    public bool CancelButtonClicked()
    {
        Response.Redirect("~/Admin/Default.aspx");
        return true;
    }
    #endregion

    protected void UpdateFAQ(object sender, EventArgs e)
    {
        LinkButton lnkEdit = (LinkButton)sender;
        // The id comes from the FAQID attribute set on the link; a missing or non-numeric value
        // throws before any redirect.
        int faqId = Convert.ToInt32(lnkEdit.Attributes["FAQID"].ToString());
        Response.Redirect("AddFAQ.aspx?FID=" + faqId);
    }

    protected void ChangeOrder(object sender, EventArgs e)
    {
        Button btnMove = (Button)sender;
        int faqId = Convert.ToInt32(btnMove.Attributes["FAQID"]);
        // CommandArgument carries the step of the move: -1 for Up, 1 for Down.
        int step = Convert.ToInt32(btnMove.CommandArgument);
        // The move runs by FAQ id and step, and then only the general grid is rebound.
        ObjACF.MoveUpDownByDisplayOrder(faqId, step);
        FillGrid();
    }

    protected void ChangeOrderEcom(object sender, EventArgs e)
    {
        Button btnMove = (Button)sender;
        int faqId = Convert.ToInt32(btnMove.Attributes["FAQID"]);
        int step = Convert.ToInt32(btnMove.CommandArgument);
        // The same move as the general grid's, within the e-commerce list.
        ObjACF.MoveUpDownByDisplayOrder(faqId, step);
        FillEcomGrid();
    }

    protected void DeleteFAQById(object sender, ImageClickEventArgs e)
    {
        ImageButton imgDelete = (ImageButton)sender;
        int faqId = Convert.ToInt32(imgDelete.Attributes["FAQID"]);
        // Both grids are rebound because the deleted id may belong to either list.
        ObjACF.DeleteFAQBYID(faqId);
        FillGrid();
        FillEcomGrid();
    }

    protected void btnsearch_Click(object sender, EventArgs e)
    {
    }

    protected void btnshowall_Click(object sender, EventArgs e)
    {
    }
}
