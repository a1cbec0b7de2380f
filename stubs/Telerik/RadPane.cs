// Stand-in for Telerik UI for WPF: shows its content, collapsed while IsHidden is true.
using System.Windows;
using System.Windows.Controls;
namespace Telerik.Windows.Controls{
    public class RadPane : ContentControl
    {
        public static readonly DependencyProperty HeaderAlignmentProperty =
            DependencyProperty.Register("HeaderAlignment", typeof(HorizontalAlignment), typeof(RadPane), new PropertyMetadata(HorizontalAlignment.Left));
        /// <summary>
        /// IsPinned, TabOrientation and HeaderAlignment are only stored in this stub, so setting
        /// IsPinned to false does not auto-hide the pane to a docking edge as it does in Telerik.
        /// </summary>
        public static readonly DependencyProperty IsPinnedProperty =
            DependencyProperty.Register("IsPinned", typeof(bool), typeof(RadPane), new PropertyMetadata(true));
        public static readonly DependencyProperty TabOrientationProperty =
            DependencyProperty.Register("TabOrientation", typeof(Dock), typeof(RadPane), new PropertyMetadata(Dock.Bottom));
        public static readonly DependencyProperty IsHiddenProperty =
            DependencyProperty.Register("IsHidden", typeof(bool), typeof(RadPane), new PropertyMetadata(false, OnIsHiddenChanged));

        public HorizontalAlignment HeaderAlignment { get { return (HorizontalAlignment)GetValue(HeaderAlignmentProperty); } set { SetValue(HeaderAlignmentProperty, value); } }
        public bool IsPinned { get { return (bool)GetValue(IsPinnedProperty); } set { SetValue(IsPinnedProperty, value); } }
        public Dock TabOrientation { get { return (Dock)GetValue(TabOrientationProperty); } set { SetValue(TabOrientationProperty, value); } }
        public bool IsHidden { get { return (bool)GetValue(IsHiddenProperty); } set { SetValue(IsHiddenProperty, value); } }

        private static void OnIsHiddenChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            ((RadPane)d).Visibility = (bool)e.NewValue ? Visibility.Collapsed : Visibility.Visible;
        }
    }
}
