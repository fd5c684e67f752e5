<%@ Application Inherits="NetOpenXRest.Global" %>
