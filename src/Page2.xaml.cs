/*
 * Runs every visual transition of the page from click handlers by starting WPF property animations
 * in code, and each later step of a sequence starts from the Completed event of the step before.
 * The settings handler blurs and dims the main grid h1, swaps the two corner buttons and brings in
 * the aho panel; settings2, release and nightly all run the same reverse steps. Release and
 * nightly also slide the info grid out, rewrite its labels once the slide ends, and slide it back.
 * The load handler chains six stages that hide the content, shrink the frame rectangles, show n1
 * to n4, widen n4, and finally fade the main window and shut the application down. The class keeps
 * no fields of its own, so all shared state lives in the animated properties of the named XAML
 * elements. Those properties keep their final values after each animation ends, because
 * FillBehavior is left at HoldEnd.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using System.Windows.Media.Effects;
using System.Windows.Shapes;

namespace solnovel
{
    public partial class Page2 : Page
    {
        public Page2()
        {
            // InitializeComponent loads Page2.xaml and assigns the named element fields, so every
            // handler below relies on it having run first.
            InitializeComponent();
        }

        /// <summary>
        /// Click handler for both cl and j2: fades the whole page from 1 to 0 in 0.15 s and leaves
        /// hiding it to pageFade_Completed.
        /// </summary>
        private void close(object sender, RoutedEventArgs e)
        {
            var ButtonAnimation = new DoubleAnimation();
            ButtonAnimation.From = 1.0;
            ButtonAnimation.To = 0.0;
            ButtonAnimation.Duration = TimeSpan.FromSeconds(0.15);
            ButtonAnimation.Completed += pageFade_Completed;
            // From is fixed at 1.0, so a repeated click restarts the fade from fully opaque, and
            // the new animation replaces any one already running on the page's opacity.
            this.BeginAnimation(Page.OpacityProperty, ButtonAnimation);
        }

        private void pageFade_Completed(object sender, EventArgs e)
        {
            // At opacity 0 the page's buttons would still take clicks; Hidden stops hit testing
            // while the page keeps its layout space.
            this.Visibility = Visibility.Hidden;
        }

        /// <summary>
        /// Starts the exit sequence, in which each stage runs from the Completed event of the one
        /// before: content fade (0.15 s), frame shrink (0.1 s), n1 to n4 fade-in (0.25 s), n4
        /// widening (0.4 s), n1 shrink (0.4 s), window fade (0.2 s) and then shutdown, about 1.5 s
        /// in total.
        /// </summary>
        private void load(object sender, RoutedEventArgs e)
        {
                var ButtonAnimation = new DoubleAnimation();
                ButtonAnimation.From = 1.0;
                ButtonAnimation.To = 0.0;
                ButtonAnimation.Duration = TimeSpan.FromSeconds(0.15);
                ButtonAnimation.Completed += contentFade_Completed;
                // Only contentgrid fades, while a2, a3 and n1 to n4 are its siblings in the root
                // grid and stay visible for the later stages.
                contentgrid.BeginAnimation(Grid.OpacityProperty, ButtonAnimation);
        }
        /// <summary>
        /// Second stage, which moves the transparent content aside, shrinks both frame rectangles
        /// and starts growing n1, all at once.
        /// </summary>
        private void contentFade_Completed(object sender, EventArgs e)
        {
            // Shifts contentgrid and cl 1000 units to the left, since their controls would still
            // take clicks at opacity 0; a plain local value works because neither Margin is
            // animated anywhere.
            contentgrid.Margin = new Thickness(-1000, 0, 0, 0);
            cl.Margin = new Thickness(-1000, 0, 0, 0);
            var animGrid = new DoubleAnimation();
            animGrid.From = 348;
            animGrid.To = 208;
            animGrid.Duration = TimeSpan.FromSeconds(0.1);
            // a3 and a2 shrink together in 0.1 s and keep the 2-unit gap set in XAML: 450x350
            // against 448x348 before, and 312x210 against 310x208 after.
            a3.BeginAnimation(Rectangle.HeightProperty, animGrid);
            var animGrid4 = new DoubleAnimation();
            animGrid4.From = 350;
            animGrid4.To = 210;
            animGrid4.Duration = TimeSpan.FromSeconds(0.1);
            a2.BeginAnimation(Rectangle.HeightProperty, animGrid4);
            var animGrid2 = new DoubleAnimation();
            animGrid2.From = 448;
            animGrid2.To = 310;
            animGrid2.Duration = TimeSpan.FromSeconds(0.1);
            a3.BeginAnimation(Rectangle.WidthProperty, animGrid2);
            var animGrid3 = new DoubleAnimation();
            animGrid3.From = 450;
            animGrid3.To = 312;
            animGrid3.Duration = TimeSpan.FromSeconds(0.1);
            // All four frame animations last 0.1 s, so this single hook on a2's width marks the
            // end of the shrink, and the next stage begins while n1's 0.2 s growth is only halfway
            // through.
            animGrid3.Completed += cardShrink_Completed;
            a2.BeginAnimation(Rectangle.WidthProperty, animGrid3);

            var animGrid11 = new DoubleAnimation();
            animGrid11.From = 20;
            animGrid11.To = 50;
            animGrid11.Duration = TimeSpan.FromSeconds(0.2);
            // n1 grows from its XAML size of 20x20 to 50x50 while still at its XAML opacity of 0,
            // and it only becomes visible in the next stage.
            n1.BeginAnimation(Rectangle.HeightProperty, animGrid11);

            var animGrid12 = new DoubleAnimation();
            animGrid12.From = 20;
            animGrid12.To = 50;
            animGrid12.Duration = TimeSpan.FromSeconds(0.2);
            n1.BeginAnimation(Rectangle.WidthProperty, animGrid12);
        }

        /// <summary>
        /// Third stage, which fades n1 to n4 from 0 to 1 in 0.25 s; the Label and Rectangle opacity
        /// properties are both UIElement.OpacityProperty. Every clock carries its timeline's
        /// Completed handler, so only n4's copy gets it and loaderFadeIn_Completed runs once.
        /// </summary>
        private void cardShrink_Completed(object sender, EventArgs e)
        {
            var ButtonAnimation = new DoubleAnimation();
            ButtonAnimation.From = 0.0;
            ButtonAnimation.To = 1.0;
            ButtonAnimation.Duration = TimeSpan.FromSeconds(0.25);
            n1.BeginAnimation(Rectangle.OpacityProperty, ButtonAnimation);
            n2.BeginAnimation(Label.OpacityProperty, ButtonAnimation);
            n3.BeginAnimation(Rectangle.OpacityProperty, ButtonAnimation);
            var ButtonAnimation2 = ButtonAnimation.Clone();
            ButtonAnimation2.Completed += loaderFadeIn_Completed;
            n4.BeginAnimation(Rectangle.OpacityProperty, ButtonAnimation2);
        }

        /// <summary>
        /// Fourth stage, in which n4 widens from its XAML width of 0 to 250 in 0.4 s and its
        /// completion starts the fifth stage.
        /// </summary>
        private void loaderFadeIn_Completed (object sender, EventArgs e)
        {
            var animGrid2 = new DoubleAnimation();
            animGrid2.From = 0.0;
            animGrid2.To = 250;
            animGrid2.Completed += barFill_Completed;
            animGrid2.Duration = TimeSpan.FromSeconds(0.4);
            n4.BeginAnimation(Rectangle.WidthProperty, animGrid2);
        }

        /// <summary>
        /// Fifth stage, which settles n1 from 50x50 down to 44x44 in 0.4 s, with From set to 50 to
        /// match where the earlier growth ended.
        /// </summary>
        private void barFill_Completed (object sender, EventArgs e)
        {
            var animGrid11 = new DoubleAnimation();
            animGrid11.From = 50;
            animGrid11.To = 44;
            animGrid11.Duration = TimeSpan.FromSeconds(0.4);
            n1.BeginAnimation(Rectangle.HeightProperty, animGrid11);

            var animGrid12 = new DoubleAnimation();
            animGrid12.From = 50;
            animGrid12.To = 44;
            // Height and width both run for 0.4 s, so hooking only the width animation is enough
            // to know that both have finished.
            animGrid12.Completed += iconShrink_Completed;
            animGrid12.Duration = TimeSpan.FromSeconds(0.4);
            n1.BeginAnimation(Rectangle.WidthProperty, animGrid12);
        }

        /// <summary>
        /// Sixth stage, which fades the application's main window itself, not just this page, from
        /// 1 to 0 in 0.2 s.
        /// </summary>
        private void iconShrink_Completed (object sender, EventArgs e)
        {
            var ButtonAnimation = new DoubleAnimation();
            ButtonAnimation.From = 1.0;
            ButtonAnimation.To = 0.0;
            ButtonAnimation.Duration = TimeSpan.FromSeconds(0.2);
            ButtonAnimation.Completed += windowFade_Completed;
            Application.Current.MainWindow.BeginAnimation(Window.OpacityProperty, ButtonAnimation);
        }

        private void windowFade_Completed (object sender, EventArgs e)
        {
            // Runs only after the window fade has finished, so the window is already transparent
            // when the application ends.
            Application.Current.Shutdown();
        }
        /// <summary>
        /// Opens the settings view: the two corner buttons trade places, the aho panel appears, and
        /// h1 is dimmed to 0.3 and blurred. Settings2, release and nightly undo each of these
        /// changes.
        /// </summary>
        private void settings(object sender, RoutedEventArgs e)
        {
            var ButtonAnimation1 = new DoubleAnimation();
            ButtonAnimation1.From = 0.0;
            ButtonAnimation1.To = 1.0;
            // A zero duration makes an animation jump straight to its To value; this method uses
            // that to place elements instantly while keeping them under animation control.
            ButtonAnimation1.Duration = TimeSpan.FromSeconds(0.0);
            aggg2.BeginAnimation(Grid.OpacityProperty, ButtonAnimation1);
            var ButtonAnimation2 = new ThicknessAnimation();
            ButtonAnimation2.To = new Thickness(319, 323, 0, 0);
            ButtonAnimation2.Duration = TimeSpan.FromSeconds(0.0);
            // aggg2 and h3 jump from their XAML left margin of 355 to 319, the spot where aggg and
            // h2 started, so h3, which runs settings2, appears under the pointer.
            aggg2.BeginAnimation(Grid.MarginProperty, ButtonAnimation2);
            h3.BeginAnimation(Button.MarginProperty, ButtonAnimation2);
            var ButtonAnimation3 = new ThicknessAnimation();
            ButtonAnimation3.To = new Thickness(319, 324, 0, 0);
            ButtonAnimation3.Duration = TimeSpan.FromSeconds(0.0);
            var ButtonAnimation4 = new DoubleAnimation();
            ButtonAnimation4.From = 0.0;
            ButtonAnimation4.To = 1.0;
            ButtonAnimation4.Duration = TimeSpan.FromSeconds(0.2);
            // This 0.2 s animation replaces the instant one just started on aggg2's opacity, so
            // aggg2 fades in from 0 to 1, and aho fades in alongside it.
            aggg2.BeginAnimation(Grid.OpacityProperty, ButtonAnimation4);
            aho.BeginAnimation(Grid.OpacityProperty, ButtonAnimation4);

            var ButtonAnimation5 = new DoubleAnimation();
            ButtonAnimation5.To = 0.3;
            ButtonAnimation5.Duration = TimeSpan.FromSeconds(0.2);
            // With no From, h1 dims from its current opacity down to 0.3; for example, it goes
            // from 1.0 after settings2 has run.
            h1.BeginAnimation(Grid.OpacityProperty, ButtonAnimation5);

            var ButtonAnimation6 = new ThicknessAnimation();
            ButtonAnimation6.To = new Thickness(283, 323, 0, 0);
            ButtonAnimation6.Duration = TimeSpan.FromSeconds(0.0);
            // aggg and h2 jump 36 units to the left, from 319 to 283, which leaves 319 free for
            // aggg2 and h3.
            aggg.BeginAnimation(Grid.MarginProperty, ButtonAnimation6);
            h2.BeginAnimation(Grid.MarginProperty, ButtonAnimation6);
            var ButtonAnimation7 = new ThicknessAnimation();
            ButtonAnimation7.To = new Thickness(290, 319, 0, 0);
            ButtonAnimation7.Duration = TimeSpan.FromSeconds(0.0);
            var ButtonAnimation8 = new ThicknessAnimation();
            ButtonAnimation8.To = new Thickness(352, 304, 0, 0);
            ButtonAnimation8.Duration = TimeSpan.FromSeconds(0.0);
            // aho snaps from its XAML margin of 652 to 352 and is faded in by the animation above.
            aho.BeginAnimation(Grid.MarginProperty, ButtonAnimation8);

            var ButtonAnimation9 = new DoubleAnimation();
            ButtonAnimation9.To = 40;
            ButtonAnimation9.Duration = TimeSpan.FromSeconds(0.1);
            // h0 is the BlurEffect on h1, and its radius rises from its current value (0 at first)
            // to 40 in 0.1 s, blurring everything in h1, including the button that calls load.
            h0.BeginAnimation(BlurEffect.RadiusProperty, ButtonAnimation9);
        }

        /// <summary>
        /// Closes the settings view with short transitions: aggg2 and h3 slide back to 355, aggg2
        /// and aho fade out, aggg fades in, h1 returns to full opacity, the blur drops to 0, and
        /// aggg and h2 return to 319.
        /// </summary>
        private void settings2(object sender, RoutedEventArgs e)
        {
                var ButtonAnimation221 = new ThicknessAnimation();
                ButtonAnimation221.To = new Thickness(355, 323, 0, 0);
                ButtonAnimation221.Duration = TimeSpan.FromSeconds(0.1);
                aggg2.BeginAnimation(Grid.MarginProperty, ButtonAnimation221);
                h3.BeginAnimation(Button.MarginProperty, ButtonAnimation221);
                var ButtonAnimation222 = new ThicknessAnimation();
                ButtonAnimation222.To = new Thickness(360, 319, 0, 0);
                ButtonAnimation222.Duration = TimeSpan.FromSeconds(0.1);
                var ButtonAnimation22 = new DoubleAnimation();
                ButtonAnimation22.From = 1.0;
                ButtonAnimation22.To = 0.0;
                ButtonAnimation22.Duration = TimeSpan.FromSeconds(0.05);
                // One animation drives both fades, and at 0.05 s, half the slide time, aggg2 and
                // aho turn invisible before they finish moving.
                aggg2.BeginAnimation(Grid.OpacityProperty, ButtonAnimation22);
                aho.BeginAnimation(Grid.OpacityProperty, ButtonAnimation22);
                var ButtonAnimation221244 = new DoubleAnimation();
                ButtonAnimation221244.From = 0.0;
                ButtonAnimation221244.To = 1.0;
                ButtonAnimation221244.Duration = TimeSpan.FromSeconds(0.2);
                // Because From is 0, aggg restarts at transparent and fades in over 0.2 s whatever
                // its opacity was.
                aggg.BeginAnimation(Grid.OpacityProperty, ButtonAnimation221244);
                var ButtonAnimation232 = new DoubleAnimation();
                ButtonAnimation232.To = 1.0;
                ButtonAnimation232.Duration = TimeSpan.FromSeconds(0.2);
                h1.BeginAnimation(Grid.OpacityProperty, ButtonAnimation232);

                var ButtonAnimation242 = new DoubleAnimation();
                ButtonAnimation242.To = 0.0;
                ButtonAnimation242.Duration = TimeSpan.FromSeconds(0.1);
                h0.BeginAnimation(BlurEffect.RadiusProperty, ButtonAnimation242);

                var ButtonAnimation22444 = new ThicknessAnimation();
                ButtonAnimation22444.To = new Thickness(319, 323, 0, 0);
                ButtonAnimation22444.Duration = TimeSpan.FromSeconds(0.1);
                aggg.BeginAnimation(Grid.MarginProperty, ButtonAnimation22444);
                h2.BeginAnimation(Grid.MarginProperty, ButtonAnimation22444);
                var ButtonAnimation333 = new ThicknessAnimation();
                ButtonAnimation333.To = new Thickness(325, 319, 0, 0);
                ButtonAnimation333.Duration = TimeSpan.FromSeconds(0.1);
                var ButtonAnimation444 = new ThicknessAnimation();
                ButtonAnimation444.To = new Thickness(652, 304, 0, 0);
                ButtonAnimation444.Duration = TimeSpan.FromSeconds(1);
                // aho travels back to 652 over a full second, but it is already transparent after
                // 0.05 s.
                aho.BeginAnimation(Grid.MarginProperty, ButtonAnimation444);
        }

        /// <summary>
        /// Chosen in the aho panel: runs the same closing steps as settings2, then swaps the info
        /// labels to the stable build's details while info is out of view.
        /// </summary>
        private void release(object sender, RoutedEventArgs e)
        {
            var ButtonAnimation221 = new ThicknessAnimation();
            ButtonAnimation221.To = new Thickness(355, 323, 0, 0);
            ButtonAnimation221.Duration = TimeSpan.FromSeconds(0.1);
            aggg2.BeginAnimation(Grid.MarginProperty, ButtonAnimation221);
            h3.BeginAnimation(Button.MarginProperty, ButtonAnimation221);
            var ButtonAnimation222 = new ThicknessAnimation();
            ButtonAnimation222.To = new Thickness(360, 319, 0, 0);
            ButtonAnimation222.Duration = TimeSpan.FromSeconds(0.1);
            var ButtonAnimation22 = new DoubleAnimation();
            ButtonAnimation22.From = 1.0;
            ButtonAnimation22.To = 0.0;
            ButtonAnimation22.Duration = TimeSpan.FromSeconds(0.05);
            aggg2.BeginAnimation(Grid.OpacityProperty, ButtonAnimation22);
            aho.BeginAnimation(Grid.OpacityProperty, ButtonAnimation22);
            var ButtonAnimation221244 = new DoubleAnimation();
            ButtonAnimation221244.From = 0.0;
            ButtonAnimation221244.To = 1.0;
            ButtonAnimation221244.Duration = TimeSpan.FromSeconds(0.2);
            aggg.BeginAnimation(Grid.OpacityProperty, ButtonAnimation221244);
            var ButtonAnimation232 = new DoubleAnimation();
            ButtonAnimation232.To = 1.0;
            ButtonAnimation232.Duration = TimeSpan.FromSeconds(0.2);
            h1.BeginAnimation(Grid.OpacityProperty, ButtonAnimation232);

            var ButtonAnimation242 = new DoubleAnimation();
            ButtonAnimation242.To = 0.0;
            ButtonAnimation242.Duration = TimeSpan.FromSeconds(0.1);
            h0.BeginAnimation(BlurEffect.RadiusProperty, ButtonAnimation242);

            var ButtonAnimation22444 = new ThicknessAnimation();
            ButtonAnimation22444.To = new Thickness(319, 323, 0, 0);
            ButtonAnimation22444.Duration = TimeSpan.FromSeconds(0.1);
            aggg.BeginAnimation(Grid.MarginProperty, ButtonAnimation22444);
            h2.BeginAnimation(Grid.MarginProperty, ButtonAnimation22444);
            var ButtonAnimation333 = new ThicknessAnimation();
            ButtonAnimation333.To = new Thickness(325, 319, 0, 0);
            ButtonAnimation333.Duration = TimeSpan.FromSeconds(0.1);
            var ButtonAnimation444 = new ThicknessAnimation();
            ButtonAnimation444.To = new Thickness(652, 304, 0, 0);
            ButtonAnimation444.Duration = TimeSpan.FromSeconds(1);
            aho.BeginAnimation(Grid.MarginProperty, ButtonAnimation444);
            var ButtonAnimation3334 = new ThicknessAnimation();
            ButtonAnimation3334.To = new Thickness(0, 10, 0, 0);
            ButtonAnimation3334.Duration = TimeSpan.FromSeconds(0.15);
            // info moves down 10 units in 0.15 s while it fades out in 0.1 s, so it is already
            // invisible when release_load rewrites its text.
            ButtonAnimation3334.Completed += release_load;
            info.BeginAnimation(Grid.MarginProperty, ButtonAnimation3334);

            var ButtonAnimation24424 = new DoubleAnimation();
            ButtonAnimation24424.To = 0.0;
            ButtonAnimation24424.Duration = TimeSpan.FromSeconds(0.1);
            info.BeginAnimation(Grid.OpacityProperty, ButtonAnimation24424);
        }

        /// <summary>
        /// Rewrites the four value labels, then slides info back to a zero margin and fades it in.
        /// Neither animation sets From, so both continue from the values the outgoing animations
        /// held.
        /// </summary>
        private void release_load(object sender, EventArgs e)
        {
            // Only a12, a14, a16 and a18 in info change; nothing sets a11, a13, a15 or a17.
            a12.Content = "Release v3.2";
            a14.Content = "01.01.2024 02:39";
            a16.Content = "22.10 2024";
            a18.Content = "Just Now";
            var ButtonAnimation3334 = new ThicknessAnimation();
            ButtonAnimation3334.To = new Thickness(0, 0, 0, 0);
            ButtonAnimation3334.Duration = TimeSpan.FromSeconds(0.15);
            info.BeginAnimation(Grid.MarginProperty, ButtonAnimation3334);
            var ButtonAnimation24424 = new DoubleAnimation();
            ButtonAnimation24424.To = 1.0;
            ButtonAnimation24424.Duration = TimeSpan.FromSeconds(0.1);
            info.BeginAnimation(Grid.OpacityProperty, ButtonAnimation24424);

            var glow1 = new DoubleAnimation();
            glow1.To = 0.8;
            glow1.Duration = TimeSpan.FromSeconds(0.15);
            // Here but11 goes to 0.8 and but22 to 0.5, and nightly_load sets the reverse pair, so
            // the brighter one follows the last choice. With no From, a repeated click on the same
            // choice leaves both unchanged.
            but11.BeginAnimation(Grid.OpacityProperty, glow1);
            var glow2 = new DoubleAnimation();
            glow2.To = 0.5;
            glow2.Duration = TimeSpan.FromSeconds(0.15);
            but22.BeginAnimation(Grid.OpacityProperty, glow2);
        }

        /// <summary>
        /// Matches release step for step, except that its info animation completes into
        /// nightly_load.
        /// </summary>
        private void nightly(object sender, RoutedEventArgs e)
        {
            var ButtonAnimation221 = new ThicknessAnimation();
            ButtonAnimation221.To = new Thickness(355, 323, 0, 0);
            ButtonAnimation221.Duration = TimeSpan.FromSeconds(0.1);
            aggg2.BeginAnimation(Grid.MarginProperty, ButtonAnimation221);
            h3.BeginAnimation(Button.MarginProperty, ButtonAnimation221);
            var ButtonAnimation222 = new ThicknessAnimation();
            ButtonAnimation222.To = new Thickness(360, 319, 0, 0);
            ButtonAnimation222.Duration = TimeSpan.FromSeconds(0.1);
            var ButtonAnimation22 = new DoubleAnimation();
            ButtonAnimation22.From = 1.0;
            ButtonAnimation22.To = 0.0;
            ButtonAnimation22.Duration = TimeSpan.FromSeconds(0.05);
            aggg2.BeginAnimation(Grid.OpacityProperty, ButtonAnimation22);
            aho.BeginAnimation(Grid.OpacityProperty, ButtonAnimation22);
            var ButtonAnimation221244 = new DoubleAnimation();
            ButtonAnimation221244.From = 0.0;
            ButtonAnimation221244.To = 1.0;
            ButtonAnimation221244.Duration = TimeSpan.FromSeconds(0.2);
            aggg.BeginAnimation(Grid.OpacityProperty, ButtonAnimation221244);
            var ButtonAnimation232 = new DoubleAnimation();
            ButtonAnimation232.To = 1.0;
            ButtonAnimation232.Duration = TimeSpan.FromSeconds(0.2);
            h1.BeginAnimation(Grid.OpacityProperty, ButtonAnimation232);

            var ButtonAnimation242 = new DoubleAnimation();
            ButtonAnimation242.To = 0.0;
            ButtonAnimation242.Duration = TimeSpan.FromSeconds(0.1);
            h0.BeginAnimation(BlurEffect.RadiusProperty, ButtonAnimation242);

            var ButtonAnimation22444 = new ThicknessAnimation();
            ButtonAnimation22444.To = new Thickness(319, 323, 0, 0);
            ButtonAnimation22444.Duration = TimeSpan.FromSeconds(0.1);
            aggg.BeginAnimation(Grid.MarginProperty, ButtonAnimation22444);
            h2.BeginAnimation(Grid.MarginProperty, ButtonAnimation22444);
            var ButtonAnimation333 = new ThicknessAnimation();
            ButtonAnimation333.To = new Thickness(325, 319, 0, 0);
            ButtonAnimation333.Duration = TimeSpan.FromSeconds(0.1);
            var ButtonAnimation444 = new ThicknessAnimation();
            ButtonAnimation444.To = new Thickness(652, 304, 0, 0);
            ButtonAnimation444.Duration = TimeSpan.FromSeconds(1);
            aho.BeginAnimation(Grid.MarginProperty, ButtonAnimation444);
            var ButtonAnimation3334 = new ThicknessAnimation();
            ButtonAnimation3334.To = new Thickness(0, 10, 0, 0);
            ButtonAnimation3334.Duration = TimeSpan.FromSeconds(0.15);
            ButtonAnimation3334.Completed += nightly_load;
            info.BeginAnimation(Grid.MarginProperty, ButtonAnimation3334);

            var ButtonAnimation24424 = new DoubleAnimation();
            ButtonAnimation24424.To = 0.0;
            ButtonAnimation24424.Duration = TimeSpan.FromSeconds(0.1);
            info.BeginAnimation(Grid.OpacityProperty, ButtonAnimation24424);
        }

        /// <summary>
        /// Mirrors release_load with the preview build's label text and the highlight reversed,
        /// putting but11 at 0.5 and but22 at 0.8.
        /// </summary>
        private void nightly_load(object sender, EventArgs e)
        {
            a12.Content = "Nightly v3.3";
            a14.Content = "09.01.2024 17:50";
            a16.Content = "Lifetime";
            a18.Content = "40 minutes ago";
            var ButtonAnimation3334 = new ThicknessAnimation();
            ButtonAnimation3334.To = new Thickness(0, 0, 0, 0);
            ButtonAnimation3334.Duration = TimeSpan.FromSeconds(0.15);
            info.BeginAnimation(Grid.MarginProperty, ButtonAnimation3334);
            var ButtonAnimation24424 = new DoubleAnimation();
            ButtonAnimation24424.To = 1.0;
            ButtonAnimation24424.Duration = TimeSpan.FromSeconds(0.1);
            info.BeginAnimation(Grid.OpacityProperty, ButtonAnimation24424);

            var glow1 = new DoubleAnimation();
            glow1.To = 0.5;
            glow1.Duration = TimeSpan.FromSeconds(0.15);
            but11.BeginAnimation(Grid.OpacityProperty, glow1);
            var glow2 = new DoubleAnimation();
            glow2.To = 0.8;
            glow2.Duration = TimeSpan.FromSeconds(0.15);
            but22.BeginAnimation(Grid.OpacityProperty, glow2);
        }
    }
}
