<%@ WebService Language="C#" Class="DebugService" %>
