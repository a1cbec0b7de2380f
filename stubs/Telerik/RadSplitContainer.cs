// Stand-in for Telerik UI for WPF: shows the pane written inside it.
using System.Windows.Controls;
namespace Telerik.Windows.Controls{
    public class RadSplitContainer : ContentControl
    {
        public Orientation Orientation { get; set; }
    }
}
