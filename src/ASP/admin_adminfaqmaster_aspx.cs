/*
 * Builds the admin FAQ page's control tree: a hidden "no records" label and two paged grids with
 * the same layout, placed inside the ContentPlaceHolder1 region of the inner admin master page.
 * Every grid row is made from five item templates: a delete image button, a question link, a
 * read-only Activate check box, and Up and Down buttons. During data binding each of those buttons
 * gets the row's FAQID as an HTML attribute, and its click is routed to an inherited handler. Both
 * grids share DeleteFAQById and UpdateFAQ, but reordering goes to ChangeOrder for GrdFAQ and to
 * ChangeOrderEcom for GrdEcomFAQ. Nothing here supplies data to the grids, so their rows exist
 * only once other code binds them.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Drawing;
    
    
    /// <summary>
    /// Derives from Admin_AdminFAQMaster, so the handlers wired below and the lblnorecord, GrdFAQ
    /// and GrdEcomFAQ fields all come from that base. Implementing IHttpHandler lets the runtime
    /// hand a request straight to ProcessRequest.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class admin_adminfaqmaster_aspx : global::Admin_AdminFAQMaster, System.Web.IHttpHandler {

            /// <summary>
            /// A static flag, shared by every instance in the application domain, that records
            /// whether the dependency list below has been built. The first constructed page sets
            /// it; later instances skip that work.
            /// </summary>
            private static bool @__initialized;

            /// <summary>
            /// Holds the wrapped form of the six dependency paths built in the constructor.
            /// FrameworkInitialize reads it on every request, so it must be set before
            /// FrameworkInitialize runs, which the constructor guarantees.
            /// </summary>
            private static object @__fileDependencies;

            /// <summary>
            /// Runs once per request instance. It sets the page's virtual path, builds the shared
            /// dependency list the first time only, and then sets the script timeout.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public admin_adminfaqmaster_aspx() {
                string[] dependencies;
                // The app-relative path is set before anything else because the base page resolves
                // relative URLs, such as the master page file and the "~/images" paths below,
                // against it.
                this.AppRelativeVirtualPath = "~/Admin/AdminFAQMaster.aspx";
                // Guarded by the static flag, so the array of six paths is built and wrapped only
                // once. Later requests go straight on to the timeout line.
                if ((global::ASP.admin_adminfaqmaster_aspx.@__initialized == false)) {
                    dependencies = new string[6];
                    dependencies[0] = "~/Admin/AdminFAQMaster.aspx";
                    dependencies[1] = "~/Admin/InnerAdminMaster.master";
                    dependencies[2] = "~/Admin/InnerAdminMaster.master.cs";
                    dependencies[3] = "~/Admin/wuc_MenuMaster.ascx";
                    dependencies[4] = "~/Admin/wuc_MenuMaster.ascx.cs";
                    dependencies[5] = "~/Admin/AdminFAQMaster.aspx.cs";
                    // Converts the plain path strings into the form that
                    // AddWrappedFileDependencies expects. The flag is set only after this
                    // assignment, so a later instance never sees the flag true with the list still
                    // unset.
                    global::ASP.admin_adminfaqmaster_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                    global::ASP.admin_adminfaqmaster_aspx.@__initialized = true;
                }
                // Set on every construction, not only the first, because it belongs to the current
                // request's server utility rather than to the shared static state.
                this.Server.ScriptTimeout = 30000000;
            }

            /// <summary>
            /// Defines the grid's first column. The column header is "Delete", and each row's cell
            /// gets the delete image button through template method control4.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private System.Web.UI.WebControls.TemplateField @__BuildControl__control3() {
                System.Web.UI.WebControls.TemplateField @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.TemplateField();
                // The null second argument means no values are extracted back out of the template.
                // The template binds one way only, through Eval in the DataBinding handlers
                // further down.
                @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control4), null);
                @__ctrl.HeaderText = "Delete";
                // The five column widths in each grid add up to the whole row: 2 + 78 + 4 + 8 + 8
                // = 100 percent of the grid's width, which is itself 80 percent of its container.
                System.Web.UI.WebControls.Unit @__unit12 = new System.Web.UI.WebControls.Unit(2, System.Web.UI.WebControls.UnitType.Percentage);
                @__ctrl.ItemStyle.Width = @__unit12;
                @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
                return @__ctrl;
            }

            /// <summary>
            /// Defines the Question column. It takes 78 percent of the row, and each of its cells
            /// holds the lktitle link built by control8 through template control7.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private System.Web.UI.WebControls.TemplateField @__BuildControl__control6() {
                System.Web.UI.WebControls.TemplateField @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.TemplateField();
                @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control7), null);
                @__ctrl.HeaderText = "Question";
                System.Web.UI.WebControls.Unit @__unit16 = new System.Web.UI.WebControls.Unit(78, System.Web.UI.WebControls.UnitType.Percentage);
                @__ctrl.ItemStyle.Width = @__unit16;
                @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
                return @__ctrl;
            }

            /// <summary>
            /// Defines the Act column, at 4 percent of the row. Each of its cells holds the
            /// disabled ckAct check box, which shows the row's Activate value.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private System.Web.UI.WebControls.TemplateField @__BuildControl__control9() {
                System.Web.UI.WebControls.TemplateField @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.TemplateField();
                @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control10), null);
                @__ctrl.HeaderText = "Act";
                System.Web.UI.WebControls.Unit @__unit20 = new System.Web.UI.WebControls.Unit(4, System.Web.UI.WebControls.UnitType.Percentage);
                @__ctrl.ItemStyle.Width = @__unit20;
                @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
                return @__ctrl;
            }

            /// <summary>
            /// Defines the "Move Up" column. Each of its cells holds the btnup button, whose
            /// CommandArgument is -1 and whose click goes to ChangeOrder.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private System.Web.UI.WebControls.TemplateField @__BuildControl__control12() {
                System.Web.UI.WebControls.TemplateField @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.TemplateField();
                @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control13), null);
                @__ctrl.HeaderText = "Move Up";
                System.Web.UI.WebControls.Unit @__unit24 = new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Percentage);
                @__ctrl.ItemStyle.Width = @__unit24;
                @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
                return @__ctrl;
            }

            /// <summary>
            /// Defines the "Move Down" column. Each of its cells holds the btndown button, whose
            /// CommandArgument is 1 and which shares ChangeOrder with btnup.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private System.Web.UI.WebControls.TemplateField @__BuildControl__control15() {
                System.Web.UI.WebControls.TemplateField @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.TemplateField();
                @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control16), null);
                @__ctrl.HeaderText = "Move Down";
                System.Web.UI.WebControls.Unit @__unit28 = new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Percentage);
                @__ctrl.ItemStyle.Width = @__unit28;
                @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
                return @__ctrl;
            }

            /// <summary>
            /// Fills GrdFAQ's Columns collection. The order of the Add calls is the left-to-right
            /// order in which the columns appear: Delete, Question, Act, Move Up, Move Down.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void @__BuildControl__control2(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
                System.Web.UI.WebControls.TemplateField @__ctrl1 = this.@__BuildControl__control3();
                @__ctrl.Add(@__ctrl1);
                System.Web.UI.WebControls.TemplateField @__ctrl2 = this.@__BuildControl__control6();
                @__ctrl.Add(@__ctrl2);
                System.Web.UI.WebControls.TemplateField @__ctrl3 = this.@__BuildControl__control9();
                @__ctrl.Add(@__ctrl3);
                System.Web.UI.WebControls.TemplateField @__ctrl4 = this.@__BuildControl__control12();
                @__ctrl.Add(@__ctrl4);
                System.Web.UI.WebControls.TemplateField @__ctrl5 = this.@__BuildControl__control15();
                @__ctrl.Add(@__ctrl5);
            }

            /// <summary>
            /// Creates the "no records" label and stores it in the inherited lblnorecord field, so
            /// code-behind can show it by reference.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private System.Web.UI.WebControls.Label @__BuildControllblnorecord() {
                System.Web.UI.WebControls.Label @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.Label();
                this.lblnorecord = @__ctrl;
                @__ctrl.TemplateControl = this;
                // The stylesheet skin is applied before the explicit properties below are set.
                // This way the values written here, such as the red ForeColor, override any skin
                // values instead of being replaced by them.
                @__ctrl.ApplyStyleSheetSkin(this);
                @__ctrl.ID = "lblnorecord";
                @__ctrl.Text = "Sorry..!! No Records Found..!!";
                // The label starts hidden, so it renders only after some other code sets Visible
                // to true.
                @__ctrl.Visible = false;
                System.Drawing.Color @__color1 = System.Drawing.Color.Red;
                @__ctrl.ForeColor = @__color1;
                return @__ctrl;
            }

            /// <summary>
            /// Creates the first FAQ grid and stores it in the inherited GrdFAQ field.
            /// AutoGenerateColumns is false, so only the five template columns added by control2
            /// appear.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private System.Web.UI.WebControls.GridView @__BuildControlGrdFAQ() {
                System.Web.UI.WebControls.GridView @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.GridView();
                this.GrdFAQ = @__ctrl;
                @__ctrl.TemplateControl = this;
                @__ctrl.ApplyStyleSheetSkin(this);
                @__ctrl.ID = "GrdFAQ";
                @__ctrl.CssClass = "Gridview ";
                System.Web.UI.WebControls.Unit @__unit4 = new System.Web.UI.WebControls.Unit(80, System.Web.UI.WebControls.UnitType.Percentage);
                @__ctrl.Width = @__unit4;
                @__ctrl.AutoGenerateColumns = false;
                // With PageSize 10, page index n shows data rows 10n through 10n+9. For example,
                // index 1 shows rows 10 to 19, which are the 11th to 20th items. A source of 25
                // rows gives three pages, and the last one holds 5 rows.
                @__ctrl.PageSize = 10;
                @__ctrl.AllowPaging = true;
                // No data source control is attached, so the grid only raises PageIndexChanging
                // when a pager link is clicked. Setting the new page index and binding the data
                // again is the job of GrdFAQ_PageIndexChanging.
                @__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.GrdFAQ_PageIndexChanging);
                // Columns are added after the paging settings and the handler. Each column's
                // ItemTemplate is only instantiated later, once per row, when the grid is bound.
                this.@__BuildControl__control2(@__ctrl.Columns);
                return @__ctrl;
            }

            /// <summary>
            /// This is the first column of GrdEcomFAQ. Its header, width and alignment match the
            /// Delete column of GrdFAQ, but its template, control20, creates the imgbtnecom button.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private System.Web.UI.WebControls.TemplateField @__BuildControl__control19() {
                System.Web.UI.WebControls.TemplateField @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.TemplateField();
                @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control20), null);
                @__ctrl.HeaderText = "Delete";
                System.Web.UI.WebControls.Unit @__unit32 = new System.Web.UI.WebControls.Unit(2, System.Web.UI.WebControls.UnitType.Percentage);
                @__ctrl.ItemStyle.Width = @__unit32;
                @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
                return @__ctrl;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private System.Web.UI.WebControls.TemplateField @__BuildControl__control22() {
                System.Web.UI.WebControls.TemplateField @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.TemplateField();
                @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control23), null);
                @__ctrl.HeaderText = "Question";
                System.Web.UI.WebControls.Unit @__unit36 = new System.Web.UI.WebControls.Unit(78, System.Web.UI.WebControls.UnitType.Percentage);
                @__ctrl.ItemStyle.Width = @__unit36;
                @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
                return @__ctrl;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private System.Web.UI.WebControls.TemplateField @__BuildControl__control25() {
                System.Web.UI.WebControls.TemplateField @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.TemplateField();
                @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control26), null);
                @__ctrl.HeaderText = "Act";
                System.Web.UI.WebControls.Unit @__unit40 = new System.Web.UI.WebControls.Unit(4, System.Web.UI.WebControls.UnitType.Percentage);
                @__ctrl.ItemStyle.Width = @__unit40;
                @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
                return @__ctrl;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private System.Web.UI.WebControls.TemplateField @__BuildControl__control28() {
                System.Web.UI.WebControls.TemplateField @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.TemplateField();
                @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control29), null);
                @__ctrl.HeaderText = "Move Up";
                System.Web.UI.WebControls.Unit @__unit44 = new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Percentage);
                @__ctrl.ItemStyle.Width = @__unit44;
                @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
                return @__ctrl;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private System.Web.UI.WebControls.TemplateField @__BuildControl__control31() {
                System.Web.UI.WebControls.TemplateField @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.TemplateField();
                @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control32), null);
                @__ctrl.HeaderText = "Move Down";
                System.Web.UI.WebControls.Unit @__unit48 = new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Percentage);
                @__ctrl.ItemStyle.Width = @__unit48;
                @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
                return @__ctrl;
            }

            /// <summary>
            /// Fills GrdEcomFAQ's columns in the same order and with the same widths as control2
            /// does for GrdFAQ, so the two grids line up column for column.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void @__BuildControl__control18(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
                System.Web.UI.WebControls.TemplateField @__ctrl1 = this.@__BuildControl__control19();
                @__ctrl.Add(@__ctrl1);
                System.Web.UI.WebControls.TemplateField @__ctrl2 = this.@__BuildControl__control22();
                @__ctrl.Add(@__ctrl2);
                System.Web.UI.WebControls.TemplateField @__ctrl3 = this.@__BuildControl__control25();
                @__ctrl.Add(@__ctrl3);
                System.Web.UI.WebControls.TemplateField @__ctrl4 = this.@__BuildControl__control28();
                @__ctrl.Add(@__ctrl4);
                System.Web.UI.WebControls.TemplateField @__ctrl5 = this.@__BuildControl__control31();
                @__ctrl.Add(@__ctrl5);
            }

            /// <summary>
            /// Creates the second FAQ grid and stores it in the inherited GrdEcomFAQ field. Its
            /// paging settings match GrdFAQ, but a page change is reported to a separate handler.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private System.Web.UI.WebControls.GridView @__BuildControlGrdEcomFAQ() {
                System.Web.UI.WebControls.GridView @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.GridView();
                this.GrdEcomFAQ = @__ctrl;
                @__ctrl.TemplateControl = this;
                @__ctrl.ApplyStyleSheetSkin(this);
                @__ctrl.ID = "GrdEcomFAQ";
                @__ctrl.CssClass = "Gridview ";
                System.Web.UI.WebControls.Unit @__unit8 = new System.Web.UI.WebControls.Unit(80, System.Web.UI.WebControls.UnitType.Percentage);
                @__ctrl.Width = @__unit8;
                @__ctrl.AutoGenerateColumns = false;
                @__ctrl.PageSize = 10;
                @__ctrl.AllowPaging = true;
                // This grid has its own paging handler, so paging one grid goes through a
                // different method from paging the other.
                @__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.GrdEcomFAQ_PageIndexChanging);
                this.@__BuildControl__control18(@__ctrl.Columns);
                return @__ctrl;
            }

            /// <summary>
            /// Provides the content for the master page's "head" placeholder, which here contains
            /// only a line break.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void @__BuildControlContent1(System.Web.UI.Control @__ctrl) {
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            }

            /// <summary>
            /// Provides the content for ContentPlaceHolder1. The order of the children is: a
            /// centred div, the label, two line breaks, GrdFAQ, two more line breaks, GrdEcomFAQ,
            /// and then the closing div.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void @__BuildControlContent2(System.Web.UI.Control @__ctrl) {
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                // The opening div markup is added as raw literal text. The matching closing tag
                // comes in the last literal of this method, so the three controls between them
                // render inside the centred div.
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n    <div align=\"center\">\r\n        \r\n        "));
                System.Web.UI.WebControls.Label @__ctrl1 = this.@__BuildControllblnorecord();
                @__parser.AddParsedSubObject(@__ctrl1);
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        <br />\r\n        <br />\r\n        "));
                System.Web.UI.WebControls.GridView @__ctrl2 = this.@__BuildControlGrdFAQ();
                @__parser.AddParsedSubObject(@__ctrl2);
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        <br />\r\n        <br />\r\n        "));
                System.Web.UI.WebControls.GridView @__ctrl3 = this.@__BuildControlGrdEcomFAQ();
                @__parser.AddParsedSubObject(@__ctrl3);
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    </div>\r\n"));
            }

            /// <summary>
            /// Sets up the page itself. It assigns the title, the master page and scroll
            /// persistence, runs culture initialisation, and registers the two content templates
            /// under the names of the master's placeholders.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void @__BuildControlTree(admin_adminfaqmaster_aspx @__ctrl) {
                @__ctrl.Title = "";
                // MasterPageFile must be set before the page's PreInit stage ends. Setting it
                // while the control tree is being built meets that requirement.
                @__ctrl.MasterPageFile = "~/Admin/InnerAdminMaster.master";
                @__ctrl.MaintainScrollPositionOnPostBack = true;
                // Culture initialisation runs before any content template is registered or any
                // control is created, so culture-dependent formatting in the controls, such as the
                // Convert calls with CurrentCulture, already sees the culture it sets.
                this.InitializeCulture();
                System.Web.UI.CompiledTemplateBuilder @__tb1 = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent1));
                // The first argument must match the ID of a ContentPlaceHolder in the master page.
                // If no placeholder has that ID, the master page fails with an error when it is
                // applied.
                this.AddContentTemplate("head", @__tb1);
                System.Web.UI.CompiledTemplateBuilder @__tb2 = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent2));
                // Registers the builder, not the controls it builds. The label and grids are only
                // created when the master page instantiates this template into
                // ContentPlaceHolder1.
                this.AddContentTemplate("ContentPlaceHolder1", @__tb2);
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n"));
            }

            /// <summary>
            /// Runs early in the page's life. It calls the base first, builds the control tree,
            /// registers the file dependencies with the response, and finally enables request
            /// validation.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void FrameworkInitialize() {
                // The base call comes first so that the page's own initialisation is finished
                // before any child controls are added.
                base.FrameworkInitialize();
                this.@__BuildControlTree(this);
                this.AddWrappedFileDependencies(global::ASP.admin_adminfaqmaster_aspx.@__fileDependencies);
                // ValidateInput marks the request's form, query string and cookie collections for
                // validation, so potentially dangerous input makes the request throw when those
                // collections are read. Because it runs here, the check applies before any event
                // handler reads posted values.
                this.Request.ValidateInput();
            }

            /// <summary>
            /// Returns a fixed value that view state handling uses to tie posted view state to this
            /// page type, so it has to stay the same between the request that renders the page and
            /// the postback that returns it.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override int GetTypeHashCode() {
                return -1769621188;
            }

            /// <summary>
            /// Simply hands the request to the base Page pipeline, which runs the full page life
            /// cycle, including FrameworkInitialize above.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override void ProcessRequest(System.Web.HttpContext context) {
                base.ProcessRequest(context);
            }

            /// <summary>
            /// Creates the delete image button for one row of GrdFAQ. It is called once for every
            /// row the template builds, so each row gets its own instance, with its ID kept
            /// distinct by the row's naming container.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private System.Web.UI.WebControls.ImageButton @__BuildControl__control5() {
                System.Web.UI.WebControls.ImageButton @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.ImageButton();
                @__ctrl.TemplateControl = this;
                @__ctrl.ApplyStyleSheetSkin(this);
                @__ctrl.ID = "imgbtn1";
                @__ctrl.ImageUrl = "~/images/ico_delete.gif";
                @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.Middle;
                // If the user cancels the browser's confirm dialog, the script returns false and
                // the browser does not post back, so DeleteFAQById is never raised for that click.
                @__ctrl.OnClientClick = "return confirm(\'Are you sure to delete this Question?\');";
                // The DataBinding handler is attached here but only runs when the row is bound.
                // Until then the button has no FAQID attribute.
                @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control5);
                // GrdEcomFAQ's imgbtnecom button is wired to the same handler, so DeleteFAQById
                // receives clicks from both grids, and its sender is the clicked button.
                @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.DeleteFAQById);
                return @__ctrl;
            }

            /// <summary>
            /// Copies the current row's FAQID onto the button as an HTML attribute.
            /// Convert.ToString turns a null or DBNull value into an empty string, so such a row
            /// gets an empty attribute rather than an exception.
            /// </summary>
            public void @__DataBinding__control5(object sender, System.EventArgs e) {
                System.Web.UI.WebControls.ImageButton @__ctrl = ((System.Web.UI.WebControls.ImageButton)(sender));
                // This is a direct cast, so the button's binding container must implement
                // IDataItemContainer, as a GridViewRow does. If the template were placed in a
                // container without that interface, the cast would throw InvalidCastException.
                // Eval itself reads the page's current data item, not this variable.
                System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
                ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("FAQID", System.Convert.ToString(this.Eval("FAQID"), System.Globalization.CultureInfo.CurrentCulture));
            }

            /// <summary>
            /// Builds the Delete column's cell for one row: indentation whitespace, the image
            /// button, then more whitespace, added as children of the cell container that is passed
            /// in.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void @__BuildControl__control4(System.Web.UI.Control @__ctrl) {
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
                System.Web.UI.WebControls.ImageButton @__ctrl1 = this.@__BuildControl__control5();
                @__parser.AddParsedSubObject(@__ctrl1);
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            }

            /// <summary>
            /// Creates the question link for one row of GrdFAQ. Its text and its FAQID attribute
            /// are filled in only during data binding.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private System.Web.UI.WebControls.LinkButton @__BuildControl__control8() {
                System.Web.UI.WebControls.LinkButton @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.LinkButton();
                @__ctrl.TemplateControl = this;
                @__ctrl.ApplyStyleSheetSkin(this);
                @__ctrl.ID = "lktitle";
                System.Web.UI.WebControls.Unit @__unit1 = new System.Web.UI.WebControls.Unit(95, System.Web.UI.WebControls.UnitType.Percentage);
                @__ctrl.Width = @__unit1;
                @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control8);
                // Shared with lkecomtitle in the second grid, so UpdateFAQ is raised by question
                // clicks from both grids.
                @__ctrl.Click += new System.EventHandler(this.UpdateFAQ);
                return @__ctrl;
            }

            /// <summary>
            /// Sets both the visible text and the FAQID attribute from the same data item. The two
            /// always describe the same row because both Eval calls run during a single DataBinding
            /// event.
            /// </summary>
            public void @__DataBinding__control8(object sender, System.EventArgs e) {
                System.Web.UI.WebControls.LinkButton @__ctrl = ((System.Web.UI.WebControls.LinkButton)(sender));
                System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
                // Uses the current culture for the conversion. A null or DBNull question becomes
                // an empty string, which renders as a link with no text.
                @__ctrl.Text = System.Convert.ToString(this.Eval("FAQQuestion"), System.Globalization.CultureInfo.CurrentCulture);
                ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("FAQID", System.Convert.ToString(this.Eval("FAQID"), System.Globalization.CultureInfo.CurrentCulture));
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void @__BuildControl__control7(System.Web.UI.Control @__ctrl) {
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
                System.Web.UI.WebControls.LinkButton @__ctrl1 = this.@__BuildControl__control8();
                @__parser.AddParsedSubObject(@__ctrl1);
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            }

            /// <summary>
            /// Creates a check box that shows the row's Activate value. Because it is disabled, it
            /// renders as a disabled input that the user cannot change, and a disabled input is not
            /// posted back.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private System.Web.UI.WebControls.CheckBox @__BuildControl__control11() {
                System.Web.UI.WebControls.CheckBox @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.CheckBox();
                @__ctrl.TemplateControl = this;
                @__ctrl.ApplyStyleSheetSkin(this);
                @__ctrl.ID = "ckAct";
                // Setting Enabled to false makes the column display-only, and nothing here reads
                // the check box's value back.
                @__ctrl.Enabled = false;
                @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control11);
                return @__ctrl;
            }

            /// <summary>
            /// Sets Checked from the row's Activate field during binding.
            /// </summary>
            public void @__DataBinding__control11(object sender, System.EventArgs e) {
                System.Web.UI.WebControls.CheckBox @__ctrl = ((System.Web.UI.WebControls.CheckBox)(sender));
                System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
                // This is an unboxing cast, so the value must be exactly a boxed bool. For
                // example, an Activate value that arrives as the integer 1 throws
                // InvalidCastException, even though it would convert to true.
                @__ctrl.Checked = ((bool)(this.Eval("Activate")));
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void @__BuildControl__control10(System.Web.UI.Control @__ctrl) {
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
                System.Web.UI.WebControls.CheckBox @__ctrl1 = this.@__BuildControl__control11();
                @__parser.AddParsedSubObject(@__ctrl1);
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            }

            /// <summary>
            /// Creates the Up button for one row of GrdFAQ. Its CommandArgument of -1 and its Text
            /// are the only settings that differ from the Down button built by control17.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private System.Web.UI.WebControls.Button @__BuildControl__control14() {
                System.Web.UI.WebControls.Button @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.Button();
                @__ctrl.TemplateControl = this;
                @__ctrl.ApplyStyleSheetSkin(this);
                @__ctrl.ID = "btnup";
                @__ctrl.Text = "Up";
                // ChangeOrder receives both Up and Down clicks, so this value is what tells the
                // two buttons apart. btnup carries -1 and btndown carries 1.
                @__ctrl.CommandArgument = "-1";
                @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control14);
                // The click is routed through the Click event, not through the grid's RowCommand,
                // so the handler gets the button itself as its sender, together with this
                // CommandArgument and the FAQID attribute.
                @__ctrl.Click += new System.EventHandler(this.ChangeOrder);
                return @__ctrl;
            }

            /// <summary>
            /// Tags the Up button with the row's FAQID, using the same conversion as the delete
            /// button, so a null id becomes an empty attribute value.
            /// </summary>
            public void @__DataBinding__control14(object sender, System.EventArgs e) {
                System.Web.UI.WebControls.Button @__ctrl = ((System.Web.UI.WebControls.Button)(sender));
                System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
                ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("FAQID", System.Convert.ToString(this.Eval("FAQID"), System.Globalization.CultureInfo.CurrentCulture));
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void @__BuildControl__control13(System.Web.UI.Control @__ctrl) {
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
                System.Web.UI.WebControls.Button @__ctrl1 = this.@__BuildControl__control14();
                @__parser.AddParsedSubObject(@__ctrl1);
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            }

            /// <summary>
            /// Creates the Down button for one row of GrdFAQ. It matches btnup except that its ID
            /// and text are different and its CommandArgument is 1 instead of -1.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private System.Web.UI.WebControls.Button @__BuildControl__control17() {
                System.Web.UI.WebControls.Button @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.Button();
                @__ctrl.TemplateControl = this;
                @__ctrl.ApplyStyleSheetSkin(this);
                @__ctrl.ID = "btndown";
                @__ctrl.Text = "Down";
                // This is the positive counterpart of btnup's -1. Apart from their ID and text,
                // the two buttons differ only in this value.
                @__ctrl.CommandArgument = "1";
                @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control17);
                @__ctrl.Click += new System.EventHandler(this.ChangeOrder);
                return @__ctrl;
            }

            /// <summary>
            /// Tags the Down button with the same FAQID as the other controls in its row.
            /// </summary>
            public void @__DataBinding__control17(object sender, System.EventArgs e) {
                System.Web.UI.WebControls.Button @__ctrl = ((System.Web.UI.WebControls.Button)(sender));
                System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
                ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("FAQID", System.Convert.ToString(this.Eval("FAQID"), System.Globalization.CultureInfo.CurrentCulture));
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void @__BuildControl__control16(System.Web.UI.Control @__ctrl) {
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
                System.Web.UI.WebControls.Button @__ctrl1 = this.@__BuildControl__control17();
                @__parser.AddParsedSubObject(@__ctrl1);
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            }

            /// <summary>
            /// Creates the delete button for one row of GrdEcomFAQ. It has the same image,
            /// alignment and confirm prompt as imgbtn1, but a different ID.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private System.Web.UI.WebControls.ImageButton @__BuildControl__control21() {
                System.Web.UI.WebControls.ImageButton @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.ImageButton();
                @__ctrl.TemplateControl = this;
                @__ctrl.ApplyStyleSheetSkin(this);
                @__ctrl.ID = "imgbtnecom";
                @__ctrl.ImageUrl = "~/images/ico_delete.gif";
                @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.Middle;
                @__ctrl.OnClientClick = "return confirm(\'Are you sure to delete this Question?\');";
                @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control21);
                // This is the same DeleteFAQById handler used by GrdFAQ's delete button, so the
                // handler cannot tell which grid a click came from by the handler alone, only by
                // the sender.
                @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.DeleteFAQById);
                return @__ctrl;
            }

            /// <summary>
            /// Sets the FAQID attribute for the second grid's delete button, following the same
            /// rules as control5's handler.
            /// </summary>
            public void @__DataBinding__control21(object sender, System.EventArgs e) {
                System.Web.UI.WebControls.ImageButton @__ctrl = ((System.Web.UI.WebControls.ImageButton)(sender));
                System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
                ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("FAQID", System.Convert.ToString(this.Eval("FAQID"), System.Globalization.CultureInfo.CurrentCulture));
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void @__BuildControl__control20(System.Web.UI.Control @__ctrl) {
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
                System.Web.UI.WebControls.ImageButton @__ctrl1 = this.@__BuildControl__control21();
                @__parser.AddParsedSubObject(@__ctrl1);
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            }

            /// <summary>
            /// Creates the question link for one row of GrdEcomFAQ. Its width is 95 percent of the
            /// cell, which leaves a small margin inside the 78 percent Question column.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private System.Web.UI.WebControls.LinkButton @__BuildControl__control24() {
                System.Web.UI.WebControls.LinkButton @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.LinkButton();
                @__ctrl.TemplateControl = this;
                @__ctrl.ApplyStyleSheetSkin(this);
                @__ctrl.ID = "lkecomtitle";
                System.Web.UI.WebControls.Unit @__unit1 = new System.Web.UI.WebControls.Unit(95, System.Web.UI.WebControls.UnitType.Percentage);
                @__ctrl.Width = @__unit1;
                @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control24);
                // Shared with lktitle, so an update from either grid arrives at UpdateFAQ with the
                // clicked link as its sender.
                @__ctrl.Click += new System.EventHandler(this.UpdateFAQ);
                return @__ctrl;
            }

            /// <summary>
            /// Fills in the link's text and FAQID for the second grid, using the same conversions
            /// as control8's handler.
            /// </summary>
            public void @__DataBinding__control24(object sender, System.EventArgs e) {
                System.Web.UI.WebControls.LinkButton @__ctrl = ((System.Web.UI.WebControls.LinkButton)(sender));
                System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
                @__ctrl.Text = System.Convert.ToString(this.Eval("FAQQuestion"), System.Globalization.CultureInfo.CurrentCulture);
                ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("FAQID", System.Convert.ToString(this.Eval("FAQID"), System.Globalization.CultureInfo.CurrentCulture));
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void @__BuildControl__control23(System.Web.UI.Control @__ctrl) {
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
                System.Web.UI.WebControls.LinkButton @__ctrl1 = this.@__BuildControl__control24();
                @__parser.AddParsedSubObject(@__ctrl1);
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            }

            /// <summary>
            /// Creates the disabled Activate check box for GrdEcomFAQ rows, set up the same way as
            /// ckAct.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private System.Web.UI.WebControls.CheckBox @__BuildControl__control27() {
                System.Web.UI.WebControls.CheckBox @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.CheckBox();
                @__ctrl.TemplateControl = this;
                @__ctrl.ApplyStyleSheetSkin(this);
                @__ctrl.ID = "ckecomAct";
                @__ctrl.Enabled = false;
                @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control27);
                return @__ctrl;
            }

            /// <summary>
            /// Sets Checked from Activate for each GrdEcomFAQ row as it is bound.
            /// </summary>
            public void @__DataBinding__control27(object sender, System.EventArgs e) {
                System.Web.UI.WebControls.CheckBox @__ctrl = ((System.Web.UI.WebControls.CheckBox)(sender));
                System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
                // This is the same direct cast, on the same Activate field as ckAct: DBNull or a
                // non-boolean value throws while the grid binds.
                @__ctrl.Checked = ((bool)(this.Eval("Activate")));
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void @__BuildControl__control26(System.Web.UI.Control @__ctrl) {
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
                System.Web.UI.WebControls.CheckBox @__ctrl1 = this.@__BuildControl__control27();
                @__parser.AddParsedSubObject(@__ctrl1);
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            }

            /// <summary>
            /// Creates the Up button for GrdEcomFAQ rows. It also carries -1, but its clicks go to
            /// ChangeOrderEcom instead of ChangeOrder.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private System.Web.UI.WebControls.Button @__BuildControl__control30() {
                System.Web.UI.WebControls.Button @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.Button();
                @__ctrl.TemplateControl = this;
                @__ctrl.ApplyStyleSheetSkin(this);
                @__ctrl.ID = "btnecomup";
                @__ctrl.Text = "Up";
                @__ctrl.CommandArgument = "-1";
                @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control30);
                // Reordering is the one row action that uses a different handler for each grid, so
                // reordering in this grid runs separately from GrdFAQ's reordering.
                @__ctrl.Click += new System.EventHandler(this.ChangeOrderEcom);
                return @__ctrl;
            }

            /// <summary>
            /// Tags btnecomup with its row's FAQID, which together with the CommandArgument is what
            /// ChangeOrderEcom receives from the sender.
            /// </summary>
            public void @__DataBinding__control30(object sender, System.EventArgs e) {
                System.Web.UI.WebControls.Button @__ctrl = ((System.Web.UI.WebControls.Button)(sender));
                System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
                ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("FAQID", System.Convert.ToString(this.Eval("FAQID"), System.Globalization.CultureInfo.CurrentCulture));
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void @__BuildControl__control29(System.Web.UI.Control @__ctrl) {
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
                System.Web.UI.WebControls.Button @__ctrl1 = this.@__BuildControl__control30();
                @__parser.AddParsedSubObject(@__ctrl1);
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            }

            /// <summary>
            /// Creates the Down button for GrdEcomFAQ rows, with CommandArgument 1 and a click that
            /// goes to ChangeOrderEcom.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private System.Web.UI.WebControls.Button @__BuildControl__control33() {
                System.Web.UI.WebControls.Button @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.Button();
                @__ctrl.TemplateControl = this;
                @__ctrl.ApplyStyleSheetSkin(this);
                @__ctrl.ID = "btnecomdown";
                @__ctrl.Text = "Down";
                @__ctrl.CommandArgument = "1";
                @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control33);
                // This button shares ChangeOrderEcom with btnecomup, and as with the first grid,
                // the sign of the CommandArgument is the only difference between the two.
                @__ctrl.Click += new System.EventHandler(this.ChangeOrderEcom);
                return @__ctrl;
            }

            /// <summary>
            /// Tags btnecomdown with its row's FAQID. This is the last binding handler, and it
            /// completes the five controls built for each GrdEcomFAQ row.
            /// </summary>
            public void @__DataBinding__control33(object sender, System.EventArgs e) {
                System.Web.UI.WebControls.Button @__ctrl = ((System.Web.UI.WebControls.Button)(sender));
                System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
                ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("FAQID", System.Convert.ToString(this.Eval("FAQID"), System.Globalization.CultureInfo.CurrentCulture));
            }

            /// <summary>
            /// Builds the Move Down cell of GrdEcomFAQ for one row: whitespace, the btnecomdown
            /// button, then whitespace.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void @__BuildControl__control32(System.Web.UI.Control @__ctrl) {
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
                System.Web.UI.WebControls.Button @__ctrl1 = this.@__BuildControl__control33();
                @__parser.AddParsedSubObject(@__ctrl1);
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            }
    }
}
