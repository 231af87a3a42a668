using TMPro;
using UnityEngine;

/// <summary>
/// TMP_Dropdown is based on the original Unity Dropdown class and should therefore be a drop-in replacement.
/// </summary>
public class DropdownSample : MonoBehaviour
{
    [SerializeField]
    private TextMeshProUGUI text;

    [SerializeField]
    private TMP_Dropdown dropdownWithoutPlaceholder;

    [SerializeField]
    private TMP_Dropdown dropdownWithPlaceholder;

    public void OnButtonClick()
    {
        // value is -1 when nothing is selected, which the placeholder dropdown allows; only that
        // dropdown is checked.
        text.text = dropdownWithPlaceholder.value > -1
            ? "Selected values:\n" + dropdownWithoutPlaceholder.value + " - " + dropdownWithPlaceholder.value
            : "Error: Please make a selection";
    }
}
