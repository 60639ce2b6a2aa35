using System.Xml;
using Android.Graphics;
using Android.Views;
using Android.Widget;
using OsIndependentGuiLib;
using TCoreLib;

namespace OrderClient_New
{
    /// <summary>The theme of the Android GUI: a background and a text colour.</summary>
    public class Android_Theme : OsIndependBaseTheme
    {
        public Color BackColor;
        public Color ForeColor;

        /// <summary>
        /// Loads the theme that the POS server sent under the name that the terminal gives it, from
        /// &lt;Themes&gt;&lt;Theme Name="..." BackColor="#RRGGBB" ForeColor="#RRGGBB" /&gt;&lt;/Themes&gt;, and shows it on the root window.
        /// </summary>
        public void LoadTheme(Android_GroupBoxBase RootWindow, XmlDocument Doc, string ThemeName)
        {
            XmlElement ThemeNode = null;
            foreach (XmlElement Node in Doc.GetElementsByTagName("Theme"))
            {
                if (Node.GetAttribute("Name") == ThemeName)
                {
                    ThemeNode = Node;
                }
            }
            if (ThemeNode == null)
            {
                TLog.Error("Theme not found:" + ThemeName);
                return;
            }

            BackColor = Color.ParseColor(ThemeNode.GetAttribute("BackColor"));
            ForeColor = Color.ParseColor(ThemeNode.GetAttribute("ForeColor"));
            this.ThemeName = ThemeName;
            RootWindow.Frame.SetBackgroundColor(BackColor);
            SetTextColor(RootWindow.Frame, ForeColor);
            TLog.Info("Theme loaded:" + ThemeName);
        }

        private static void SetTextColor(ViewGroup Group, Color TextColor)
        {
            for (int i = 0; i < Group.ChildCount; i++)
            {
                View Child = Group.GetChildAt(i);
                if (Child is TextView)
                {
                    ((TextView)Child).SetTextColor(TextColor);
                }
                else if (Child is ViewGroup)
                {
                    SetTextColor((ViewGroup)Child, TextColor);
                }
            }
        }
    }
}
