// Stand-in for Telerik UI for .NET MAUI (Telerik.Maui.Controls): the Telerik XAML namespace and the
// CLR namespaces the app's XAML reaches through it.
[assembly: XmlnsDefinition("http://schemas.telerik.com/2022/xaml/maui", "Telerik.Maui.Controls")]
[assembly: XmlnsDefinition("http://schemas.telerik.com/2022/xaml/maui", "Telerik.Maui.Controls.SlideView")]
