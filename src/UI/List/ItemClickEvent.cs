using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace UI.List
{
    /// <summary>
    /// Tap events of a list row; the adapters bind them to the row's model each time the row is bound.
    /// </summary>
    public class ItemClickEvent : MonoBehaviour, IPointerDownHandler, IPointerUpHandler, IPointerClickHandler
    {
        public UnityEvent onClick = new UnityEvent();
        public UnityEvent onLongClick = new UnityEvent();
        public UnityEvent onDoubleClick = new UnityEvent();

        // Seconds a press is held before it is a long click.
        public float longClickTime = 0.5f;
        // Longest seconds between two clicks of a double click.
        public float doubleClickTime = 0.3f;

        private bool longClicked;
        private float lastClickTime = float.NegativeInfinity;

        public void OnPointerDown(PointerEventData eventData)
        {
            longClicked = false;
            Invoke(nameof(LongClick), longClickTime);
        }

        public void OnPointerUp(PointerEventData eventData)
        {
            CancelInvoke(nameof(LongClick));
        }

        public void OnPointerClick(PointerEventData eventData)
        {
            // The release of a long click is not also a click.
            if (longClicked) return;
            if (Time.time - lastClickTime <= doubleClickTime)
            {
                lastClickTime = float.NegativeInfinity;
                onDoubleClick.Invoke();
                return;
            }
            lastClickTime = Time.time;
            onClick.Invoke();
        }

        private void LongClick()
        {
            longClicked = true;
            onLongClick.Invoke();
        }
    }
}
