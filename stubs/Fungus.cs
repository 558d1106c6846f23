// Stand-in for the Fungus plug-in's Flowchart: it keeps the string variables it is given.
using System.Collections.Generic;
using UnityEngine;

namespace Fungus
{
    public class Flowchart : MonoBehaviour
    {
        readonly Dictionary<string, string> strings = new Dictionary<string, string>();

        public void SetStringVariable(string key, string value) => strings[key] = value;
        public string GetStringVariable(string key) => strings.TryGetValue(key, out var v) ? v : "";
    }
}
