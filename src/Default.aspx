<%@ Page %>
<%@ Register TagPrefix="uc" TagName="leftimg" Src="cn_leftimg.ascx" %><form runat="server"><uc:leftimg runat="server"/></form>
