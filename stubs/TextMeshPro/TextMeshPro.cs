// Stand-in for TextMeshPro (namespace TMPro): the dropdown's selected value and the text component's text, as plain values.
using UnityEngine.UI;

namespace TMPro
{
    public partial class TMP_Dropdown : Selectable
    {
        /// <summary>The selected option's index; -1 when nothing is selected (a dropdown with a placeholder).</summary>
        public int value { get; set; }
    }

    public partial class TextMeshProUGUI : MaskableGraphic
    {
        public string text { get; set; }
    }
}
