// Stand-in for Lean GUI's LeanButton: a press raises OnDown, a release that was not dragged past the threshold raises OnClick.
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Lean.Transition
{
    /// <summary>A list of transitions a widget plays; the stand-in draws none.</summary>
    public class LeanPlayer
    {
    }
}

namespace Lean.Gui
{
    using Lean.Transition;

    public class LeanButton : Selectable
    {
        /// <summary>Whether a second pointer may press the button while it is already down.</summary>
        public bool MultiDown;
        public float DragThreshold = 10f;

        int _downs;
        Vector2 _dragged;

        public LeanPlayer NormalTransitions { get; } = new LeanPlayer();
        public LeanPlayer DownTransitions { get; } = new LeanPlayer();
        public LeanPlayer ClickTransitions { get; } = new LeanPlayer();
        public UnityEvent OnDown { get; } = new UnityEvent();
        public UnityEvent OnClick { get; } = new UnityEvent();

        public override void OnPointerDown(PointerEventData eventData)
        {
            if (!IsActive() || !interactable || _downs > 0 && !MultiDown) return;
            _downs++;
            _dragged = Vector2.zero;
            OnDown.Invoke();
        }

        public override void OnPointerUp(PointerEventData eventData)
        {
            if (_downs == 0) return;
            _downs--;
            if (_dragged.magnitude <= DragThreshold) OnClick.Invoke();
        }

        /// <summary>A pointer that leaves the button cancels its press.</summary>
        public override void OnPointerExit(PointerEventData eventData)
        {
            _downs = 0;
        }

        public void OnBeginDrag(PointerEventData eventData)
        {
            _dragged = Vector2.zero;
        }

        public void OnDrag(PointerEventData eventData)
        {
            _dragged += eventData.delta;
        }

        public void OnEndDrag(PointerEventData eventData)
        {
        }

        public void OnSubmit(BaseEventData eventData)
        {
            if (IsActive() && interactable) OnClick.Invoke();
        }
    }
}
