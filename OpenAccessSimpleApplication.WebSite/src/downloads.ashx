<%@ WebHandler Language="C#" CodeBehind="downloads.ashx.cs" Class="OpenAccessSimpleApplication.WebSite.downloads" %>
