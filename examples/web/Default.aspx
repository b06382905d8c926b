<%@ Page Language="C#" %>
<%@ Import Namespace="System.Reflection" %>
<%@ Import Namespace="Telerik.Web" %>
<script runat="server">
    // Plays Telerik.Web.UI's part: links the embedded stylesheet of each control that the skins assembly skins.
    protected void Page_Load(object sender, EventArgs e)
    {
        var assembly = Assembly.Load(ConfigurationManager.AppSettings["Telerik.Web.SkinsAssembly"]);
        var skin = Request.QueryString["skin"] ?? ConfigurationManager.AppSettings["Telerik.Skin"];
        foreach (var type in assembly.GetTypes())
        {
            foreach (var attribute in type.GetCustomAttributes<EmbeddedSkinAttribute>())
            {
                if (attribute.Skin != skin)
                {
                    continue;
                }
                var name = $"{attribute.Type.Assembly.GetName().Name}.{skin}.{attribute.ShortControlName}.{skin}.css";
                var link = new HtmlLink { Href = ClientScript.GetWebResourceUrl(attribute.Type, name) };
                link.Attributes["rel"] = "stylesheet";
                Header.Controls.Add(link);
                var box = new HtmlGenericControl("div") { InnerText = type.Name };
                box.Attributes["class"] = $"Rad{attribute.ShortControlName}_{skin}";
                Boxes.Controls.Add(box);
            }
        }
        if (Boxes.Controls.Count == 0)
        {
            Boxes.Controls.Add(new LiteralControl(HttpUtility.HtmlEncode($"No control has an embedded skin named '{skin}'.")));
        }
    }
</script>
<!DOCTYPE html>
<html>
<head runat="server">
    <title>Telerik.Web.UI.RedSkin</title>
</head>
<body>
    <asp:PlaceHolder ID="Boxes" runat="server" />
</body>
</html>
