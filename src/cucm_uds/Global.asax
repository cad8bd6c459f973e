<%@ Application Inherits="cucm_uds.WebApiApplication" %>
