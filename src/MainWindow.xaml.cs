/*
 * Window code-behind that exposes two dependency properties, Item and IsHidden, and sets itself as
 * its own DataContext so bindings in its markup resolve against them. One click handler flips
 * IsHidden; the other alternates Item between a new MyObject and null, using a private flag to
 * remember which state it is in.
 */
using Telerik.Windows;
using Telerik.Windows.Controls;
using System.Windows;
using System.Windows.Controls;
namespace WpfApplication8{
        public partial class MainWindow : Window
        {
            /// <summary>
            /// Tracks whether Item holds a MyObject; only Button_Click_1 reads or changes it, not
            /// other assignments to Item.
            /// </summary>
            private bool isItemSet = false;
            public object Item
            {
                get { return GetValue(ItemProperty); }
                set { SetValue(ItemProperty, value); }
            }
            public bool IsHidden { get { return (bool)GetValue(IsHiddenProperty); } set { SetValue(IsHiddenProperty, value); } }
            public static readonly DependencyProperty ItemProperty =
            DependencyProperty.Register("Item", typeof(object), typeof(MainWindow), new UIPropertyMetadata(null));


            // Using a DependencyProperty as the backing store for IsHidden.  This enables animation, styling, binding, etc...
            public static readonly DependencyProperty IsHiddenProperty =
                DependencyProperty.Register("IsHidden", typeof(bool), typeof(MainWindow), new UIPropertyMetadata(false));

            public MainWindow()
            {
                InitializeComponent();
                DataContext = this;
            }
            private void Button_Click(object sender, RoutedEventArgs e)
            {
                IsHidden = !IsHidden;
            }
            private void Button_Click_1(object sender, RoutedEventArgs e)
            {
                // Each set click creates a new MyObject, so values entered into an earlier
                // instance are not reused.
                if (!isItemSet) Item = new MyObject();
                else
                    Item = null;
                isItemSet = !isItemSet;
            }
        }
    }
