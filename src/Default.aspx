<%@ Page Language="C#" %>
<%@ Register TagPrefix="uc" TagName="BackMoney" Src="~/backmoney.ascx" %>
<html>
<body>
    <form runat="server">
        <uc:BackMoney runat="server" />
    </form>
</body>
</html>
