<%@ Page Inherits="System.Web.Mvc.ViewPage" %>
<table>
<% foreach (MvcApplication7.Models.Customer customer in (IEnumerable)Model) { %>
<tr><td><%: customer.CustomerID %></td><td><%: customer.Name %></td></tr>
<% } %>
</table>
<% for (int page = 1; page <= ((int)ViewData["total"] + 9) / 10; page++) { %>
<a href="?Grid-page=<%: page %>&Grid-size=10"><%: page %></a>
<% } %>
