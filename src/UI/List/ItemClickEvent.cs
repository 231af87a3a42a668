using UnityEngine;
using UnityEngine.Events;

namespace UI.List
{
    /// <summary>
    /// Tap events of a list row; the adapters bind them to the row's model each time the row is bound.
    /// </summary>
    public class ItemClickEvent : MonoBehaviour
    {
        public UnityEvent onClick = new UnityEvent();
        public UnityEvent onLongClick = new UnityEvent();
        public UnityEvent onDoubleClick = new UnityEvent();
    }
}
