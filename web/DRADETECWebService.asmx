<%@ WebService Language="C#" Class="DRADETECWebService" %>
