<%@ Control Language="C#" CodeFile="cn_leftimg.ascx.cs" Inherits="cn_leftimg" %><%=topic%>
