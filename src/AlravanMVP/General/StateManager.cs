using System.Web;

namespace AlravanMVP.General
{
    /// <summary>
    /// Keeps values for the current user in the ASP.NET session.
    /// </summary>
    public static class StateManager
    {
        public static void SaveState(string key, object value)
        {
            HttpContext.Current.Session[key] = value;
        }

        public static T GetState<T>(string key)
        {
            return (T)HttpContext.Current.Session[key];
        }
    }
}
