/*
 * Runs the window's startup sequence. Once the window loads, an overlay fades out and the panel
 * then grows to fill the window. When the width growth ends, a page is placed in the frame and
 * faded in. A left-button press anywhere drags the borderless window.
 */
using System;
using System.Windows;
using System.Windows.Input;
using System.Windows.Media.Animation;

namespace solnovel
{
    /// <summary>
    /// Логика взаимодействия для MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
            this.Loaded += MyWindow_Loaded;
        }
        /// <summary>
        /// DragMove needs the left button held down, so other buttons are ignored.
        /// </summary>
        private void Window_MouseDown(object sender, MouseButtonEventArgs e) { if (e.ChangedButton == MouseButton.Left) DragMove(); }
        private void MyWindow_Loaded(object sender, RoutedEventArgs e)
        {
            var anim = new DoubleAnimation();
            // With no From, the height grows from its current 120 to the window's 400.
            anim.To = 400; 
            anim.BeginTime = TimeSpan.FromSeconds(1.5); 
            anim.Duration = TimeSpan.FromSeconds(0.15);
            PanelRect.BeginAnimation(HeightProperty, anim);

            var anim2 = new DoubleAnimation();
            anim2.To = 500;
            anim2.BeginTime = TimeSpan.FromSeconds(1.5);
            anim2.Duration = TimeSpan.FromSeconds(0.15);
            // Only width signals completion; both animations share the same timing, so each ends
            // at 1.65 seconds.
            anim2.Completed += grow_Completed;
            PanelRect.BeginAnimation(WidthProperty, anim2);

            var anim3 = new DoubleAnimation();
            anim3.To = 0;
            // This runs from 1.35 to 1.5 seconds, so the overlay is gone exactly when growth
            // begins.
            anim3.BeginTime = TimeSpan.FromSeconds(1.35);
            anim3.Duration = TimeSpan.FromSeconds(0.15);
            FadeRect.BeginAnimation(OpacityProperty, anim3);
        }
        private void grow_Completed(object sender, EventArgs e)
        {
            MainFrame.Content = new Page1();

            var anim = new DoubleAnimation();
            anim.From = 0; 
            anim.To = 1;
            anim.BeginTime = TimeSpan.FromSeconds(0);
            anim.Duration = TimeSpan.FromSeconds(0.15);
            MainFrame.BeginAnimation(OpacityProperty, anim);
        }
    }
}
