<%@ Page Inherits="System.Web.Mvc.ViewPage" %>
An error occurred.
