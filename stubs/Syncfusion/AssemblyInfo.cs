// Stand-in for the control suite's XAML namespace: maps its XML namespace onto the CLR namespaces
// of the stand-in controls, so the viewer's XAML can keep its syncfusion: prefix.
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.syncfusion.com/wpf", "Syncfusion.Windows.Shared")]
[assembly: XmlnsDefinition("http://schemas.syncfusion.com/wpf", "Syncfusion.Windows.Tools.Controls")]
[assembly: XmlnsDefinition("http://schemas.syncfusion.com/wpf", "Syncfusion.Windows.Controls.Input")]
