<%@ Page Language="C#" Inherits="systemCheck" %>
