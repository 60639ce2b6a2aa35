namespace OsIndependentGuiLib
{
    /// <summary>A font of the GUI.</summary>
    public class TFont
    {
        public enum PossibleFonts
        {
            Normal,
            Bold,
            Fixed
        }
    }
}
