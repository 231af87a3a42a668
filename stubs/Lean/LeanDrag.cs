// Stand-in for Lean GUI's LeanDrag: dragging moves the target rect along the allowed axes.
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace Lean.Gui
{
    using Lean.Transition;

    /// <summary>
    /// Unlike Lean GUI's LeanDrag, this stub implements no drag handler interfaces, so Unity's
    /// event system never calls its drag methods.
    /// </summary>
    public class LeanDrag : MonoBehaviour
    {
        /// <summary>The rect that moves; this object's own rect when unset.</summary>
        public RectTransform Target;
        public bool Horizontal = true;
        public bool Vertical = true;

        public LeanPlayer BeginTransitions { get; } = new LeanPlayer();
        public LeanPlayer EndTransitions { get; } = new LeanPlayer();
        public UnityEvent OnBegin { get; } = new UnityEvent();
        public UnityEvent OnEnd { get; } = new UnityEvent();
        public bool Dragging { get; private set; }

        public RectTransform TargetTransform
        {
            get { return Target != null ? Target : transform as RectTransform; }
        }

        public void OnBeginDrag(PointerEventData eventData)
        {
            Dragging = true;
            OnBegin.Invoke();
        }

        public void OnDrag(PointerEventData eventData)
        {
            if (!Dragging) return;
            TargetTransform.anchoredPosition += new Vector2(Horizontal ? eventData.delta.x : 0, Vertical ? eventData.delta.y : 0);
        }

        public void OnEndDrag(PointerEventData eventData)
        {
            if (!Dragging) return;
            Dragging = false;
            OnEnd.Invoke();
        }
    }
}
