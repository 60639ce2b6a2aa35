using System.Collections.Generic;

namespace OsIndependentGuiLib
{
    /// <summary>
    /// The device's keys: a key name or character, mapped by KeyboardKeyMap, clicks the visible button assigned to it.
    /// </summary>
    public abstract class OsIndependentKeyboard
    {
        private readonly List<KeyValuePair<string, I_OsIndependentGuiButton>> m_AssignedKeys = new List<KeyValuePair<string, I_OsIndependentGuiButton>>();

        /// <summary>Set when the last key pressed ran a button's function.</summary>
        public bool KeyPressedFunctionAlreadyCalled;

        /// <summary>The engine's name of a key that the platform names.</summary>
        public virtual string KeyboardKeyMap(string Key)
        {
            return Key;
        }

        public void AssignKey(string Key, I_OsIndependentGuiButton Button)
        {
            m_AssignedKeys.Add(new KeyValuePair<string, I_OsIndependentGuiButton>(Key, Button));
        }

        /// <summary>Clicks the first shown button that the key is assigned to.</summary>
        public void CallKeyPressed(string Key)
        {
            foreach (KeyValuePair<string, I_OsIndependentGuiButton> Assigned in m_AssignedKeys.ToArray())
            {
                if (Assigned.Key == Key && Assigned.Value.IsShown)
                {
                    KeyPressedFunctionAlreadyCalled = true;
                    Assigned.Value.PerformClick();
                    return;
                }
            }
        }
    }
}
