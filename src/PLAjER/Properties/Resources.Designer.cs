namespace PLAjER.Properties
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources()
        {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("PLAjER.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }

        internal static global::System.Drawing.Bitmap _128_new
        {
            get
            {
                object obj = ResourceManager.GetObject("_128_new", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap _32_bookmark
        {
            get
            {
                object obj = ResourceManager.GetObject("_32_bookmark", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap _32_bookmark_checked
        {
            get
            {
                object obj = ResourceManager.GetObject("_32_bookmark_checked", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap _32_bookmarklist
        {
            get
            {
                object obj = ResourceManager.GetObject("_32_bookmarklist", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap _32_close
        {
            get
            {
                object obj = ResourceManager.GetObject("_32_close", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap _32_favorite
        {
            get
            {
                object obj = ResourceManager.GetObject("_32_favorite", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap _32_favoritelist
        {
            get
            {
                object obj = ResourceManager.GetObject("_32_favoritelist", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap _32_filter
        {
            get
            {
                object obj = ResourceManager.GetObject("_32_filter", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap _32_imdb
        {
            get
            {
                object obj = ResourceManager.GetObject("_32_imdb", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap _32_jSCORE
        {
            get
            {
                object obj = ResourceManager.GetObject("_32_jSCORE", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap _32_maximize
        {
            get
            {
                object obj = ResourceManager.GetObject("_32_maximize", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap _32_minimize
        {
            get
            {
                object obj = ResourceManager.GetObject("_32_minimize", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap _32_mute
        {
            get
            {
                object obj = ResourceManager.GetObject("_32_mute", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap _32_party
        {
            get
            {
                object obj = ResourceManager.GetObject("_32_party", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap _32_pause
        {
            get
            {
                object obj = ResourceManager.GetObject("_32_pause", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap _32_play
        {
            get
            {
                object obj = ResourceManager.GetObject("_32_play", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap _32_screenshot
        {
            get
            {
                object obj = ResourceManager.GetObject("_32_screenshot", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap _32_search
        {
            get
            {
                object obj = ResourceManager.GetObject("_32_search", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap _32_settings
        {
            get
            {
                object obj = ResourceManager.GetObject("_32_settings", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap _32_share
        {
            get
            {
                object obj = ResourceManager.GetObject("_32_share", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap _32_stop
        {
            get
            {
                object obj = ResourceManager.GetObject("_32_stop", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap _32_torrent
        {
            get
            {
                object obj = ResourceManager.GetObject("_32_torrent", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap _32_trailer
        {
            get
            {
                object obj = ResourceManager.GetObject("_32_trailer", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap _32_trailers_alpha
        {
            get
            {
                object obj = ResourceManager.GetObject("_32_trailers_alpha", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap _32_unfavorite
        {
            get
            {
                object obj = ResourceManager.GetObject("_32_unfavorite", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap _32_volume
        {
            get
            {
                object obj = ResourceManager.GetObject("_32_volume", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap _32_volume25
        {
            get
            {
                object obj = ResourceManager.GetObject("_32_volume25", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap _32_volume50
        {
            get
            {
                object obj = ResourceManager.GetObject("_32_volume50", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap _64_new
        {
            get
            {
                object obj = ResourceManager.GetObject("_64_new", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static byte[] AxInterop_WMPLib
        {
            get
            {
                object obj = ResourceManager.GetObject("AxInterop_WMPLib", resourceCulture);
                return ((byte[])(obj));
            }
        }

        internal static global::System.Drawing.Bitmap bClose_16
        {
            get
            {
                object obj = ResourceManager.GetObject("bClose_16", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap cinema_32
        {
            get
            {
                object obj = ResourceManager.GetObject("cinema_32", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap exit_16
        {
            get
            {
                object obj = ResourceManager.GetObject("exit_16", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap exit_20
        {
            get
            {
                object obj = ResourceManager.GetObject("exit_20", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap exit_24
        {
            get
            {
                object obj = ResourceManager.GetObject("exit_24", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap exit_28
        {
            get
            {
                object obj = ResourceManager.GetObject("exit_28", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap exit_32
        {
            get
            {
                object obj = ResourceManager.GetObject("exit_32", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap exit_36
        {
            get
            {
                object obj = ResourceManager.GetObject("exit_36", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap exit_40
        {
            get
            {
                object obj = ResourceManager.GetObject("exit_40", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap exit_44
        {
            get
            {
                object obj = ResourceManager.GetObject("exit_44", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap exit_48
        {
            get
            {
                object obj = ResourceManager.GetObject("exit_48", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static byte[] Interop_WMPLib
        {
            get
            {
                object obj = ResourceManager.GetObject("Interop_WMPLib", resourceCulture);
                return ((byte[])(obj));
            }
        }

        internal static global::System.Drawing.Bitmap j_orange_16
        {
            get
            {
                object obj = ResourceManager.GetObject("j_orange_16", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap j_orange_20
        {
            get
            {
                object obj = ResourceManager.GetObject("j_orange_20", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap j_orange_24
        {
            get
            {
                object obj = ResourceManager.GetObject("j_orange_24", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap j_orange_28
        {
            get
            {
                object obj = ResourceManager.GetObject("j_orange_28", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap j_orange_32
        {
            get
            {
                object obj = ResourceManager.GetObject("j_orange_32", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap j_orange_36
        {
            get
            {
                object obj = ResourceManager.GetObject("j_orange_36", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap j_orange_40
        {
            get
            {
                object obj = ResourceManager.GetObject("j_orange_40", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap j_orange_44
        {
            get
            {
                object obj = ResourceManager.GetObject("j_orange_44", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap j_orange_48
        {
            get
            {
                object obj = ResourceManager.GetObject("j_orange_48", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Icon plajer_128_orange
        {
            get
            {
                object obj = ResourceManager.GetObject("plajer_128_orange", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }

        internal static global::System.Drawing.Icon plajer_128_white
        {
            get
            {
                object obj = ResourceManager.GetObject("plajer_128_white", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap plajer_logo
        {
            get
            {
                object obj = ResourceManager.GetObject("plajer_logo", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap settings_16
        {
            get
            {
                object obj = ResourceManager.GetObject("settings_16", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap settings_20
        {
            get
            {
                object obj = ResourceManager.GetObject("settings_20", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap settings_24
        {
            get
            {
                object obj = ResourceManager.GetObject("settings_24", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap settings_28
        {
            get
            {
                object obj = ResourceManager.GetObject("settings_28", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap settings_32
        {
            get
            {
                object obj = ResourceManager.GetObject("settings_32", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap settings_36
        {
            get
            {
                object obj = ResourceManager.GetObject("settings_36", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap settings_40
        {
            get
            {
                object obj = ResourceManager.GetObject("settings_40", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap settings_44
        {
            get
            {
                object obj = ResourceManager.GetObject("settings_44", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap settings_48
        {
            get
            {
                object obj = ResourceManager.GetObject("settings_48", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static byte[] Updater
        {
            get
            {
                object obj = ResourceManager.GetObject("Updater", resourceCulture);
                return ((byte[])(obj));
            }
        }

        internal static byte[] WmpFormsLib
        {
            get
            {
                object obj = ResourceManager.GetObject("WmpFormsLib", resourceCulture);
                return ((byte[])(obj));
            }
        }
    }
}
