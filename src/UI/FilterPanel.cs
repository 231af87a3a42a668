/*
 * Turns the child buttons into a single-choice filter. Start gathers the buttons and gives each
 * one a click handler. A click highlights that button and reports its sibling index through
 * OnItemClick. ClearSelectStatus moves the highlight back to the first button without raising
 * OnItemClick.
 */
using UnityEngine;
using UnityEngine.UI;

namespace UI {
    public class FilterPanel : MonoBehaviour {
        Button[] buttons;
        public System.Action<int> OnItemClick;
        void Start() {

            buttons = transform.gameObject.GetComponentsInChildren<Button>();
            for (int i = 0; i < buttons.Length;i ++) {
                var btn = buttons[i];
                btn.onClick.AddListener(() => {
                    // The sibling index is compared with positions in buttons, so the two agree
                    // only when the buttons are direct children in order.
                    int index = btn.transform.GetSiblingIndex();
                    SelectItemByIndex(index);
                    OnItemClick?.Invoke(index);
                });
            }
        }

        public void ClearSelectStatus() {
            SelectItemByIndex(0);
        }

        void SelectItemByIndex(int index) {
            for (int i = 0; i < buttons.Length; i++) {
                var btn = buttons[i];
                // The search begins at the button itself, so the button's own Image or Text is
                // found before any child's.
                Image img = btn.GetComponentInChildren(typeof(Image)) as Image;
                Text text = btn.GetComponentInChildren(typeof(Text)) as Text;
                if (index == i) {
                    if (img != null) {
                        img.color = new Color(0.61f, 0.78f, 0.78f, 1f);
                    }
                    if (text != null) {
                        text.color = new Color(0.24f, 0.3f, 0.37f);
                    }
                } else {
                    if (img != null) {
                        // This uses the selected tint at alpha 0, so images on unselected buttons
                        // become invisible.
                        img.color = new Color(0.61f, 0.78f, 0.78f, 0f);
                    }
                    if (text != null) {
                        text.color = new Color(0.82f, 1f, 1f);
                    }
                }
            }
        }
    }
}
