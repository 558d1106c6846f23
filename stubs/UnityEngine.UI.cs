// Stand-in for Unity's UI (UnityEngine.UI): only the members that the scripts in src/ call.
using System.Collections.Generic;

namespace UnityEngine.UI
{
    public class Text : Component
    {
        public string text;
    }

    public class Toggle : Component
    {
        public bool isOn;
    }

    public class Dropdown : Component
    {
        public int value;
        public List<OptionData> options = new List<OptionData>();

        public class OptionData
        {
            public string text;

            public OptionData(string text) { this.text = text; }
        }
    }
}
