/*
 * Builds HTML for a column of linked images on the first load only, from visible DB_topic rows in
 * topicorder order, and leaves the markup in the public topic field.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

public partial class cn_leftimg : System.Web.UI.UserControl
{
    /// <summary>
    /// Stays empty when no rows match or on postbacks.
    /// </summary>
    public string topic = "";
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            string mysql = "select pic,picurl from DB_topic where visible=true order by topicorder asc";
            DataTable dt = access.CreateDs(mysql).Tables[0];
            if (dt.Rows.Count > 0)
            {
                foreach (DataRow dr in dt.Rows)
                {
                    // Each row becomes one paragraph whose link opens picurl in a new window
                    // around an img of pic.
                    topic += "<p><a href='" + dr["picurl"].ToString() + "' target='_blank'><img src='" + dr["pic"].ToString() + "' border='0' /></a></p>";
                }
            }
        }
    }
}
