<%@ Page Language="C#" %>
<%@ Register Assembly="ImageTagExtender" Namespace="ImageTagExtender" TagPrefix="ite" %>
<form runat="server">
<asp:ScriptManager runat="server" />
<asp:Image ID="Photo" runat="server" Width="300" Height="200" />
<asp:TextBox ID="Text" runat="server" />
<asp:ImageButton ID="Tag" runat="server" AlternateText="Tag" />
<ite:ImageTagExtender runat="server" TargetControlID="Photo" TargetButtonID="Tag" TargetTextBox="Text" TextContainerClass="tag" />
</form>
