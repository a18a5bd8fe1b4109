using System;
using System.Collections.Generic;
using System.Data;
using MVPClassLib.DataAccess;

namespace MVPClassLib.General
{
    /// <summary>
    /// Queries and changes behind the admin pages.
    /// </summary>
    public class AdminCommonFunctions
    {
        private readonly IDataAccess dataAccess;

        public AdminCommonFunctions(IDataAccess dataAccess)
        {
            this.dataAccess = dataAccess;
        }

        /// <summary>
        /// Table 0: the general questions, table 1: the e-commerce ones, each in display order.
        /// </summary>
        public DataSet GetFAQMaster()
        {
            return dataAccess.FillDataSet(
                "SELECT FAQID, FAQQuestion, Activate, Ecom FROM FAQMaster WHERE Ecom = 0 ORDER BY DisplayOrder, FAQID;" +
                "SELECT FAQID, FAQQuestion, Activate, Ecom FROM FAQMaster WHERE Ecom = 1 ORDER BY DisplayOrder, FAQID;");
        }

        /// <summary>
        /// Swaps the question with the one step places away in its own list (-1 up, +1 down);
        /// past either end nothing changes. The list is numbered 1, 2, 3, ... as it is written back.
        /// </summary>
        public void MoveUpDownByDisplayOrder(int faqId, int step)
        {
            DataTable list = dataAccess.FillDataSet(
                "SELECT FAQID, DisplayOrder FROM FAQMaster WHERE Ecom = (SELECT Ecom FROM FAQMaster WHERE FAQID = @p0) ORDER BY DisplayOrder, FAQID",
                faqId).Tables[0];
            List<int> ids = new List<int>();
            foreach (DataRow row in list.Rows)
            {
                ids.Add(Convert.ToInt32(row["FAQID"]));
            }
            int index = ids.IndexOf(faqId);
            int neighbour = index + step;
            if (index < 0 || neighbour < 0 || neighbour >= ids.Count)
            {
                return;
            }
            ids[index] = ids[neighbour];
            ids[neighbour] = faqId;
            for (int i = 0; i < ids.Count; i++)
            {
                if (Convert.ToInt32(list.Rows[i]["FAQID"]) != ids[i] || Convert.ToInt32(list.Rows[i]["DisplayOrder"]) != i + 1)
                {
                    dataAccess.ExecuteNonQuery("UPDATE FAQMaster SET DisplayOrder = @p0 WHERE FAQID = @p1", i + 1, ids[i]);
                }
            }
        }

        public void DeleteFAQBYID(int faqId)
        {
            dataAccess.ExecuteNonQuery("DELETE FROM FAQMaster WHERE FAQID = @p0", faqId);
        }
    }
}
