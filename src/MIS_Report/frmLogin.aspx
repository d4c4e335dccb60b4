<%-- Stand-in for the sign-in page. --%>
<%
    Session["UserId"] = Request["user"];
    Session["UserRole"] = Request["role"];
%>
