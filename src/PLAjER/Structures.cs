/*
 * Holds plain data for one movie entry and its two score strings, which are read and written as
 * JSON. The poster image is kept out of the JSON by JsonIgnore.
 */
using System.Text.Json.Serialization;
using System.Windows.Media.Imaging;

namespace PLAjER
{
    public struct sMovie
    {
        public int n;
        public bool response;
        public string added;
        public string id;
        public string title;
        public string year;
        public string plot;
        public string genre;
        public string actors;
        public sScore score;
        [JsonIgnore] // loaded from Posters/, not from movies.json
        public BitmapImage poster;
        public string trailer; //trailer
        public string torrent; //torrent link
        /// <summary>
        /// Stored as an array of strings, separate from the torrent link.
        /// </summary>
        public string[] torrentInfo;
        public bool waiting;
        public bool favorited;
        public bool bookmarked;
    }

    public struct sScore
    {
        public string imdb;
        public string necjar;
    }
}
