/*
 * Builds a shareable movie card image and puts it on the clipboard. DrawShare handles a button
 * click and takes the movie index from the button's Tag. It lays out the poster, year, scores,
 * title, genre, actors and plot from App.Movie and MainWindow.SelfRef in a grid scaled by S. It
 * then stacks that grid over a blurred copy of the poster and a translucent shadowed panel on
 * MainWindow.SelfRef.ShareMap. ExportToClipboard renders that canvas to a bitmap, after which the
 * canvas is emptied, so ShareMap serves only as a temporary drawing surface. ExportToPng renders
 * the same way but writes a file.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Imaging;
using System.Windows.Media;
using PLAjER.Properties;

namespace PLAjER
{
    class iDraw
    {
        public static void DrawShare(object sender, RoutedEventArgs e)
        {
            Button btn = (Button)sender;
            // The Tag must convert to an index that is valid for both App.Movie and
            // MainWindow.SelfRef.ImagePoster, since both are indexed with it. A null Tag converts
            // to 0, and non-numeric text throws from Convert.ToInt32.
            int j = Convert.ToInt32(btn.Tag);

            SolidColorBrush SC2 = new SolidColorBrush(Color.FromArgb(255, 200, 200, 200));

            // One scale factor applied to every size, margin and font below. With 1.5, the card is
            // 540 * 1.5 = 810 units wide with a 15-unit margin.
            double S = 1.5;

            Grid CardGrid = new Grid()
            {
                Width = 540 * S,
                Margin = new Thickness(10 * S),
                HorizontalAlignment = HorizontalAlignment.Left,
                VerticalAlignment = VerticalAlignment.Top
            };

            Border CoverBorder = new Border()
            {
                BorderBrush = new SolidColorBrush(Color.FromArgb(255, 50, 50, 50)),
                BorderThickness = new Thickness(1),
            };

            CardGrid.Children.Add(CoverBorder);

            // The poster column is 160 * 1.5 = 240 wide and starts at x = 15, so it ends at 255.
            // The details grid further down starts at 180 * 1.5 = 270, which leaves a 15-unit gap.
            StackPanel NewPoster = new StackPanel()
            {
                Width = 160 * S,
                HorizontalAlignment = HorizontalAlignment.Left,
                VerticalAlignment = VerticalAlignment.Top,
                Margin = new Thickness(10 * S, 10 * S, 0, 5 * S)
            };

            Image NewImage = new Image()
            {
                HorizontalAlignment = HorizontalAlignment.Left,
                VerticalAlignment = VerticalAlignment.Top,
                Source = MainWindow.SelfRef.ImagePoster[j].Source,
                Margin = new Thickness(0)
            };
            NewPoster.Children.Add(NewImage);

            Grid PosterGrid = new Grid()
            {
                Margin = new Thickness(0, 3 * S, 0, 0)
            };
            NewPoster.Children.Add(PosterGrid);

            Label Year = new Label
            {
                Content = App.Movie[j].year,
                Foreground = new SolidColorBrush(Color.FromArgb(255, 160, 160, 160)),
                HorizontalAlignment = HorizontalAlignment.Left,
                VerticalAlignment = VerticalAlignment.Top,
                Margin = new Thickness(0),
                FontSize = 11 * S,
                Padding = new Thickness(0),
                FontFamily = new FontFamily("Segoe UI Semibold")
            };
            PosterGrid.Children.Add(Year);

            if (!string.IsNullOrEmpty(App.Movie[j].score.imdb))
            {
                // Pushed 30 * 1.5 = 45 units from the right edge, so it sits just left of the
                // 36-unit-wide button added next, which is anchored to the same bottom-right
                // corner.
                Label ImdbLabel = new Label
                {
                    Content = App.Movie[j].score.imdb,
                    HorizontalAlignment = HorizontalAlignment.Right,
                    VerticalAlignment = VerticalAlignment.Bottom,
                    Margin = new Thickness(0, 0, 30 * S, 0),
                    Foreground = new SolidColorBrush(Color.FromArgb(255, 238, 191, 31)),
                    FontSize = 10 * S,
                    FontFamily = new FontFamily("Segoe UI Semibold"),
                    Padding = new Thickness(0, 0, 0, 0),
                    VerticalContentAlignment = VerticalAlignment.Center
                };
                PosterGrid.Children.Add(ImdbLabel);

                Button ImdbButton = new Button
                {
                    Style = (Style)MainWindow.SelfRef.FindResource("Flat_Button"),
                    HorizontalAlignment = HorizontalAlignment.Right,
                    VerticalAlignment = VerticalAlignment.Bottom,
                    Width = 24 * S,
                    Height = 12 * S,
                    Margin = new Thickness(0),
                    Background = MainWindow.SelfRef.icon[16]
                };
                PosterGrid.Children.Add(ImdbButton);
            }

            CardGrid.Children.Add(NewPoster);

            // The badge is added only when iMath.CheckNewAdd accepts the movie's added value. It
            // is 96 units square with a left margin of 106 * 1.5 = 159, so its right edge lands at
            // 255, the poster's right edge (15 + 240). Its top margin of 15 matches the poster's,
            // which places it on the poster's top-right corner.
            if (iMath.CheckNewAdd(App.Movie[j].added))
            {
                Image AddNew = new Image
                {
                    Width = 64 * S,
                    Height = 64 * S,
                    HorizontalAlignment = HorizontalAlignment.Left,
                    VerticalAlignment = VerticalAlignment.Top,
                    Margin = new Thickness(106 * S, 10 * S, 0, 0),
                    Source = Imaging.BitmapToBitmapImage(Resources._128_new)
                };
                CardGrid.Children.Add(AddNew);
            }

            Grid MovieDetailsGrid = new Grid()
            {
                Margin = new Thickness(180 * S, 0, 0, 0)
            };

            StackPanel MovieDetails = new StackPanel
            {
                Orientation = Orientation.Vertical
            };
            MovieDetailsGrid.Children.Add(MovieDetails);

            TextBlock ShareTitle = new TextBlock
            {
                Text = App.Movie[j].title,
                Margin = new Thickness(0, 5 * S, 10 * S, 0),
                Padding = new Thickness(5),
                VerticalAlignment = VerticalAlignment.Top,
                Foreground = SC2,
                FontSize = 20 * S,
                FontWeight = FontWeights.Bold,
                TextWrapping = TextWrapping.WrapWithOverflow
            };
            MovieDetails.Children.Add(ShareTitle);

            Label ShareGenre = new Label
            {
                Content = App.Movie[j].genre,
                Margin = new Thickness(0, 5 * S, 10 * S, 0),
                VerticalAlignment = VerticalAlignment.Top,
                Foreground = SC2,
                FontSize = 16 * S,
                Height = 30 * S,
                VerticalContentAlignment = VerticalAlignment.Center
            };
            MovieDetails.Children.Add(ShareGenre);

            TextBlock ShareActors = new TextBlock
            {
                Text = App.Movie[j].actors,
                Margin = new Thickness(0, 5 * S, 10 * S, 0),
                VerticalAlignment = VerticalAlignment.Top,
                Foreground = SC2,
                FontSize = 14 * S,
                Padding = new Thickness(5 * S),
                TextWrapping = TextWrapping.WrapWithOverflow
            };
            MovieDetails.Children.Add(ShareActors);

            TextBlock ShareText = new TextBlock
            {
                VerticalAlignment = VerticalAlignment.Top,
                Margin = new Thickness(0, 5 * S, 10 * S, 0),
                Background = null,
                Foreground = SC2,
                FontSize = 14 * S,
                Text = App.Movie[j].plot,
                TextWrapping = TextWrapping.WrapWithOverflow,
                Padding = new Thickness(5 * S)
            };
            MovieDetails.Children.Add(ShareText);

            if (!String.IsNullOrEmpty(App.Movie[j].score.necjar))
            {
                // Right margins keep the bottom row from overlapping. Measured from the right
                // edge, the logo button below spans 7.5 to 114 and the rating button spans 123 to
                // 183 (82 * 1.5, plus 40 * 1.5 of width). This label's right edge sits at 190.5,
                // to the left of that button.
                Label PlajerRating = new Label
                {
                    Content = App.Movie[j].score.necjar,
                    HorizontalAlignment = HorizontalAlignment.Right,
                    VerticalAlignment = VerticalAlignment.Bottom,
                    Margin = new Thickness(0, 0, 127 * S, 8 * S),
                    Foreground = new SolidColorBrush(Color.FromArgb(255, 103, 59, 182)),
                    FontSize = 14 * S,
                    Padding = new Thickness(0, 0, 0, 0),
                    VerticalContentAlignment = VerticalAlignment.Center
                };
                MovieDetailsGrid.Children.Add(PlajerRating);

                Button PlajerButton = new Button
                {
                    Style = (Style)MainWindow.SelfRef.FindResource("Flat_Button"),
                    HorizontalAlignment = HorizontalAlignment.Right,
                    VerticalAlignment = VerticalAlignment.Bottom,
                    Width = 40 * S,
                    Height = 18 * S,
                    Margin = new Thickness(0, 0, 82 * S, 8 * S),
                    Background = MainWindow.SelfRef.icon[17]
                };
                MovieDetailsGrid.Children.Add(PlajerButton);
            }

            // Drawn on every card, even when there is no rating. The logo is used as an opacity
            // mask, so the orange background shows only where the logo image is opaque.
            Button PlajerIcon = new Button
            {
                HorizontalAlignment = HorizontalAlignment.Right,
                VerticalAlignment = VerticalAlignment.Bottom,
                Background = new SolidColorBrush(Color.FromArgb(255, 255, 94, 2)),
                OpacityMask = new ImageBrush(Imaging.BitmapToBitmapImage(Resources.plajer_logo)),
                Height = 30 * S,
                Width = 71 * S,
                BorderBrush = null,
                Margin = new Thickness(0, 0, 5 * S, 1 * S)
            };
            MovieDetailsGrid.Children.Add(PlajerIcon);

            CardGrid.Children.Add(MovieDetailsGrid);

            var myDropShadowEffect = new System.Windows.Media.Effects.DropShadowEffect
            {
                BlurRadius = 10 * S,
                Color = Color.FromArgb(255, 0, 0, 0),
                ShadowDepth = 0,
                RenderingBias = System.Windows.Media.Effects.RenderingBias.Quality
            };

            // Background layer: the poster source stretched UniformToFill, so it covers the whole
            // grid without distortion and crops whatever overflows.
            ImageBrush BlurBrush = new ImageBrush(NewImage.Source);
            BlurBrush.Stretch = Stretch.UniformToFill;

            // Offset by -75 on the left and top and sized 225 larger than the card further down,
            // so this grid reaches past the exported area on every side. That keeps the softened
            // edges of the 60-unit blur outside the image.
            Grid BlurGrid = new Grid()
            {
                Background = BlurBrush,
                Margin = new Thickness(-50 * S, -50 * S, 0, 0),
            };
            // Children are added in the order blur, panel, card, which is their back-to-front
            // drawing order on the canvas.
            MainWindow.SelfRef.ShareMap.Children.Add(BlurGrid);

            var myBlurEffect = new System.Windows.Media.Effects.BlurEffect
            {
                Radius = 40 * S,
                RenderingBias = System.Windows.Media.Effects.RenderingBias.Quality
            };

            BlurGrid.Effect = myBlurEffect;

            // The 15 margin matches CardGrid's, so the dark panel sits exactly behind the card.
            Grid PanelGrid = new Grid()
            {
                Background = new SolidColorBrush(Color.FromArgb(191, 34, 34, 34)),
                Margin = new Thickness(10 * S)
            };
            MainWindow.SelfRef.ShareMap.Children.Add(PanelGrid);
            PanelGrid.Effect = myDropShadowEffect;

            MainWindow.SelfRef.ShareMap.Children.Add(CardGrid);
            // Forces layout now, so ActualWidth and ActualHeight reflect the wrapped title, actors
            // and plot. Without it they would still be 0 here, and the panel, the blur and the
            // exported bitmap would all be sized from zero.
            CardGrid.UpdateLayout();

            BlurGrid.Width = CardGrid.ActualWidth + 150 * S;
            BlurGrid.Height = CardGrid.ActualHeight + 150 * S;
            PanelGrid.Width = CardGrid.ActualWidth;
            PanelGrid.Height = CardGrid.ActualHeight;

            // The export size adds 20 * 1.5 = 30 to the card, which is the card's 15-unit margin
            // on both sides. An 810-wide card gives an 840-pixel-wide bitmap.
            ExportToClipboard(MainWindow.SelfRef.ShareMap, CardGrid.ActualWidth + 20 * S, CardGrid.ActualHeight + 20 * S);
            // Clearing right after the copy leaves ShareMap empty for the next call. The clipboard
            // holds the rendered bitmap rather than these elements.
            MainWindow.SelfRef.ShareMap.Children.Clear();
        }

        /// <summary>
        /// Clearing the LayoutTransform keeps a scaled or rotated canvas from changing the rendered
        /// size. Measure and Arrange with the given size then lay the canvas out at exactly that
        /// size before rendering.
        /// </summary>
        public static void ExportToPng(Canvas diagram, double width, double height)
        {
            var transform = diagram.LayoutTransform;
            diagram.LayoutTransform = null;

            Size size = new Size(width, height);
            diagram.Measure(size);
            diagram.Arrange(new Rect(size));


            // At 96 dpi, one layout unit maps to one pixel. The cast to int drops any fraction, so
            // a width of 840.6 yields 840 pixels.
            var renderBitmap = new RenderTargetBitmap((int)size.Width, (int)size.Height, 96d, 96d, PixelFormats.Pbgra32);

            renderBitmap.Render(diagram);

            // Writes test.png into the application directory using FileMode.Create, which replaces
            // any earlier file of that name.
            using (var outStream = new System.IO.FileStream(App.CurrentPath + "/test.png", System.IO.FileMode.Create))
            {
                PngBitmapEncoder encoder = new PngBitmapEncoder();
                encoder.Frames.Add(BitmapFrame.Create(renderBitmap));
                encoder.Save(outStream);
            }
        }

        /// <summary>
        /// Follows the same render steps as ExportToPng, but sends the bitmap to the clipboard
        /// instead of a file.
        /// </summary>
        public static void ExportToClipboard(Canvas diagram, double width, double height)
        {
            var transform = diagram.LayoutTransform;
            diagram.LayoutTransform = null;

            Size size = new Size(width, height);
            diagram.Measure(size);
            diagram.Arrange(new Rect(size));


            var renderBitmap = new RenderTargetBitmap((int)size.Width, (int)size.Height, 96d, 96d, PixelFormats.Pbgra32);

            renderBitmap.Render(diagram);

            // A failed copy, for example while another program holds the clipboard, is reported
            // to the user instead of being taken for a copied image.
            try
            {
                Clipboard.SetImage(BitmapFrame.Create(renderBitmap));
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

    }
}
