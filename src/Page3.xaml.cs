/*
 * Runs every visual change of the launcher page through WPF animations started from code, and
 * keeps no state of its own beyond the animated property values of named elements. The load button
 * starts a chain of handlers, each begun from the Completed event of the previous step's
 * animation. The chain fades the content grid away, shrinks the a2 and a3 rectangles, reveals n1
 * to n4, grows n4 to 250 wide, and finally fades the main window and shuts the application down.
 * The settings and settings2 handlers move buttons and grids by margin, fade the aho panel in or
 * out, and blur or unblur h1. The release and nightly handlers also close that panel, drop and
 * fade the info grid, fill its labels while it is invisible and bring it back. Every animation
 * holds its end value, so a later animation on the same property replaces it, and one without From
 * starts from the value the previous one left.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using System.Windows.Media.Effects;

namespace solnovel
{
    public partial class Page3 : Page
    {
        /// <summary>
        /// Only loads the markup. Each element keeps the values given there until a handler
        /// animates it.
        /// </summary>
        public Page3()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Click handler shared by the cl and j2 buttons. It fades the whole page from opacity 1 to
        /// 0 over 0.15 seconds and hides it only when the fade completes, so the page still takes
        /// clicks during the fade.
        /// </summary>
        private void close(object sender, RoutedEventArgs e)
        {
            DoubleAnimation ButtonAnimation = new DoubleAnimation();
            ButtonAnimation.From = 1;
            ButtonAnimation.To = 0;
            ButtonAnimation.Duration = TimeSpan.FromSeconds(0.15);
            ButtonAnimation.Completed += pageFade_Completed;
            this.BeginAnimation(UIElement.OpacityProperty, ButtonAnimation);
        }

        /// <summary>
        /// Hidden takes the page out of drawing. Its opacity is still held at 0 by the finished
        /// fade, so setting Visibility back alone would not make it appear.
        /// </summary>
        private void pageFade_Completed(object sender, EventArgs e)
        {
            this.Visibility = Visibility.Hidden;
        }

        /// <summary>
        /// Starts the exit sequence from the button inside h1 by fading contentgrid out over 0.15
        /// seconds. The steps then run contentFade_Completed, cardShrink_Completed,
        /// loaderFadeIn_Completed, barFill_Completed, iconShrink_Completed and
        /// windowFade_Completed. That takes about 1.5 seconds in all: 0.15 + 0.1 + 0.25 + 0.4 + 0.4
        /// + 0.2.
        /// </summary>
        private void load(object sender, RoutedEventArgs e)
        {
            DoubleAnimation ButtonAnimation = new DoubleAnimation();
            ButtonAnimation.From = 1;
            ButtonAnimation.To = 0;
            ButtonAnimation.Duration = TimeSpan.FromSeconds(0.15);
            ButtonAnimation.Completed += contentFade_Completed;
            contentgrid.BeginAnimation(UIElement.OpacityProperty, ButtonAnimation);
        }

        private void contentFade_Completed(object sender, EventArgs e)
        {
            // The finished fade holds contentgrid at opacity 0, but an element at opacity 0 still
            // takes clicks in WPF. Shifting contentgrid and the cl button 1000 units to the left
            // also puts them out of reach.
            contentgrid.Margin = new Thickness(-1000, 0, 0, 0);
            cl.Margin = new Thickness(-1000, 0, 0, 0);
            // a3 and a2 shrink together over 0.1 seconds. a2 stays 2 units larger than a3 in both
            // directions at start and end: 350 against 348 and 210 against 208 in height, 450
            // against 448 and 312 against 310 in width.
            DoubleAnimation ANIM1 = new DoubleAnimation();
            ANIM1.From = 348;
            ANIM1.To = 208;
            ANIM1.Duration = TimeSpan.FromSeconds(0.1);
            a3.BeginAnimation(HeightProperty, ANIM1);
            DoubleAnimation ANIM2 = new DoubleAnimation();
            ANIM2.From = 350;
            ANIM2.To = 210;
            ANIM2.Duration = TimeSpan.FromSeconds(0.1);
            a2.BeginAnimation(HeightProperty, ANIM2);
            DoubleAnimation ANIM3 = new DoubleAnimation();
            ANIM3.From = 448;
            ANIM3.To = 310;
            ANIM3.Duration = TimeSpan.FromSeconds(0.1);
            a3.BeginAnimation(WidthProperty, ANIM3);
            DoubleAnimation ANIM4 = new DoubleAnimation();
            ANIM4.From = 450;
            ANIM4.To = 312;
            ANIM4.Duration = TimeSpan.FromSeconds(0.1);
            // Only the a2 width animation carries the next step. All four shrink animations last
            // 0.1 seconds, so they finish together.
            ANIM4.Completed += cardShrink_Completed;
            a2.BeginAnimation(WidthProperty, ANIM4);
            // n1 grows from 20 by 20 to 50 by 50 over 0.2 seconds, twice as long as the shrink. It
            // is therefore still growing for about 0.1 seconds after cardShrink_Completed begins
            // fading n1 to n4 in.
            DoubleAnimation ANIM5 = new DoubleAnimation();
            ANIM5.From = 20;
            ANIM5.To = 50;
            ANIM5.Duration = TimeSpan.FromSeconds(0.2);
            n1.BeginAnimation(HeightProperty, ANIM5);
            DoubleAnimation ANIM6 = new DoubleAnimation();
            ANIM6.From = 20;
            ANIM6.To = 50;

            ANIM6.Duration = TimeSpan.FromSeconds(0.2);
            n1.BeginAnimation(WidthProperty, ANIM6);
        }

        /// <summary>
        /// Fades n1, n2, n3 and n4 from 0 to 1 over 0.25 seconds. From = 0 makes each start
        /// invisible, whatever its opacity in the markup. Every clock carries its timeline's
        /// Completed handler, so only n4's copy gets it and loaderFadeIn_Completed runs once.
        /// </summary>
        private void cardShrink_Completed(object sender, EventArgs e)
        {
            DoubleAnimation ANIM10 = new DoubleAnimation();
            ANIM10.From = 0;
            ANIM10.To = 1;
            ANIM10.Duration = TimeSpan.FromSeconds(0.25);
            n1.BeginAnimation(OpacityProperty, ANIM10);
            n2.BeginAnimation(OpacityProperty, ANIM10);
            n3.BeginAnimation(OpacityProperty, ANIM10);
            DoubleAnimation ANIM11 = ANIM10.Clone();
            ANIM11.Completed += loaderFadeIn_Completed;
            n4.BeginAnimation(OpacityProperty, ANIM11);
        }

        /// <summary>
        /// Grows n4 from width 0 to 250 over 0.4 seconds. From = 0 resets n4 to zero width first,
        /// and the end of this animation leads on to barFill_Completed.
        /// </summary>
        private void loaderFadeIn_Completed(object sender, EventArgs e)
        {
            DoubleAnimation ANIM1 = new DoubleAnimation();
            ANIM1.From = 0;
            ANIM1.To = 250;
            ANIM1.Completed += barFill_Completed;
            ANIM1.Duration = TimeSpan.FromSeconds(0.4);
            n4.BeginAnimation(WidthProperty, ANIM1);
        }

        /// <summary>
        /// Shrinks n1 from the 50 by 50 it reached in contentFade_Completed down to 44 by 44 over
        /// 0.4 seconds. From = 50 matches that earlier end value, so n1 does not jump.
        /// </summary>
        private void barFill_Completed(object sender, EventArgs e)
        {
            DoubleAnimation ANIM1 = new DoubleAnimation();
            ANIM1.From = 50;
            ANIM1.To = 44;
            ANIM1.Duration = TimeSpan.FromSeconds(0.4);
            n1.BeginAnimation(HeightProperty, ANIM1);
            DoubleAnimation ANIM2 = new DoubleAnimation();
            ANIM2.From = 50;
            ANIM2.To = 44;
            // Both n1 animations last 0.4 seconds, so hanging the next step on the width alone
            // still waits for the height.
            ANIM2.Completed += iconShrink_Completed;
            ANIM2.Duration = TimeSpan.FromSeconds(0.4);
            n1.BeginAnimation(WidthProperty, ANIM2);
        }

        /// <summary>
        /// Fades Application.Current.MainWindow, not this page, from 1 to 0 over 0.2 seconds. A
        /// null MainWindow would throw here.
        /// </summary>
        private void iconShrink_Completed(object sender, EventArgs e)
        {
            DoubleAnimation ANIM = new DoubleAnimation();
            ANIM.From = 1;
            ANIM.To = 0;
            ANIM.Duration = TimeSpan.FromSeconds(0.2);
            ANIM.Completed += windowFade_Completed;
            Application.Current.MainWindow.BeginAnimation(OpacityProperty, ANIM);
        }

        /// <summary>
        /// Called from the window fade's Completed event, so the application ends only after the
        /// window is fully faded.
        /// </summary>
        private void windowFade_Completed(object sender, EventArgs e)
        {
            Application.Current.Shutdown();
        }
        /// <summary>
        /// Opens the settings panel from the h2 button. aggg2 and h3 snap to left 319, top 323;
        /// aggg and h2 move to left 283; aho jumps to 352, 304. aho and aggg2 then fade in over 0.2
        /// seconds while h1 dims to 0.3 and its blur radius rises to 40.
        /// </summary>
        private void settings(object sender, RoutedEventArgs e)
        {
            DoubleAnimation x = new DoubleAnimation();
            x.From = 0;
            x.To = 1;
            x.Duration = TimeSpan.FromSeconds(0);
            aggg2.BeginAnimation(UIElement.OpacityProperty, x);

            // A zero-duration ThicknessAnimation snaps the margin at once and keeps holding it.
            // Other handlers animate these same margins, and a held animation overrides any plain
            // Margin value, so only another animation can move these elements again.
            ThicknessAnimation thicknessAnimation = new ThicknessAnimation();
            thicknessAnimation.To = new Thickness(319, 323, 0, 0);
            thicknessAnimation.Duration = TimeSpan.FromSeconds(0);
            aggg2.BeginAnimation(MarginProperty, thicknessAnimation);

            // h3 takes the same margin as aggg2, and settings2, release and nightly move both with
            // one animation, so the two stay in the same place.
            h3.BeginAnimation(MarginProperty, thicknessAnimation);
            
            ThicknessAnimation thicknessAnimation2 = new ThicknessAnimation();
            thicknessAnimation2.To = new Thickness(319, 324, 0, 0);
            thicknessAnimation2.Duration = TimeSpan.FromSeconds(0);

            DoubleAnimation x2 = new DoubleAnimation();
            x2.From = 0;
            x2.To = 1;
            x2.Duration = TimeSpan.FromSeconds(0.2);

            // aggg2 and aho share one fade from 0 to 1 over 0.2 seconds. From = 0 makes them start
            // hidden even if an earlier close left them partly faded.
            aggg2.BeginAnimation(UIElement.OpacityProperty, x2);
            aho.BeginAnimation(UIElement.OpacityProperty, x2);
            DoubleAnimation x45 = new DoubleAnimation();
            x45.To = 0.3;
            x45.Duration = TimeSpan.FromSeconds(0.2);
            // With no From, h1 dims from its current opacity down to 0.3. settings2, release and
            // nightly bring it back to 1.
            h1.BeginAnimation(UIElement.OpacityProperty, x45);

            ThicknessAnimation thicknessAnimation1 = new ThicknessAnimation();
            thicknessAnimation1.To = new Thickness(283, 323, 0, 0);
            thicknessAnimation1.Duration = TimeSpan.FromSeconds(0);
            aggg.BeginAnimation(MarginProperty, thicknessAnimation1);
            // aggg and h2 shift left to 283, which leaves left 319 to aggg2 and h3. settings2
            // later puts aggg and h2 back at 319 and sends aggg2 and h3 to 355.
            h2.BeginAnimation(MarginProperty, thicknessAnimation1);

            ThicknessAnimation thicknessAnimation50 = new ThicknessAnimation();
            thicknessAnimation50.To = new Thickness(290, 319, 0, 0);
            thicknessAnimation50.Duration = TimeSpan.FromSeconds(0);
            ThicknessAnimation thicknessAnimation5 = new ThicknessAnimation();
            thicknessAnimation5.To = new Thickness(352, 304, 0, 0);
            thicknessAnimation5.Duration = TimeSpan.FromSeconds(0);
            // settings2, release and nightly leave aho moving toward 652, 304, so this snaps it
            // back to 352, 304. Without the snap it would fade in away from its open position.
            aho.BeginAnimation(MarginProperty, thicknessAnimation5);

            DoubleAnimation x9 = new DoubleAnimation();
            x9.To = 40;
            x9.Duration = TimeSpan.FromSeconds(0.1);
            // h0 is the BlurEffect on h1, and the animation is started on the effect itself. The
            // radius rises from its current value, 0 in the markup, to 40 over 0.1 seconds.
            h0.BeginAnimation(BlurEffect.RadiusProperty, x9);
        }
        /// <summary>
        /// Closes the settings panel from the h3 button and undoes settings. aggg2 and h3 slide to
        /// left 355 while aggg and h2 return to 319 over 0.1 seconds. aho and aggg2 fade out, aggg
        /// fades in, and h1 returns to full opacity with no blur.
        /// </summary>
        private void settings2(object sender, RoutedEventArgs e)
        {
            ThicknessAnimation thicknessAnimation = new ThicknessAnimation();
            thicknessAnimation.To = new Thickness(355, 323, 0, 0);
            thicknessAnimation.Duration = TimeSpan.FromSeconds(0.1);
            aggg2.BeginAnimation(MarginProperty, thicknessAnimation);

            h3.BeginAnimation(MarginProperty, thicknessAnimation);

            ThicknessAnimation thicknessAnimation2 = new ThicknessAnimation();
            thicknessAnimation2.To = new Thickness(360, 319, 0, 0);
            thicknessAnimation2.Duration = TimeSpan.FromSeconds(0.1);

            // One animation object fades both aggg2 and aho from 1 to 0 in 0.05 seconds. From = 1
            // starts them fully visible even if they were already faded.
            DoubleAnimation x = new DoubleAnimation();
            x.From = 1;
            x.To = 0;
            x.Duration = TimeSpan.FromSeconds(0.05);
            aggg2.BeginAnimation(UIElement.OpacityProperty, x);
            aho.BeginAnimation(UIElement.OpacityProperty, x);
            

            // aggg fades from 0 to 1 over 0.2 seconds. From = 0 restarts it from invisible each
            // time this runs, even when it is already shown.
            DoubleAnimation x2 = new DoubleAnimation();
            x2.From = 0;
            x2.To = 1;
            x2.Duration = TimeSpan.FromSeconds(0.2);
            aggg.BeginAnimation(UIElement.OpacityProperty, x2);
            DoubleAnimation x45 = new DoubleAnimation();
            x45.To = 1;
            x45.Duration = TimeSpan.FromSeconds(0.2);
            h1.BeginAnimation(UIElement.OpacityProperty, x45);

            // With no From, the blur radius falls from its current value, 40 after settings, to 0
            // over 0.1 seconds.
            DoubleAnimation x9 = new DoubleAnimation();
            x9.To = 0;
            x9.Duration = TimeSpan.FromSeconds(0.1);
            h0.BeginAnimation(BlurEffect.RadiusProperty, x9);
            ThicknessAnimation thicknessAnimation1 = new ThicknessAnimation();
            thicknessAnimation1.To = new Thickness(319, 323, 0, 0);
            thicknessAnimation1.Duration = TimeSpan.FromSeconds(0.1);
            aggg.BeginAnimation(MarginProperty, thicknessAnimation1);
            h2.BeginAnimation(MarginProperty, thicknessAnimation1);

            ThicknessAnimation thicknessAnimation50 = new ThicknessAnimation();
            thicknessAnimation50.To = new Thickness(325, 319, 0, 0);
            thicknessAnimation50.Duration = TimeSpan.FromSeconds(0.1);
            // aho slides to left 652 over a full second, but it has already faded to 0 within 0.05
            // seconds, so the slide happens out of sight.
            ThicknessAnimation thicknessAnimation5 = new ThicknessAnimation();
            thicknessAnimation5.To = new Thickness(652, 304, 0, 0);
            thicknessAnimation5.Duration = TimeSpan.FromSeconds(1);
            aho.BeginAnimation(MarginProperty, thicknessAnimation5);
        }

        /// <summary>
        /// Repeats the panel-closing steps of settings2, so choosing a build also closes the
        /// settings panel. It then moves the info grid 10 units down and fades it to 0. Only when
        /// the downward move completes does release_load change the labels.
        /// </summary>
        private void release(object sender, RoutedEventArgs e)
        {
            ThicknessAnimation thicknessAnimation = new ThicknessAnimation();
            thicknessAnimation.To = new Thickness(355, 323, 0, 0);
            thicknessAnimation.Duration = TimeSpan.FromSeconds(0.1);
            aggg2.BeginAnimation(MarginProperty, thicknessAnimation);

            h3.BeginAnimation(MarginProperty, thicknessAnimation);

            ThicknessAnimation thicknessAnimation2 = new ThicknessAnimation();
            thicknessAnimation2.To = new Thickness(360, 319, 0, 0);
            thicknessAnimation2.Duration = TimeSpan.FromSeconds(0.1);

            DoubleAnimation x = new DoubleAnimation();
            x.From = 1;
            x.To = 0;
            x.Duration = TimeSpan.FromSeconds(0.05);
            aggg2.BeginAnimation(UIElement.OpacityProperty, x);
            aho.BeginAnimation(UIElement.OpacityProperty, x);


            DoubleAnimation x2 = new DoubleAnimation();
            x2.From = 0;
            x2.To = 1;
            x2.Duration = TimeSpan.FromSeconds(0.2);
            aggg.BeginAnimation(UIElement.OpacityProperty, x2);
            DoubleAnimation x45 = new DoubleAnimation();
            x45.To = 1;
            x45.Duration = TimeSpan.FromSeconds(0.2);
            h1.BeginAnimation(UIElement.OpacityProperty, x45);

            DoubleAnimation x9 = new DoubleAnimation();
            x9.To = 0;
            x9.Duration = TimeSpan.FromSeconds(0.1);
            h0.BeginAnimation(BlurEffect.RadiusProperty, x9);
            ThicknessAnimation thicknessAnimation1 = new ThicknessAnimation();
            thicknessAnimation1.To = new Thickness(319, 323, 0, 0);
            thicknessAnimation1.Duration = TimeSpan.FromSeconds(0.1);
            aggg.BeginAnimation(MarginProperty, thicknessAnimation1);
            h2.BeginAnimation(MarginProperty, thicknessAnimation1);

            ThicknessAnimation thicknessAnimation50 = new ThicknessAnimation();
            thicknessAnimation50.To = new Thickness(325, 319, 0, 0);
            thicknessAnimation50.Duration = TimeSpan.FromSeconds(0.1);
            ThicknessAnimation thicknessAnimation5 = new ThicknessAnimation();
            thicknessAnimation5.To = new Thickness(652, 304, 0, 0);
            thicknessAnimation5.Duration = TimeSpan.FromSeconds(1);
            aho.BeginAnimation(MarginProperty, thicknessAnimation5);


            // The move lasts 0.15 seconds and the fade 0.1 seconds, so info is already invisible
            // when release_load swaps its texts.
            ThicknessAnimation thicknessAnimation90 = new ThicknessAnimation();
            thicknessAnimation90.To = new Thickness(0, 10, 0, 0);
            thicknessAnimation90.Duration = TimeSpan.FromSeconds(0.15);
            thicknessAnimation90.Completed += release_load;
            info.BeginAnimation(MarginProperty, thicknessAnimation90);
            DoubleAnimation x6 = new DoubleAnimation();
            x6.To = 0;
            x6.Duration = TimeSpan.FromSeconds(0.1);
            info.BeginAnimation(UIElement.OpacityProperty, x6);
        }

        /// <summary>
        /// Writes the release build's texts into a12, a14, a16 and a18 while info is invisible. It
        /// then moves info back up 10 units and fades it in, so the new values appear with a short
        /// drop-in.
        /// </summary>
        private void release_load(object sender, EventArgs e)
        {
            a12.Content = "Release v3.2";
            a14.Content = "01.01.2024 02:39";
            a16.Content = "22.10 2024";
            a18.Content = "Just Now";

            ThicknessAnimation thicknessAnimation90 = new ThicknessAnimation();
            thicknessAnimation90.To = new Thickness(0, 0, 0, 0);
            thicknessAnimation90.Duration = TimeSpan.FromSeconds(0.15);
            info.BeginAnimation(MarginProperty, thicknessAnimation90);

            DoubleAnimation x6 = new DoubleAnimation();
            x6.To = 1;
            x6.Duration = TimeSpan.FromSeconds(0.1);
            info.BeginAnimation(UIElement.OpacityProperty, x6);

            // but11 goes to 0.8 and but22 to 0.5, and nightly_load sets the reverse pair. Which of
            // the two is brighter therefore depends on the build picked last.
            DoubleAnimation x7 = new DoubleAnimation();
            x7.To = 0.8;
            x7.Duration = TimeSpan.FromSeconds(0.15);
            but11.BeginAnimation(UIElement.OpacityProperty, x7);

            DoubleAnimation x8 = new DoubleAnimation();
            x8.To = 0.5;
            x8.Duration = TimeSpan.FromSeconds(0.15);
            but22.BeginAnimation(UIElement.OpacityProperty, x8);
        }

        /// <summary>
        /// Runs the same steps as release, except that the return of the info grid is handed to
        /// nightly_load.
        /// </summary>
        private void nightly(object sender, RoutedEventArgs e)
        {
            ThicknessAnimation thicknessAnimation = new ThicknessAnimation();
            thicknessAnimation.To = new Thickness(355, 323, 0, 0);
            thicknessAnimation.Duration = TimeSpan.FromSeconds(0.1);
            aggg2.BeginAnimation(MarginProperty, thicknessAnimation);

            h3.BeginAnimation(MarginProperty, thicknessAnimation);

            ThicknessAnimation thicknessAnimation2 = new ThicknessAnimation();
            thicknessAnimation2.To = new Thickness(360, 319, 0, 0);
            thicknessAnimation2.Duration = TimeSpan.FromSeconds(0.1);

            DoubleAnimation x = new DoubleAnimation();
            x.From = 1;
            x.To = 0;
            x.Duration = TimeSpan.FromSeconds(0.05);
            aggg2.BeginAnimation(UIElement.OpacityProperty, x);
            aho.BeginAnimation(UIElement.OpacityProperty, x);


            DoubleAnimation x2 = new DoubleAnimation();
            x2.From = 0;
            x2.To = 1;
            x2.Duration = TimeSpan.FromSeconds(0.2);
            aggg.BeginAnimation(UIElement.OpacityProperty, x2);
            DoubleAnimation x45 = new DoubleAnimation();
            x45.To = 1;
            x45.Duration = TimeSpan.FromSeconds(0.2);
            h1.BeginAnimation(UIElement.OpacityProperty, x45);

            DoubleAnimation x9 = new DoubleAnimation();
            x9.To = 0;
            x9.Duration = TimeSpan.FromSeconds(0.1);
            h0.BeginAnimation(BlurEffect.RadiusProperty, x9);
            ThicknessAnimation thicknessAnimation1 = new ThicknessAnimation();
            thicknessAnimation1.To = new Thickness(319, 323, 0, 0);
            thicknessAnimation1.Duration = TimeSpan.FromSeconds(0.1);
            aggg.BeginAnimation(MarginProperty, thicknessAnimation1);
            h2.BeginAnimation(MarginProperty, thicknessAnimation1);

            ThicknessAnimation thicknessAnimation50 = new ThicknessAnimation();
            thicknessAnimation50.To = new Thickness(325, 319, 0, 0);
            thicknessAnimation50.Duration = TimeSpan.FromSeconds(0.1);
            ThicknessAnimation thicknessAnimation5 = new ThicknessAnimation();
            thicknessAnimation5.To = new Thickness(652, 304, 0, 0);
            thicknessAnimation5.Duration = TimeSpan.FromSeconds(1);
            aho.BeginAnimation(MarginProperty, thicknessAnimation5);


            ThicknessAnimation thicknessAnimation90 = new ThicknessAnimation();
            thicknessAnimation90.To = new Thickness(0, 10, 0, 0);
            thicknessAnimation90.Duration = TimeSpan.FromSeconds(0.15);
            // The Completed handler is the only difference from release, so any change to the
            // shared closing steps must be made in settings2, release and nightly alike.
            thicknessAnimation90.Completed += nightly_load;
            info.BeginAnimation(MarginProperty, thicknessAnimation90);
            DoubleAnimation x6 = new DoubleAnimation();
            x6.To = 0;
            x6.Duration = TimeSpan.FromSeconds(0.1);
            info.BeginAnimation(UIElement.OpacityProperty, x6);
        }

        /// <summary>
        /// Runs the same steps as release_load with the nightly build's texts, and with the
        /// opacities of but11 and but22 swapped to 0.5 and 0.8.
        /// </summary>
        private void nightly_load(object sender, EventArgs e)
        {
            a12.Content = "Nightly v3.3";
            a14.Content = "09.01.2024 17:50";
            a16.Content = "Lifetime";
            a18.Content = "40 minutes ago";

            ThicknessAnimation thicknessAnimation90 = new ThicknessAnimation();
            thicknessAnimation90.To = new Thickness(0, 0, 0, 0);
            thicknessAnimation90.Duration = TimeSpan.FromSeconds(0.15);
            info.BeginAnimation(MarginProperty, thicknessAnimation90);

            DoubleAnimation x6 = new DoubleAnimation();
            x6.To = 1;
            x6.Duration = TimeSpan.FromSeconds(0.1);
            info.BeginAnimation(UIElement.OpacityProperty, x6);
            DoubleAnimation x7 = new DoubleAnimation();
            x7.To = 0.5;
            x7.Duration = TimeSpan.FromSeconds(0.15);
            but11.BeginAnimation(UIElement.OpacityProperty, x7);

            DoubleAnimation x8 = new DoubleAnimation();
            x8.To = 0.8;
            x8.Duration = TimeSpan.FromSeconds(0.15);
            but22.BeginAnimation(UIElement.OpacityProperty, x8);
        }
    }
}
