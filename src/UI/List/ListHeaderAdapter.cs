/*
 * Runs a second OSA list with two fixed-height row kinds, header and item, told apart by each
 * model's runtime class through CachedType. CreateViewsHolder builds the matching holder and
 * prefab, and IsRecyclable keeps the kinds apart through CanPresentModelType. Every bind schedules
 * a twin pass in which UpdateItemSizeOnTwinPass applies the height from MyParams. An optional
 * header occupies row 0 and hasHeader records it, so item click callbacks subtract one and report
 * indices among the items only. SetItems and Clear keep the header in place while replacing the
 * rows after it.
 */
using Com.TheFallenGames.OSA.Core;
using Com.TheFallenGames.OSA.DataHelpers;
using Com.TheFallenGames.OSA.Util.PullToRefresh;
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;

namespace UI.List
{

    public abstract class BaseViewsHolder : BaseItemViewsHolder
    {
        /// <summary>
        /// Filled by the parse callback when views are collected; GetComponent throws
        /// KeyNotFoundException for paths that were not stored.
        /// </summary>
        public Dictionary<string, UnityEngine.Object> _cachedComponents = new Dictionary<string, UnityEngine.Object>();
        public ItemClickEvent ItemClick;

        public UnityEngine.Object GetComponent(string path)
        {
            return _cachedComponents[path];
        }
        /// <summary>
        /// Used by IsRecyclable so that a holder is reused only for the model class it was built
        /// for.
        /// </summary>
        public abstract bool CanPresentModelType(Type modelType);
        public void UpdateSize(int height)
        {
            // Sets the height along the vertical axis while keeping the current anchors.
            root.SetSizeWithCurrentAnchors(RectTransform.Axis.Vertical, height);
        }
    }

    public class ListHeaderViewsHolder : BaseViewsHolder
    {
        public Action<Dictionary<string, UnityEngine.Object>, GameObject> ParseHeaderView;
        public override void CollectViews()
        {
            base.CollectViews();
            ItemClick = root.GetComponent<ItemClickEvent>();
            // The callback is optional; when set, it fills the shared component cache from the
            // instantiated header.
            if (ParseHeaderView != null)
            {
                ParseHeaderView(_cachedComponents, root.gameObject);
            }
        }
        public override bool CanPresentModelType(Type modelType)
        {
            // The comparison is on the exact type, so a subclass of ListHeaderModel is not
            // accepted.
            return modelType == typeof(ListHeaderModel);
        }
    }

    public class ListItemViewsHolder : BaseViewsHolder
    {
        public Action<Dictionary<string, UnityEngine.Object>, GameObject> ParseItemView;
        public override void CollectViews()
        {
            base.CollectViews();
            ItemClick = root.GetComponent<ItemClickEvent>();
            if (ParseItemView != null)
            {
                ParseItemView(_cachedComponents, root.gameObject);
            }
        }
        public override bool CanPresentModelType(Type modelType)
        {
            return modelType == typeof(ListItemModel);
        }
    }

    // Size params
    [Serializable]
    public class MyParams : BaseParams
    {
        public RectTransform headerPrefab;
        public RectTransform itemPrefab;
        public int headerHeight;
        public int itemHeight;

        public override void InitIfNeeded(IOSA iAdapter)
        {
            base.InitIfNeeded(iAdapter);
            // Both prefabs are checked after the base setup has run.
            AssertValidWidthHeight(headerPrefab);
            AssertValidWidthHeight(itemPrefab);
        }
    }

    public class ListHeaderModel : ItemModel
    {
    }

    public class ListItemModel : ItemModel
    {
    }

    #region Adapter
    public class ListHeaderAdapter : OSA<MyParams, BaseViewsHolder>
    {
        public bool hasHeader = false;

        #region Init
        public SimpleDataHelper<ItemModel> Data { get; private set; }
        #endregion
        // Refresh
        public PullToRefreshBehaviour _RefreshGizmo;
        public Action<float> OnPullCallBack;
        public void OnPullReleased(float sign)
        {
            // Logs the sign, then forwards it to OnPullCallBack if one is set.
            Debug.Log("-----------pull == " + sign);
            OnPullCallBack?.Invoke(sign);
        }

        #region Adapter
        public Action<ItemModel, int> OnItemClick;
        public Action<ItemModel, int> OnItemLongClick;
        public Action<ItemModel, int> OnItemDoubleClick;
        public Action<Dictionary<string, UnityEngine.Object>, GameObject> ParseHeaderView;
        public Action<Dictionary<string, UnityEngine.Object>, GameObject> ParseItemView;
        public Action<ItemModel, BaseViewsHolder> OnUpdateHeaderViewHolder;
        public Action<ItemModel, BaseViewsHolder> OnUpdateItemViewHolder;

        protected override void Start()
        {
            // Data is assigned only here, so it stays null, and the public methods below cannot be
            // used, until Start has run.
            Data       = new SimpleDataHelper<ItemModel>(this);
            if (_RefreshGizmo == null)
            {
                _RefreshGizmo = GetComponentInChildren<PullToRefreshBehaviour>();
            }
            base.Start();
        }

        protected override BaseViewsHolder CreateViewsHolder(int itemIndex)
        {
            var item  = Data[itemIndex];
            Type type = item.CachedType;
            // Dispatch is on the exact runtime class. A plain ItemModel or any other class ends in
            // the exception below.
            if (type == typeof(ListHeaderModel))
            {
                var viewsHolder = new ListHeaderViewsHolder();
                viewsHolder.ParseHeaderView = ParseHeaderView;
                viewsHolder.Init(_Params.headerPrefab, _Params.Content, itemIndex);
                return viewsHolder;
            }
            if (type == typeof(ListItemModel))
            {
                var viewsHolder = new ListItemViewsHolder();
                viewsHolder.ParseItemView = ParseItemView;
                viewsHolder.Init(_Params.itemPrefab, _Params.Content, itemIndex);
                return viewsHolder;
            }
            throw new InvalidOperationException("Unrecognized model type: " + type.Name);
        }

        protected override void UpdateViewsHolder(BaseViewsHolder newOrRecycled)
        {
            var model = Data[newOrRecycled.ItemIndex];
            if (model.CachedType == typeof(ListHeaderModel))
            {
                // The header and item update callbacks are invoked without a null check, so each
                // must be assigned before rows of that kind are bound.
                OnUpdateHeaderViewHolder(model, newOrRecycled);
            }
            if (model.CachedType == typeof(ListItemModel))
            {
                if (newOrRecycled.ItemClick != null)
                {
                    // Clearing first drops listeners left by the previous row. The model is
                    // captured at bind time, while ItemIndex is read at click time.
                    newOrRecycled.ItemClick.onClick.RemoveAllListeners();
                    newOrRecycled.ItemClick.onLongClick.RemoveAllListeners();
                    newOrRecycled.ItemClick.onDoubleClick.RemoveAllListeners();
                    newOrRecycled.ItemClick.onClick.AddListener(() =>
                    {
                        // Subtracts one for a header row, so row 3 reports 2; without a header
                        // row 3 reports 3.
                        OnItemClick?.Invoke(model, newOrRecycled.ItemIndex - (hasHeader ? 1 : 0));
                    });
                    newOrRecycled.ItemClick.onLongClick.AddListener(() =>
                    {
                        OnItemLongClick?.Invoke(model, newOrRecycled.ItemIndex - (hasHeader ? 1 : 0));
                    });
                    newOrRecycled.ItemClick.onDoubleClick.AddListener(() =>
                    {
                        OnItemDoubleClick?.Invoke(model, newOrRecycled.ItemIndex - (hasHeader ? 1 : 0));
                    });
                }
                OnUpdateItemViewHolder(model, newOrRecycled);
            }
            // Each bind requests a twin pass, in which UpdateItemSizeOnTwinPass sets the fixed
            // height.
            ScheduleComputeVisibilityTwinPass(false);
        }

        protected override float UpdateItemSizeOnTwinPass(BaseViewsHolder viewsHolder)
        {
            Type type = Data[viewsHolder.ItemIndex].CachedType;
            if (type == typeof(ListHeaderModel))
            {
                viewsHolder.UpdateSize(_Params.headerHeight);
            }
            if (type == typeof(ListItemModel))
            {
                viewsHolder.UpdateSize(_Params.itemHeight);
            }
            // Returns the resulting height, e.g. 120 when itemHeight is 120; rows of other model
            // classes keep their current height.
            return viewsHolder.root.rect.height;
        }

        protected override bool IsRecyclable(BaseViewsHolder potentiallyRecyclable, int indexOfItemThatWillBecomeVisible, double sizeOfItemThatWillBecomeVisible)
        {
            ItemModel model = Data[indexOfItemThatWillBecomeVisible];
            return potentiallyRecyclable.CanPresentModelType(model.CachedType);
        }
        #endregion
        public void ShowHeader()
        {
            var header = new ListHeaderModel();
            // The header goes in at row 0 and shifts every item down by one, which the click
            // offset compensates for. Each call inserts another header.
            Data.InsertOneAtStart(header, false);
            hasHeader = true;
        }
        public void RemoveHeader()
        {
            // Removes whatever is at row 0 and clears the flag.
            Data.RemoveOne(0, false);
            hasHeader = false;
        }

        public void RefreshHeader()
        {
            var model = Data[0];
            // Acts only when row 0 is a header. The holder is null when that row is not visible
            // and is passed on as it is.
            if (model.CachedType == typeof(ListHeaderModel))
            {
                var holder = GetBaseItemViewsHolderIfVisible(0) as BaseViewsHolder;
                OnUpdateHeaderViewHolder(model, holder);
            }
        }

        public void SetItems(IList<ItemModel> items)
        {
            if (hasHeader)
            {
                // Keeps row 0: [H,a,b] with items [x] becomes [H] and then [H,x].
                Data.RemoveItems(1, Data.Count - 1, false);
                Data.InsertItemsAtEnd(items, false);
            }
            else
            {
                Data.ResetItems(items, false);
            }
        }

        public void AddItemsAtEnd(IList<ItemModel> items)
        {
            Data.InsertItemsAtEnd(items, false);
        }


        public void AddItemAtEnd(ItemModel item, bool isScrollEnd = false)
        {
            Data.InsertOneAtEnd(item, false);
            if (isScrollEnd)
            {
                // Targets the new last row; the header, if present, counts in Data.Count.
                ScrollTo(Data.Count - 1);
            }
        }

        public void Clear()
        {
            if (hasHeader)
            {
                // With only the header left, there is nothing to remove.
                if (Data.Count > 1)
                {
                    Data.RemoveItems(1, Data.Count - 1, false);
                }
            }
            else
            {
                Data.ResetItems(new List<ItemModel>(), false);
            }
        }

        #region PullToRefresh

        public void LoadDone()
        {
            // Hides the gizmo assigned in the inspector or found among the children in Start.
            _RefreshGizmo.HideGizmo();
        }
        #endregion
    }
    #endregion
}
