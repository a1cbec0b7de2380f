/*
 * Code-behind for a user control whose constructor only loads its markup-defined content.
 */
using Telerik.Windows;
using Telerik.Windows.Controls;
using System.Windows;
using System.Windows.Controls;
namespace WpfApplication8{
        public partial class PropertiesControl : UserControl
        {
            public PropertiesControl()
            {
                InitializeComponent();
            }
    }
}
