using System;
using AlravanMVP.General;

/// <summary>
/// The admin menu: each button calls the matching IButtonEvents method of the page it sits on.
/// </summary>
public class Admin_wuc_MenuMaster : System.Web.UI.UserControl
{
    protected void btnAdd_Click(object sender, EventArgs e)
    {
        ((IButtonEvents)Page).AddButtonClicked();
    }

    protected void btnEdit_Click(object sender, EventArgs e)
    {
        ((IButtonEvents)Page).EditButtonClicked();
    }

    protected void btnDelete_Click(object sender, EventArgs e)
    {
        ((IButtonEvents)Page).DeleteButtonClicked();
    }

    protected void btnSave_Click(object sender, EventArgs e)
    {
        ((IButtonEvents)Page).SaveButtonClicked();
    }

    protected void btnCancel_Click(object sender, EventArgs e)
    {
        ((IButtonEvents)Page).CancelButtonClicked();
    }
}
