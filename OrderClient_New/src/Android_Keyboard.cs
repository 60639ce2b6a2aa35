/*
 * Translates Android key names into the names the shared engine expects, using a fixed lookup
 * table. Names that are not in the table pass through unchanged.
 */
using System.Collections.Generic;
using OsIndependentGuiLib;

namespace OrderClient_New
{
    /// <summary>The keys of the Android device: Android's key names mapped to the engine's.</summary>
    public class Android_Keyboard : OsIndependentKeyboard
    {
        /// <summary>
        /// Several Android keys fold into one engine key: NumpadEnter and DpadCenter both become
        /// Enter, and each numpad digit becomes the plain digit.
        /// </summary>
        private static readonly Dictionary<string, string> KeyMap = new Dictionary<string, string>
        {
            { "Back", "Escape" },
            { "Del", "Backspace" },
            { "NumpadEnter", "Enter" },
            { "DpadCenter", "Enter" },
            { "Numpad0", "0" },
            { "Numpad1", "1" },
            { "Numpad2", "2" },
            { "Numpad3", "3" },
            { "Numpad4", "4" },
            { "Numpad5", "5" },
            { "Numpad6", "6" },
            { "Numpad7", "7" },
            { "Numpad8", "8" },
            { "Numpad9", "9" },
        };

        public override string KeyboardKeyMap(string Key)
        {
            string Mapped;
            if (KeyMap.TryGetValue(Key, out Mapped))
            {
                return Mapped;
            }
            return Key;
        }
    }
}
