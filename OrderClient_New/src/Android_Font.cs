using OsIndependentGuiLib;

namespace OrderClient_New
{
    /// <summary>A font of the Android GUI, by the name of the font.</summary>
    public class Android_Font : TFont
    {
        public string FixedFontName;
    }
}
