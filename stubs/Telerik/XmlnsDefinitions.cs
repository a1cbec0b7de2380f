// Stand-in for Telerik UI for WPF: maps its XAML namespace to Telerik.Windows.Controls.
using System.Windows.Markup;
[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]
