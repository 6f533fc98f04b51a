<%@ Application Inherits="GWServiceWebApi.WebApiApplication" %>
