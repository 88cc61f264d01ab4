/*
 * Fetches four of a user's money totals by money type on the page's first load and shows each in
 * its own label with two decimal places.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using QuasaLia.WADAL.Accounting;
using QuasaLia.WADAL.Statistics;
using QuasaLia.WADAL.Common;
using QuasaLia.WAModel.Common;

public partial class AccountingApplication_UserControls_BackMoney : System.Web.UI.UserControl
{
    /// <summary>
    /// Casts the request's profile to the default profile type, so the cast throws if the profile
    /// is of another type.
    /// </summary>
    protected new System.Web.Profile.DefaultProfile Profile
    {
        get
        {
            return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
        }
    }

    protected new ASP.global_asax ApplicationInstance
    {
        get
        {
            return (ASP.global_asax)(this.Context.ApplicationInstance);
        }
    }
    protected void Page_Load(object sender, EventArgs e)
    {
        // The lookups run only on the initial request, and postbacks leave the labels untouched.
        if (!IsPostBack)
        {
            // Each line parses Request["UserID"] again, and int.Parse throws if that value is
            // missing or not an integer; "0.00" pads amounts, so 7.5 shows as "7.50".
            lblBlockedBalances.Text = UserMoney.GetAmountByMoneyType(int.Parse(Request["UserID"]),MoneyType.Freeze).ToString("0.00");//未结束冻结
            lblTotalPersonalReturn.Text = UserMoney.GetAmountByMoneyType(int.Parse(Request["UserID"]), MoneyType.WithDrawal).ToString("0.00");//会员退款
            lblTotalSuccessBack.Text = UserMoney.GetAmountByMoneyType(int.Parse(Request["UserID"]), MoneyType.BackMoney).ToString("0.00");//成功返利
            lblBalance.Text = UserMoney.GetAmountByMoneyType(int.Parse(Request["UserID"]), MoneyType.UsableMoney).ToString("0.00");//可用余额  
        }
    }
}
