<%@ WebService Language="C#" Class="DRADETECAdminWebService" %>
