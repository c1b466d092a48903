<%@ WebHandler Language="C#" Class="dradetec.net.bridge.DRADETECCoreServlet" %>
