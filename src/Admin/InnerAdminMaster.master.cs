/// <summary>
/// Master page of the admin pages: the menu, the page heading and the content.
/// </summary>
public class Admin_InnerAdminMaster : System.Web.UI.MasterPage
{
}
