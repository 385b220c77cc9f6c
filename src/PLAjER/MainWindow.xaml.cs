/*
 * Loads the movie list into App.Movie, then builds one 160×240 poster and 32×32 share button per
 * entry, adding each as a tile to MoviesPanel. State is shared through static App fields and
 * SelfRef. App.Movie must be loaded before ImagePoster is sized, because the two are indexed
 * alike.
 */
using System;
using System.IO;
using System.Text.Json;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Imaging;

namespace PLAjER
{
    /// <summary>
    /// Shows a poster tile with a share button for every movie in movies.json, and puts the
    /// program in the tray.
    /// </summary>
    public partial class MainWindow : Window
    {
        /// <summary>
        /// Assigned in the constructor, so it refers to the most recently constructed window.
        /// </summary>
        public static MainWindow SelfRef;

        /// <summary>
        /// Badge brushes; iDraw reads icon[16] (IMDb) and icon[17] (in-app score).
        /// </summary>
        public Brush[] icon = new Brush[18];

        /// <summary>
        /// Indexed like App.Movie.
        /// </summary>
        public Image[] ImagePoster;

        public MainWindow()
        {
            InitializeComponent();
            SelfRef = this;

            icon[16] = new ImageBrush(Imaging.BitmapToBitmapImage(Properties.Resources._32_imdb));
            icon[17] = new ImageBrush(Imaging.BitmapToBitmapImage(Properties.Resources._32_jSCORE));

            // IncludeFields lets the deserializer fill public fields as well as properties; a
            // missing movies.json makes File.ReadAllText throw, and the window is then not built.
            App.Movie = JsonSerializer.Deserialize<sMovie[]>(File.ReadAllText(Path.Combine(App.CurrentPath, "movies.json")), new JsonSerializerOptions { IncludeFields = true });
            App.MoviesCount = App.Movie.Length;
            ImagePoster = new Image[App.MoviesCount];
            ImageBrush ShareIcon = new ImageBrush(Imaging.BitmapToBitmapImage(Properties.Resources._32_share));

            for (int j = 0; j < App.MoviesCount; j++)
            {
                // Each poster path is built from the movie's id, so an id of 42 loads
                // Posters/42.png under the program folder.
                App.Movie[j].poster = new BitmapImage(new Uri(Path.Combine(App.CurrentPath, "Posters", App.Movie[j].id + ".png")));
                ImagePoster[j] = new Image { Source = App.Movie[j].poster, Width = 160, Height = 240 };

                // Tag holds the loop index j, which is the click handler's only link back to
                // App.Movie and ImagePoster.
                Button Share = new Button
                {
                    Style = (Style)FindResource("Flat_Button"),
                    Background = ShareIcon,
                    Width = 32,
                    Height = 32,
                    Tag = j
                };
                Share.Click += iDraw.DrawShare;

                StackPanel Tile = new StackPanel { Margin = new Thickness(10) };
                Tile.Children.Add(ImagePoster[j]);
                Tile.Children.Add(Share);
                MoviesPanel.Children.Add(Tile);
            }

            App.nIcon.Icon = Properties.Resources.plajer_128_orange;
            App.nIcon.ContextMenuStrip = App.cm;
            App.nIcon.DoubleClick += (s, e) => Show();
            App.nIcon.Visible = true;
            // Disposing the tray icon on exit removes it from the notification area instead of
            // leaving it behind.
            Application.Current.Exit += (s, e) => App.nIcon.Dispose();
        }
    }
}
