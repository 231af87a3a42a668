// Stand-in for OSA's list core: rows laid out as plain sizes, views holders only for the rows in the viewport, recycled.
using System;
using System.Collections.Generic;
using System.Linq;
using Com.TheFallenGames.OSA.Util;
using UnityEngine;

namespace Com.TheFallenGames.OSA.Util
{
    public enum ItemCountChangeMode
    {
        RESET,
        INSERT,
        REMOVE
    }
}

namespace Com.TheFallenGames.OSA.Core
{
    public interface IOSA
    {
        void ChangeItemsCount(ItemCountChangeMode changeMode, int itemsCount, int indexIfInsertingOrRemoving = -1, bool contentPanelEndEdgeStationary = false, bool keepVelocity = false);
    }

    /// <summary>
    /// A vertical list: row i starts where row i-1 ends, the viewport shows the part of the content from the scroll
    /// position on. Rows entering the viewport get a recycled or new views holder, rows leaving it give theirs back.
    /// </summary>
    public abstract class OSA<TParams, TItemViewsHolder> : MonoBehaviour, IOSA
        where TParams : BaseParams, new()
        where TItemViewsHolder : BaseItemViewsHolder
    {
        public TParams _Params = new TParams();

        readonly List<double> _sizes = new List<double>();
        readonly List<TItemViewsHolder> _visible = new List<TItemViewsHolder>();
        readonly List<TItemViewsHolder> _recycled = new List<TItemViewsHolder>();
        double _position;
        float _viewportSize;
        bool _twinPassScheduled;
        bool _scrolling;
        double _scrollFrom, _scrollTo;
        float _scrollDuration, _scrollElapsed;

        public bool IsInitialized { get; private set; }

        protected virtual void Awake()
        {
        }

        protected virtual void OnEnable()
        {
        }

        protected virtual void Start()
        {
            _Params.InitIfNeeded(this);
            for (int i = 0; i < _sizes.Count; i++) _sizes[i] = _Params.DefaultItemSize;
            _viewportSize = _Params.Viewport.sizeDelta.y;
            IsInitialized = true;
            ComputeVisibility();
            OnInitialized();
        }

        protected virtual void OnInitialized()
        {
        }

        /// <summary>
        /// The list scrolls only through ScrollTo and SmoothScrollTo in this stub, because no drag,
        /// wheel or inertia input is read, unlike OSA, which scrolls from the user's input.
        /// </summary>
        void Update()
        {
            if (!IsInitialized) return;
            if (_Params.Viewport.sizeDelta.y != _viewportSize)
            {
                _viewportSize = _Params.Viewport.sizeDelta.y;
                RebuildLayoutDueToScrollViewSizeChange();
            }
            if (_scrolling)
            {
                _scrollElapsed += Time.deltaTime;
                float t = _scrollDuration > 0f ? Mathf.Clamp01(_scrollElapsed / _scrollDuration) : 1f;
                _scrolling = t < 1f;
                _position = _scrollFrom + (_scrollTo - _scrollFrom) * t;
                ComputeVisibility();
            }
            else if (_twinPassScheduled)
            {
                ComputeVisibility();
            }
        }

        protected abstract TItemViewsHolder CreateViewsHolder(int itemIndex);

        protected abstract void UpdateViewsHolder(TItemViewsHolder newOrRecycled);

        protected virtual bool IsRecyclable(TItemViewsHolder potentiallyRecyclable, int indexOfItemThatWillBecomeVisible, double sizeOfItemThatWillBecomeVisible)
        {
            return true;
        }

        /// <summary>Called in the twin pass for each shown holder, once its measured size is applied.</summary>
        protected virtual void OnItemHeightChangedPreTwinPass(TItemViewsHolder viewsHolder)
        {
        }

        /// <summary>The size of a shown row, measured in the twin pass.</summary>
        protected virtual float UpdateItemSizeOnTwinPass(TItemViewsHolder viewsHolder)
        {
            return viewsHolder.root.rect.height;
        }

        protected virtual void RebuildLayoutDueToScrollViewSizeChange()
        {
            RecycleAll();
            ComputeVisibility();
        }

        /// <summary>RESET: itemsCount is the new count. INSERT, REMOVE: itemsCount rows at indexIfInsertingOrRemoving.</summary>
        public virtual void ChangeItemsCount(ItemCountChangeMode changeMode, int itemsCount, int indexIfInsertingOrRemoving = -1, bool contentPanelEndEdgeStationary = false, bool keepVelocity = false)
        {
            double size = _Params.DefaultItemSize;
            if (changeMode == ItemCountChangeMode.RESET)
            {
                _sizes.Clear();
                _sizes.AddRange(Enumerable.Repeat(size, itemsCount));
            }
            else if (changeMode == ItemCountChangeMode.INSERT)
            {
                _sizes.InsertRange(indexIfInsertingOrRemoving, Enumerable.Repeat(size, itemsCount));
            }
            else
            {
                _sizes.RemoveRange(indexIfInsertingOrRemoving, itemsCount);
            }
            // Rows after the change moved, so the shown holders are taken back and bound again.
            RecycleAll();
            ComputeVisibility();
        }

        public void ScheduleComputeVisibilityTwinPass(bool preferEndEdge)
        {
            // preferEndEdge is ignored in this stub, unlike OSA, where it picks the edge kept
            // fixed when measured sizes change the content.
            _twinPassScheduled = true;
        }

        public TItemViewsHolder GetItemViewsHolderIfVisible(int itemIndex)
        {
            return _visible.Find(vh => vh.ItemIndex == itemIndex);
        }

        public BaseItemViewsHolder GetBaseItemViewsHolderIfVisible(int itemIndex)
        {
            return GetItemViewsHolderIfVisible(itemIndex);
        }

        public void ScrollTo(int itemIndex)
        {
            _scrolling = false;
            _position = StartOf(itemIndex);
            ComputeVisibility();
        }

        public void SmoothScrollTo(int itemIndex, float duration)
        {
            _scrollFrom = _position;
            _scrollTo = StartOf(itemIndex);
            _scrollDuration = duration;
            _scrollElapsed = 0f;
            _scrolling = true;
        }

        double StartOf(int itemIndex)
        {
            return _sizes.Take(itemIndex).Sum();
        }

        void RecycleAll()
        {
            foreach (TItemViewsHolder vh in _visible.ToList()) Recycle(vh);
        }

        void Recycle(TItemViewsHolder vh)
        {
            _visible.Remove(vh);
            vh.root.gameObject.SetActive(false);
            _recycled.Add(vh);
        }

        void ComputeVisibility()
        {
            if (!IsInitialized) return;
            ShowVisibleRows();
            while (_twinPassScheduled)
            {
                _twinPassScheduled = false;
                foreach (TItemViewsHolder vh in _visible)
                {
                    _sizes[vh.ItemIndex] = UpdateItemSizeOnTwinPass(vh);
                    OnItemHeightChangedPreTwinPass(vh);
                    vh.UnmarkForRebuild();
                }
                ShowVisibleRows();
            }
        }

        void ShowVisibleRows()
        {
            double total = _sizes.Sum();
            _position = Math.Max(0, Math.Min(_position, total - _viewportSize));
            double end = _position + _viewportSize;
            RectTransform content = _Params.Content;
            content.sizeDelta = new Vector2(content.sizeDelta.x, (float) total);
            content.anchoredPosition = new Vector2(content.anchoredPosition.x, (float) _position);

            foreach (TItemViewsHolder vh in _visible.ToList())
            {
                double start = StartOf(vh.ItemIndex);
                if (start >= end || start + _sizes[vh.ItemIndex] <= _position) Recycle(vh);
            }
            double rowStart = 0;
            for (int i = 0; i < _sizes.Count && rowStart < end; rowStart += _sizes[i], i++)
            {
                if (rowStart + _sizes[i] <= _position) continue;
                TItemViewsHolder vh = GetItemViewsHolderIfVisible(i);
                if (vh == null) vh = Bind(i);
                vh.root.anchoredPosition = new Vector2(vh.root.anchoredPosition.x, (float) -rowStart);
            }
        }

        TItemViewsHolder Bind(int itemIndex)
        {
            TItemViewsHolder vh = _recycled.Find(r => IsRecyclable(r, itemIndex, _sizes[itemIndex]));
            if (vh != null) _recycled.Remove(vh);
            else vh = CreateViewsHolder(itemIndex);
            vh.ItemIndex = itemIndex;
            vh.root.gameObject.SetActive(true);
            _visible.Add(vh);
            UpdateViewsHolder(vh);
            return vh;
        }
    }

    [Serializable]
    public class BaseParams
    {
        public RectTransform Content;
        public RectTransform Viewport;
        /// <summary>The size of a row until the twin pass measures it.</summary>
        public float DefaultItemSize = 100f;

        public virtual void InitIfNeeded(IOSA iAdapter)
        {
            if (Content == null || Viewport == null) throw new InvalidOperationException("OSA: Content and Viewport must be set");
        }

        protected void AssertValidWidthHeight(RectTransform rt)
        {
            Rect r = rt.rect;
            if (!(r.width > 0 && r.height > 0)) throw new InvalidOperationException("OSA: " + rt.name + " needs a width and height above 0");
        }
    }

    public class BaseItemViewsHolder
    {
        public RectTransform root;

        public int ItemIndex { get; set; }

        /// <summary>Instantiates the prefab under the parent as this holder's root, then collects its views.</summary>
        public void Init(RectTransform prefab, RectTransform parent, int itemIndex)
        {
            root = UnityEngine.Object.Instantiate(prefab, parent, false);
            ItemIndex = itemIndex;
            CollectViews();
        }

        public virtual void CollectViews()
        {
        }

        public virtual void MarkForRebuild()
        {
        }

        public virtual void UnmarkForRebuild()
        {
        }
    }
}

namespace Com.TheFallenGames.OSA.CustomParams
{
    using Com.TheFallenGames.OSA.Core;

    [Serializable]
    public class BaseParamsWithPrefab : BaseParams
    {
        public RectTransform ItemPrefab;

        public override void InitIfNeeded(IOSA iAdapter)
        {
            base.InitIfNeeded(iAdapter);
            AssertValidWidthHeight(ItemPrefab);
        }
    }
}
