<%@ Control Language="C#" AutoEventWireup="true" Inherits="AccountingApplication_UserControls_BackMoney" %>
未结束冻结：<asp:Label ID="lblBlockedBalances" runat="server" /><br />
会员退款：<asp:Label ID="lblTotalPersonalReturn" runat="server" /><br />
成功返利：<asp:Label ID="lblTotalSuccessBack" runat="server" /><br />
可用余额：<asp:Label ID="lblBalance" runat="server" />
