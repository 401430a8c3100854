<%@ Application Inherits="PartialView.MvcApplication" %>
