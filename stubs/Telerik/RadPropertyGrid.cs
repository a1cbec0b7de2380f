// Stand-in for Telerik UI for WPF: lists Item's browsable properties in groups by their
// DisplayAttribute GroupName, in Order, each a text box bound two way to the property.
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Media;
namespace Telerik.Windows.Controls{
    public class RadPropertyGrid : ContentControl
    {
        public static readonly DependencyProperty ItemProperty =
            DependencyProperty.Register("Item", typeof(object), typeof(RadPropertyGrid), new PropertyMetadata(null, OnItemChanged));

        public object Item { get { return GetValue(ItemProperty); } set { SetValue(ItemProperty, value); } }
        public Color NegativeNumbersColor { get; set; }

        private static void OnItemChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            ((RadPropertyGrid)d).Content = e.NewValue == null ? null : BuildRows(e.NewValue);
        }

        private static ScrollViewer BuildRows(object item)
        {
            var panel = new StackPanel();
            var groups = TypeDescriptor.GetProperties(item).Cast<PropertyDescriptor>()
                .Where(p => p.IsBrowsable)
                .OrderBy(p => (p.Attributes[typeof(DisplayAttribute)] as DisplayAttribute)?.GetOrder() ?? 0)
                .GroupBy(p => (p.Attributes[typeof(DisplayAttribute)] as DisplayAttribute)?.GetGroupName());
            foreach (var group in groups)
            {
                panel.Children.Add(new TextBlock { Text = group.Key, FontWeight = FontWeights.Bold, Margin = new Thickness(2, 6, 2, 2) });
                foreach (var property in group)
                {
                    var row = new Grid();
                    row.ColumnDefinitions.Add(new ColumnDefinition());
                    row.ColumnDefinitions.Add(new ColumnDefinition());
                    var display = property.Attributes[typeof(DisplayAttribute)] as DisplayAttribute;
                    row.Children.Add(new TextBlock { Text = display?.GetName() ?? property.DisplayName, Margin = new Thickness(2) });
                    // Every property gets a plain text box whatever its type, unlike Telerik's
                    // RadPropertyGrid, which chooses an editor by property type, such as a check
                    // box for a bool.
                    var box = new TextBox { Margin = new Thickness(2) };
                    box.SetBinding(TextBox.TextProperty, new Binding(property.Name) { Source = item, Mode = BindingMode.TwoWay });
                    Grid.SetColumn(box, 1);
                    row.Children.Add(box);
                    panel.Children.Add(row);
                }
            }
            return new ScrollViewer { Content = panel };
        }
    }
}
