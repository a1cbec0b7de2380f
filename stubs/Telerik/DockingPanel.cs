// Stand-in for Telerik UI for WPF: attached docking settings, only held.
using System.Windows;
namespace Telerik.Windows.Controls{
    public static class DockingPanel
    {
        public static readonly DependencyProperty ShiftToAdjacentStateProperty =
            DependencyProperty.RegisterAttached("ShiftToAdjacentState", typeof(bool), typeof(DockingPanel), new PropertyMetadata(true));
        /// <summary>
        /// Neither value is read anywhere, so unlike Telerik's docking, InitialSize sizes nothing
        /// in this stub.
        /// </summary>
        public static readonly DependencyProperty InitialSizeProperty =
            DependencyProperty.RegisterAttached("InitialSize", typeof(Size), typeof(DockingPanel), new PropertyMetadata(Size.Empty));

        public static bool GetShiftToAdjacentState(DependencyObject obj) { return (bool)obj.GetValue(ShiftToAdjacentStateProperty); }
        public static void SetShiftToAdjacentState(DependencyObject obj, bool value) { obj.SetValue(ShiftToAdjacentStateProperty, value); }
        public static Size GetInitialSize(DependencyObject obj) { return (Size)obj.GetValue(InitialSizeProperty); }
        public static void SetInitialSize(DependencyObject obj, Size value) { obj.SetValue(InitialSizeProperty, value); }
    }
}
