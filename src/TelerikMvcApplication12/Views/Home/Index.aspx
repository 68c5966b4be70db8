<%@ Page Inherits="System.Web.Mvc.ViewPage" %>
<h1>Orders</h1>
<form method="post" action="<%= Url.Action("SelectOrders") %>"><button>Orders</button></form>
<form method="post" action="<%= Url.Action("SelectProducts") %>"><input name="orderID"><button>Products</button></form>
<form method="post" action="<%= Url.Action("SelectFactories") %>"><input name="productID"><button>Factories</button></form>
