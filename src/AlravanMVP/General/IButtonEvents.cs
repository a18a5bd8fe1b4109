namespace AlravanMVP.General
{
    /// <summary>
    /// The menu control's buttons call these on the page they sit on.
    /// </summary>
    public interface IButtonEvents
    {
        bool AddButtonClicked();

        bool EditButtonClicked();

        bool DeleteButtonClicked();

        bool SaveButtonClicked();

        bool CancelButtonClicked();
    }
}
