// Stand-in for TextMesh Pro (TMPro), not the package: only the members this project calls.
using System.Collections.Generic;
using UnityEngine;

namespace TMPro
{
    public class TMP_Dropdown : MonoBehaviour
    {
        /// <summary>Zero-based index of the selected entry of options.</summary>
        public int value;
        public List<OptionData> options = new List<OptionData>();

        public class OptionData
        {
            public string text;

            public OptionData (string text)
            {
                this.text = text;
            }
        }
    }
}
