/*
 * Holds the application's shared static state and starts it. App_Startup first reads the Windows
 * caption through WMI into OSName, then creates MainWindow and shows it, unless a first argument
 * of "-minimized" keeps it hidden. The other public static fields are process-wide values that
 * other classes read and write directly. They cover player status, the movie array, the sorted
 * list, the tray icon and menu, the current main view, the DPI scale and the flags. Of these, only
 * OSName and is64BitOS are assigned here.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Windows;
using System.Windows.Media.Animation;
using System.Windows.Controls;
using System.Windows.Forms;
using Microsoft.Win32;
using System.IO.Compression;
using System.Management;

namespace PLAjER
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : System.Windows.Application
    {
        public static string CurrentPath = AppDomain.CurrentDomain.BaseDirectory,
                             LocalVersion = "0",
                             ServerVersion = "0";

        public enum eStatus {
            Playing,
            Paused,
            Stoped
        };

        public enum eGenres {
            Action,Drama,Adventure,Comedy,Animation,SciFi,Fantasy,
            Crime,Thriller,Short,Family,Romance,Mystery,Sport,Horror,
            War,History,RealityTV,Western,GameShow,Documentary,Music,
            Biography,Musical,News,TalkShow,FilmNoir,Adult
        };

        public enum eMain
        {
            Trailers,
            Bookmarks,
            Favorites,
            Party
        };

        public App()
        {
            is64BitOS = Environment.Is64BitOperatingSystem;
        }

        private void App_Startup(object sender, StartupEventArgs e)
        {
            // Any exception from the WMI query falls back to "unknown", including First() finding
            // no row. GetOSname itself returns "Unknown", with a capital U, when the row exists
            // but its Caption is null.
            try
            {
                OSName = GetOSname();
            }
            catch
            {
                OSName = "unknown";
            }

            MainWindow wnd = new MainWindow();

            // If arguments are present but the first one is not "-minimized", neither Show nor
            // Hide is called on the new window.
            if (e.Args.Length != 0)
            {
                if(e.Args[0] == "-minimized")
                {
                    wnd.Hide();
                }
            } else {
                wnd.Show();
            }
        }
        
        private string GetOSname()
        {
            object result = (from x in new ManagementObjectSearcher("SELECT * FROM Win32_OperatingSystem").Get().OfType<ManagementObject>() select x.GetPropertyValue("Caption")).First();

            return result != null ? result.ToString() : "Unknown";
        }

        public static bool  Hiden = true,
                            is64BitOS,
                            NotifyUpdate,
                            ChangesUpdated;

        public static NotifyIcon nIcon = new NotifyIcon();
        public static ContextMenuStrip cm = new ContextMenuStrip();

        public static eMain     CurrentMain = eMain.Trailers;
        public static int       MoviesCount;

        public static float     DpiScale;

        public static string    OSName;
        
        public static sMovie[]  Movie;

        public static eStatus   PlayerStatus;

        public static List<sMovie> Sorted;
    }
}
