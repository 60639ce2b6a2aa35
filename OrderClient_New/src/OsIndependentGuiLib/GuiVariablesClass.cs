/*
 * Keeps a case-insensitive table of named GUI states. Each change is pushed to the controls bound
 * to that name, and then StateChanged is raised with the name and the new value. Visibility
 * bindings compare the state to a fixed value, while text bindings show a prefix plus the value. A
 * binding is applied from the current state as soon as it is added, so it does not matter whether
 * binding or ActivateState comes first.
 */
using System;
using System.Collections.Generic;

namespace OsIndependentGuiLib
{
    /// <summary>
    /// The named states of the GUI ("Screen" = "StartScreen", "showpleasewait" = "False", ...). Controls bound to a
    /// state show or hide, or show its value, whenever it changes. Names and values compare without case.
    /// </summary>
    public class GuiVariablesClass
    {
        public const string ScreenState = "Screen";
        public const string ConnectionState = "connectionstate";
        public const string WaiterNameState = "waitername";

        private class Binding
        {
            public I_OsIndependentGuiControl Control;
            public string Value;
            public string Prefix;
            public bool IsTextBinding;
        }

        private readonly Dictionary<string, string> m_States = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        private readonly Dictionary<string, List<Binding>> m_Bindings = new Dictionary<string, List<Binding>>(StringComparer.OrdinalIgnoreCase);

        public event Action<string, string> StateChanged;

        public string GetState(string Name)
        {
            string Value;
            if (m_States.TryGetValue(Name, out Value))
            {
                return Value;
            }
            // An unknown state reads as the empty string, never null. Text bindings therefore
            // hide, and visibility bindings match only when bound to an empty value.
            return "";
        }

        public bool IsState(string Name, string Value)
        {
            return string.Equals(GetState(Name), Value, StringComparison.OrdinalIgnoreCase);
        }

        public void ActivateState(string Name, string Value)
        {
            // The value is stored without comparing it to the old one, so repeating a value still
            // re-applies every binding and raises StateChanged again.
            m_States[Name] = Value;

            List<Binding> Bindings;
            if (m_Bindings.TryGetValue(Name, out Bindings))
            {
                foreach (Binding B in Bindings)
                {
                    Apply(B, Value);
                }
            }

            if (StateChanged != null)
            {
                StateChanged(Name, Value);
            }
        }

        public void SetConnectionState(string State)
        {
            ActivateState(ConnectionState, State);
        }

        public void SetWaiterName(string WaiterName)
        {
            ActivateState(WaiterNameState, WaiterName);
        }

        /// <summary>The control is visible while the state has that value.</summary>
        public void BindVisibility(I_OsIndependentGuiControl Control, string Name, string Value)
        {
            AddBinding(Name, new Binding { Control = Control, Value = Value });
        }

        /// <summary>The control shows the prefix and the state's value, and hides while the state is empty.</summary>
        public void BindText(I_OsIndependentGuiControl Control, string Name, string Prefix)
        {
            AddBinding(Name, new Binding { Control = Control, Prefix = Prefix, IsTextBinding = true });
        }

        private void AddBinding(string Name, Binding B)
        {
            List<Binding> Bindings;
            if (!m_Bindings.TryGetValue(Name, out Bindings))
            {
                Bindings = new List<Binding>();
                m_Bindings[Name] = Bindings;
            }
            Bindings.Add(B);
            // Binding a control to Screen = StartScreen while Screen is already StartScreen shows
            // the control immediately. An unset state gives empty text.
            Apply(B, GetState(Name));
        }

        private static void Apply(Binding B, string Value)
        {
            if (B.IsTextBinding)
            {
                B.Control.Text = B.Prefix + Value;
                // With prefix "Table " and value "5" the control shows "Table 5". An empty value
                // hides the control, leaving its text as just the prefix.
                B.Control.Visible = Value.Length > 0;
            }
            else
            {
                B.Control.Visible = string.Equals(Value, B.Value, StringComparison.OrdinalIgnoreCase);
            }
        }
    }
}
