/*
 * Runs the launcher window's animations from XAML click handlers, with no stored state: every
 * visual state lives in the animated properties, and each animation holds its end value until
 * another BeginAnimation on the same property replaces it. Load chains Completed handlers in a
 * fixed order: fade contentgrid, shrink the card, fade in the loader, fill the bar, pulse n1, fade
 * the main window, then shut down. The settings handlers blur and dim the Load area and slide in
 * the branch menu aho, and release, nightly and settings2 undo that. Release and nightly also swap
 * the info values while the info grid is faded out.
 */
using System.Windows.Media.Animation;
using System.Windows.Media.Effects;
using System.Windows;
using System;

namespace solnovel
{
    public partial class Page1
    {
        /// <summary>
        /// InitializeComponent connects the named XAML elements; every handler below depends on
        /// those fields.
        /// </summary>
        public Page1() => InitializeComponent();

        /// <summary>
        /// Both cl and j2 are wired here. It fades the whole Page, then pageFade_Completed
        /// collapses it.
        /// </summary>
        private void close(object sender, RoutedEventArgs e)
        {
            var vanish = new DoubleAnimation()
            {
                From = 1,
                To = 0,
                Duration = TimeSpan.FromSeconds(0.15)
            };
            // The handler is attached before BeginAnimation, so the clock made from this timeline
            // carries it.
            vanish.Completed += pageFade_Completed;
            BeginAnimation(OpacityProperty, vanish);
        }
        private void pageFade_Completed(object sender, EventArgs e)
        {
            // Collapsing hides the Page and frees its layout space; unlike the load path, nothing
            // here calls Shutdown.
            Visibility = Visibility.Collapsed;
        }
        /// <summary>
        /// First step of the load chain. Only contentgrid fades, so the card rectangles a2/a3 and
        /// the hidden n1–n4 stay in place for the next steps.
        /// </summary>
        private void load(object sender, RoutedEventArgs e)
        {
            var vanish = new DoubleAnimation()
            {
                From = 1,
                To = 0,
                Duration = TimeSpan.FromSeconds(0.15)
            };
            vanish.Completed += contentFade_Completed;
            contentgrid.BeginAnimation(OpacityProperty, vanish);
        }
        private void contentFade_Completed(object sender, EventArgs e)
        {
            // Opacity 0 does not stop hit testing, so contentgrid and cl are pushed 1000 px left
            // to keep their buttons out of reach during loading.
            contentgrid.Margin = new Thickness(-1000, 0, 0, 0);
            cl.Margin = new Thickness(-1000, 0, 0, 0);
            // The inner card a3 shrinks from 348×448 to 208×310 in 0.1 s.
            var innerHeight = new DoubleAnimation()
            {
                From = 348,
                To = 208,
                Duration = TimeSpan.FromSeconds(0.1)
            };
            a3.BeginAnimation(HeightProperty, innerHeight);
            // a2 shrinks from 350×450 to 210×312, always staying 2 px larger than a3. Because both
            // are centered, this keeps the 1 px a2 rim around a3 during the whole resize.
            var outerHeight = new DoubleAnimation()
            {
                From = 350,
                To = 210,
                Duration = TimeSpan.FromSeconds(0.1)
            };
            a2.BeginAnimation(HeightProperty, outerHeight);
            var innerWidth = new DoubleAnimation()
            {
                From = 448,
                To = 310,
                Duration = TimeSpan.FromSeconds(0.1)
            };
            a3.BeginAnimation(WidthProperty, innerWidth);
            var outerWidth = new DoubleAnimation()
            {
                From = 450,
                To = 312,
                Duration = TimeSpan.FromSeconds(0.1)
            };
            // All four card animations last 0.1 s, so hooking only this one is enough to start the
            // next step once the card has its final size.
            outerWidth.Completed += cardShrink_Completed;
            a2.BeginAnimation(WidthProperty, outerWidth);
            var iconHeight = new DoubleAnimation()
            {
                From = 20,
                To = 50,
                Duration = TimeSpan.FromSeconds(0.2)
            };
            // n1 is still at opacity 0 here. Its 0.2 s grow from 20 to 50 outlasts the 0.1 s card
            // resize, so n1 is still growing when it starts to appear.
            n1.BeginAnimation(HeightProperty, iconHeight);
            var iconWidth = new DoubleAnimation()
            {
                From = 20,
                To = 50,
                Duration = TimeSpan.FromSeconds(0.2)
            };
            n1.BeginAnimation(WidthProperty, iconWidth);
        }
        /// <summary>
        /// Second load step: n1, the Loading label n2, the track n3 and the bar n4 fade in together
        /// over 0.25 s.
        /// </summary>
        private void cardShrink_Completed(object sender, EventArgs e)
        {
            var fadeIn = new DoubleAnimation()
            {
                From = 0,
                To = 1,
                Duration = TimeSpan.FromSeconds(0.25)
            };
            // Each BeginAnimation makes its own clock, and every clock carries the timeline's
            // Completed handler, so only n4's copy gets it and loaderFadeIn_Completed runs once.
            n1.BeginAnimation(OpacityProperty, fadeIn);
            n2.BeginAnimation(OpacityProperty, fadeIn);
            n3.BeginAnimation(OpacityProperty, fadeIn);
            var barFadeIn = fadeIn.Clone();
            barFadeIn.Completed += loaderFadeIn_Completed;
            n4.BeginAnimation(OpacityProperty, barFadeIn);
        }
        /// <summary>
        /// Third step: n4 grows from 0 to 250 px over 0.4 s. The end value matches the 250 px width
        /// of the track n3, so the bar ends exactly filling it.
        /// </summary>
        private void loaderFadeIn_Completed(object sender, EventArgs e)
        {
            var fill = new DoubleAnimation()
            {
                From = 0,
                To = 250,
                Duration = TimeSpan.FromSeconds(0.4)
            };
            fill.Completed += barFill_Completed;
            n4.BeginAnimation(WidthProperty, fill);
        }
        private void barFill_Completed(object sender, EventArgs e)
        {
            // Fourth step: n1 shrinks from 50 (the value held by the earlier grow) to 44 over 0.4
            // s.
            var shrinkHeight = new DoubleAnimation()
            {
                From = 50,
                To = 44,
                Duration = TimeSpan.FromSeconds(0.4)
            };
            n1.BeginAnimation(HeightProperty, shrinkHeight);
            var shrinkWidth = new DoubleAnimation()
            {
                From = 50,
                To = 44,
                Duration = TimeSpan.FromSeconds(0.4)
            };
            // Only the width animation continues the chain; both dimensions share the same 0.4 s
            // duration.
            shrinkWidth.Completed += iconShrink_Completed;
            n1.BeginAnimation(WidthProperty, shrinkWidth);
        }

        private void iconShrink_Completed(object sender, EventArgs e)
        {
            var windowFade = new DoubleAnimation()
            {
                From = 1,
                To = 0,
                Duration = TimeSpan.FromSeconds(0.2)
            };
            windowFade.Completed += windowFade_Completed;
            // This fades the application's main window, not this Page, so the whole window
            // vanishes before exit.
            App.Current.MainWindow.BeginAnimation(OpacityProperty, windowFade);
        }
        private void windowFade_Completed(object sender, EventArgs e)
        {
            // The last step of load ends the process once the 0.2 s window fade has finished.
            App.Current.Shutdown();
        }
        /// <summary>
        /// Opens the branch menu. The close glyph aggg2 and its button h3 jump onto the gear's slot
        /// at 319, and the gear moves 36 px left to 283, the same step as 355→319.
        /// </summary>
        private void settings(object sender, RoutedEventArgs e)
        {
            var show = new DoubleAnimation()
            {
                From = 0,
                To = 1,
                Duration = TimeSpan.FromSeconds(0),
            };
            // A second BeginAnimation on the same property replaces this one, so the fade that can
            // be seen is fadeIn's 0.2 s ramp from 0 to 1.
            aggg2.BeginAnimation(OpacityProperty, show);
            var closeMove = new ThicknessAnimation()
            {
                To = new Thickness(319, 323, 0, 0),
                Duration = TimeSpan.FromSeconds(0),
            };
            // One ThicknessAnimation instance moves both the glyph and the button, so the two stay
            // aligned.
            aggg2.BeginAnimation(MarginProperty, closeMove);
            h3.BeginAnimation(MarginProperty, closeMove);

            var fadeIn = new DoubleAnimation()
            {
                From = 0,
                To = 1,
                Duration = TimeSpan.FromSeconds(0.2),
            };
            aggg2.BeginAnimation(OpacityProperty, fadeIn);
            aho.BeginAnimation(OpacityProperty, fadeIn);

            var dim = new DoubleAnimation()
            {
                To = 0.3,
                Duration = TimeSpan.FromSeconds(0.2),
            };
            // With no From, the fade starts at h1's current opacity and ends at 0.3, so a repeated
            // click does not flash the Load button.
            h1.BeginAnimation(OpacityProperty, dim);

            var gearMove = new ThicknessAnimation()
            {
                To = new Thickness(283, 323, 0, 0),
                Duration = TimeSpan.FromSeconds(0),
            };
            aggg.BeginAnimation(MarginProperty, gearMove);
            h2.BeginAnimation(MarginProperty, gearMove);

            var menuMove = new ThicknessAnimation()
            {
                To = new Thickness(352, 304, 0, 0),
                Duration = TimeSpan.FromSeconds(0),
            };
            // aho rests at left 652, its XAML start position, and a zero-duration animation snaps
            // it to 352,304, just above the gear row.
            aho.BeginAnimation(MarginProperty, menuMove);
            var blur2 = new DoubleAnimation()
            {
                To = 40,
                Duration = TimeSpan.FromSeconds(0.1),
            };
            // Blurring h0 (the Load grid's BlurEffect) to radius 40 blurs the Load area behind the
            // open menu.
            h0.BeginAnimation(BlurEffect.RadiusProperty, blur2);
        }
        /// <summary>
        /// Closes the menu without choosing a branch. Each step reverses one step of settings, and
        /// most take 0.1 s instead of being instant.
        /// </summary>
        private void settings2(object sender, RoutedEventArgs e)
        {
            var closeMove = new ThicknessAnimation()
            {
                To = new Thickness(355, 323, 0, 0),
                Duration = TimeSpan.FromSeconds(0.1),
            };
            aggg2.BeginAnimation(MarginProperty, closeMove);
            h3.BeginAnimation(MarginProperty, closeMove);

            var fadeOut = new DoubleAnimation()
            {
                From = 1,
                To = 0,
                Duration = TimeSpan.FromSeconds(0.05),
            };
            // The 0.05 s fade hides aggg2 and aho almost at once, before their slower margin moves
            // finish.
            aggg2.BeginAnimation(OpacityProperty, fadeOut);
            aho.BeginAnimation(OpacityProperty, fadeOut);

            var gearFadeIn = new DoubleAnimation()
            {
                From = 0,
                To = 1,
                Duration = TimeSpan.FromSeconds(0.2),
            };
            // From = 0 restarts the gear's fade from invisible even though it was visible at 283
            // while the menu was open.
            aggg.BeginAnimation(OpacityProperty, gearFadeIn);

            var undim = new DoubleAnimation()
            {
                To = 1,
                Duration = TimeSpan.FromSeconds(0.2),
            };
            h1.BeginAnimation(OpacityProperty, undim);

            var blur2 = new DoubleAnimation()
            {
                To = 0,
                Duration = TimeSpan.FromSeconds(0.1),
            };
            h0.BeginAnimation(BlurEffect.RadiusProperty, blur2);

            var gearMove = new ThicknessAnimation()
            {
                To = new Thickness(319, 323, 0, 0),
                Duration = TimeSpan.FromSeconds(0.1),
            };
            aggg.BeginAnimation(MarginProperty, gearMove);
            h2.BeginAnimation(MarginProperty, gearMove);

            var menuMove = new ThicknessAnimation()
            {
                To = new Thickness(652, 304, 0, 0),
                Duration = TimeSpan.FromSeconds(1),
            };
            // aho takes 1 s to slide back to 652, but it has been invisible since 0.05 s, so the
            // slide cannot be seen.
            aho.BeginAnimation(MarginProperty, menuMove);
        }
        /// <summary>
        /// Selects the release branch. It repeats settings2's close steps, then refreshes the info
        /// grid through release_load.
        /// </summary>
        private void release(object sender, RoutedEventArgs e)
        {
            var closeMove = new ThicknessAnimation()
            {
                To = new Thickness(355, 323, 0, 0),
                Duration = TimeSpan.FromSeconds(0.1),
            };
            aggg2.BeginAnimation(MarginProperty, closeMove);
            h3.BeginAnimation(MarginProperty, closeMove);

            var fadeOut = new DoubleAnimation()
            {
                From = 1,
                To = 0,
                Duration = TimeSpan.FromSeconds(0.05),
            };
            aggg2.BeginAnimation(OpacityProperty, fadeOut);
            aho.BeginAnimation(OpacityProperty, fadeOut);

            var gearFadeIn = new DoubleAnimation()
            {
                From = 0,
                To = 1,
                Duration = TimeSpan.FromSeconds(0.2),
            };
            aggg.BeginAnimation(OpacityProperty, gearFadeIn);

            var undim = new DoubleAnimation()
            {
                To = 1,
                Duration = TimeSpan.FromSeconds(0.2),
            };
            h1.BeginAnimation(OpacityProperty, undim);

            var blur2 = new DoubleAnimation()
            {
                To = 0,
                Duration = TimeSpan.FromSeconds(0.1),
            };
            h0.BeginAnimation(BlurEffect.RadiusProperty, blur2);

            var gearMove = new ThicknessAnimation()
            {
                To = new Thickness(319, 323, 0, 0),
                Duration = TimeSpan.FromSeconds(0.1),
            };
            aggg.BeginAnimation(MarginProperty, gearMove);
            h2.BeginAnimation(MarginProperty, gearMove);

            var menuMove = new ThicknessAnimation()
            {
                To = new Thickness(652, 304, 0, 0),
                Duration = TimeSpan.FromSeconds(1),
            };
            aho.BeginAnimation(MarginProperty, menuMove);

            // info drops 10 px over 0.15 s while fading out over 0.1 s. Only the longer margin
            // animation triggers release_load, so the texts change after info is already
            // invisible.
            var drop = new ThicknessAnimation()
            {
                To = new Thickness(0,10,0,0),
                Duration = TimeSpan.FromSeconds(0.15)
            };
            drop.Completed += release_load;
            info.BeginAnimation(MarginProperty, drop);
            var opac = new DoubleAnimation()
            {
                To = 0,
                Duration = TimeSpan.FromSeconds(0.1)
            };
            info.BeginAnimation(OpacityProperty, opac);
        }
        /// <summary>
        /// It writes the release values into a12, a14, a16 and a18, then brings info back up to its
        /// margin of 0 and fades it in, the reverse of the release step.
        /// </summary>
        private void release_load(object sender, EventArgs e)
        {
            a12.Content = "Release v3.2";
            a14.Content = "01.01.2024 02:39";
            a16.Content = "Lifetime";
            a18.Content = "Just Now";
            var rise = new ThicknessAnimation()
            {
                To = new Thickness(0, 0, 0, 0),
                Duration = TimeSpan.FromSeconds(0.15)
            };
            info.BeginAnimation(MarginProperty, rise);
            var opac = new DoubleAnimation()
            {
                To = 1,
                Duration = TimeSpan.FromSeconds(0.1)
            };
            info.BeginAnimation(OpacityProperty, opac);

            var releaseOpacity = new DoubleAnimation()
            {
                To = 0.8,
                Duration = TimeSpan.FromSeconds(0.15)
            };
            // Opacity 0.8 marks the selected entry and 0.5 the other one, so Release is
            // highlighted. nightly_load reverses the pair.
            but11.BeginAnimation(OpacityProperty, releaseOpacity);
            var nightlyOpacity = new DoubleAnimation()
            {
                To = 0.5,
                Duration = TimeSpan.FromSeconds(0.15)
            };
            but22.BeginAnimation(OpacityProperty, nightlyOpacity);
        }
        /// <summary>
        /// Mirrors release step for step; only the Completed target differs, nightly_load instead
        /// of release_load.
        /// </summary>
        private void nightly(object sender, RoutedEventArgs e)
        {
            var closeMove = new ThicknessAnimation()
            {
                To = new Thickness(355, 323, 0, 0),
                Duration = TimeSpan.FromSeconds(0.1),
            };
            aggg2.BeginAnimation(MarginProperty, closeMove);
            h3.BeginAnimation(MarginProperty, closeMove);

            var fadeOut = new DoubleAnimation()
            {
                From = 1,
                To = 0,
                Duration = TimeSpan.FromSeconds(0.05),
            };
            aggg2.BeginAnimation(OpacityProperty, fadeOut);
            aho.BeginAnimation(OpacityProperty, fadeOut);

            var gearFadeIn = new DoubleAnimation()
            {
                From = 0,
                To = 1,
                Duration = TimeSpan.FromSeconds(0.2),
            };
            aggg.BeginAnimation(OpacityProperty, gearFadeIn);

            var undim = new DoubleAnimation()
            {
                To = 1,
                Duration = TimeSpan.FromSeconds(0.2),
            };
            h1.BeginAnimation(OpacityProperty, undim);

            var blur2 = new DoubleAnimation()
            {
                To = 0,
                Duration = TimeSpan.FromSeconds(0.1),
            };
            h0.BeginAnimation(BlurEffect.RadiusProperty, blur2);

            var gearMove = new ThicknessAnimation()
            {
                To = new Thickness(319, 323, 0, 0),
                Duration = TimeSpan.FromSeconds(0.1),
            };
            aggg.BeginAnimation(MarginProperty, gearMove);
            h2.BeginAnimation(MarginProperty, gearMove);

            var menuMove = new ThicknessAnimation()
            {
                To = new Thickness(652, 304, 0, 0),
                Duration = TimeSpan.FromSeconds(1),
            };
            aho.BeginAnimation(MarginProperty, menuMove);

            var drop = new ThicknessAnimation()
            {
                To = new Thickness(0, 10, 0, 0),
                Duration = TimeSpan.FromSeconds(0.15)
            };
            drop.Completed += nightly_load;
            info.BeginAnimation(MarginProperty, drop);
            var opac = new DoubleAnimation()
            {
                To = 0,
                Duration = TimeSpan.FromSeconds(0.1)
            };
            info.BeginAnimation(OpacityProperty, opac);
        }
        /// <summary>
        /// It writes the nightly values into the same four labels while info is hidden, then slides
        /// and fades info back exactly as release_load does.
        /// </summary>
        private void nightly_load(object sender, EventArgs e)
        {
            a12.Content = "Nightly v3.3";
            a14.Content = "09.01.2024 17:50";
            a16.Content = "Lifetime";
            a18.Content = "40 minutes ago";
            var rise = new ThicknessAnimation()
            {
                To = new Thickness(0, 0, 0, 0),
                Duration = TimeSpan.FromSeconds(0.15)
            };
            info.BeginAnimation(MarginProperty, rise);
            var opac = new DoubleAnimation()
            {
                To = 1,
                Duration = TimeSpan.FromSeconds(0.1)
            };
            info.BeginAnimation(OpacityProperty, opac);

            // Release is dimmed to 0.5 and Nightly raised to 0.8, which marks Nightly as selected
            // in the menu.
            var releaseOpacity = new DoubleAnimation()
            {
                To = 0.5,
                Duration = TimeSpan.FromSeconds(0.15)
            };
            but11.BeginAnimation(OpacityProperty, releaseOpacity);
            var nightlyOpacity = new DoubleAnimation()
            {
                To = 0.8,
                Duration = TimeSpan.FromSeconds(0.15)
            };
            but22.BeginAnimation(OpacityProperty, nightlyOpacity);
        }
    }
}
