using System.Data;

namespace MVPClassLib.DataAccess
{
    /// <summary>
    /// Runs SQL against the site's database. Values are bound in order as @p0, @p1, ...
    /// </summary>
    public interface IDataAccess
    {
        DataSet FillDataSet(string sql, params object[] values);

        int ExecuteNonQuery(string sql, params object[] values);
    }
}
