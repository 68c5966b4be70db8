<%@ Application Inherits="TelerikMvcApplication12.MvcApplication" %>
