using System.Xml;
using OsIndependentGuiLib;
using TCoreLib;

namespace OrderClient_New
{
    /// <summary>The theme of the Android GUI.</summary>
    public class Android_Theme : OsIndependBaseTheme
    {
        /// <summary>Loads the theme that the POS server sent under the name that the terminal gives it.</summary>
        public void LoadTheme(Android_GroupBoxBase RootWindow, XmlDocument Doc, string ThemeName)
        {
            this.ThemeName = ThemeName;
            TLog.Info("Theme loaded:" + ThemeName);
        }
    }
}
