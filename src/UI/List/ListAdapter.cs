/*
 * Drives a recycling OSA list whose rows are ItemModel entries tagged "item", "header" or any
 * other type string, which is drawn with the footer prefab. Alongside the OSA data helper it keeps
 * _dataIndex, a map from model id to row index that the add, remove, set and clear methods update
 * with Data. Calls made before initialization (ScrollTo) or while not initialized and active
 * (SetItems) are queued in _delayActions and replayed from OnInitialized and OnEnable. Rows
 * flagged with a pending size change get their fitters enabled and a twin pass scheduled on bind,
 * and the flag is cleared once the twin pass has measured them. It also runs a timed banner
 * carousel and hides a pull-to-refresh gizmo on request.
 */
using Com.TheFallenGames.OSA.Core;
using Com.TheFallenGames.OSA.CustomParams;
using Com.TheFallenGames.OSA.DataHelpers;
using Com.TheFallenGames.OSA.Util;
using Com.TheFallenGames.OSA.Util.PullToRefresh;
using System;
using System.Collections;
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace UI.List
{
    public class ListAdapter : OSA<AdvParamsWithPrefab, ItemViewsHolder>
    {
        public Action<ItemModel, ItemViewsHolder> OnUpdateViewHolder = (ItemModel model, ItemViewsHolder holder) => { };
        public Action<float> OnPullCallBack;
        public Action<ItemModel, int> OnItemClick;
        public Action<ItemModel, int, RectTransform> OnItemLongClick;
        public Action<ItemModel, int> OnItemDoubleClick;
        public Action<Dictionary<string, UnityEngine.Object>, GameObject> ParseView = (_dict, _root) => { };


        public SimpleDataHelper<ItemModel> Data { get; private set; }
        #region Adapter

        /// <summary>
        /// Maps each model id to its current row index; the insert and remove methods shift it so
        /// it matches positions in Data.
        /// </summary>
        private Dictionary<string, int> _dataIndex = new Dictionary<string, int>();
        /// <summary>
        /// 处理顺序请求， OnInitialized 一次只能执行一次，如果一帧内执行多次则失效
        /// </summary>
        private List<Action> _delayActions = new List<Action>();

        public string headerCSFPaths;
        public string itemCSFPaths;
        public string footerCSFPaths;


        private int _currentItemIndex;
        private PullToRefreshBehaviour _RefreshGizmo;

        protected override void Awake()
        {
            if (_RefreshGizmo == null)
            {
                _RefreshGizmo = GetComponentInChildren<PullToRefreshBehaviour>();
            }
            this.Data     = new SimpleDataHelper<ItemModel>(this);
        }

        public void OnPullReleased(float sign)
        {
            // Forwards the pull sign to OnPullCallBack when one is set.
            OnPullCallBack?.Invoke(sign);
        }


        //Override CreateViewsHolder. This is called by the adapter whenever a new views holder object needs to be created
        protected override ItemViewsHolder CreateViewsHolder(int itemIndex)
        {
            var item = new ItemViewsHolder();
            item.ParseView = ParseView;

            // The holder's kind is fixed at creation from the model's type string, and
            // IsRecyclable keeps it matched afterwards.
            item.modelType = Data[itemIndex].type;

            RectTransform rt;
            // "item" and "header" pick their own prefabs, and every other type string uses
            // footerPrefab. Paths are split on commas, so "_,Body/Text" yields the root plus
            // Body/Text. An unset path string leaves the holder with no paths.
            if (item.modelType.Equals("item")) {
                rt = _Params.ItemPrefab;

                if (itemCSFPaths != null)
                {
                    item.contentSizeFilterPaths = itemCSFPaths.Split(',');
                }
                else {
                    UnityEngine.Debug.Log("item path not set");
                }
            }
            else if (item.modelType.Equals("header"))
            {
                rt = _Params.headerPrefab;
                if (headerCSFPaths != null)
                {
                    item.contentSizeFilterPaths = headerCSFPaths.Split(',');
                }else
                {
                    UnityEngine.Debug.Log("header path not set");
                }

            }
            else
            {
                rt = _Params.footerPrefab;
                if (footerCSFPaths != null)
                {
                    item.contentSizeFilterPaths = footerCSFPaths.Split(',');
                }
                else
                {
                    UnityEngine.Debug.Log("footer path not set");
                }
            }
            item.Init(rt, _Params.Content, itemIndex);
            return item;
        }

        protected override void OnItemHeightChangedPreTwinPass(ItemViewsHolder vh)
        {
            base.OnItemHeightChangedPreTwinPass(vh);
            // The twin pass has just measured this row, so the row is not remeasured on its next
            // bind unless its model changes again.
            Data[vh.ItemIndex].HasPendingVisualSizeChange = false;
        }
        protected override bool IsRecyclable(ItemViewsHolder potentiallyRecyclable, int indexOfItemThatWillBecomeVisible, double sizeOfItemThatWillBecomeVisible)
        {
            var model = Data[indexOfItemThatWillBecomeVisible];
            // A holder is reused only for a row with the same type string, so a header prefab is
            // never bound to item data.
            return potentiallyRecyclable.modelType.Equals(model.type);
        }

        protected override void OnEnable()
        {
            base.OnEnable();
            // Replays calls that were queued while the component was disabled, such as SetItems.
            excuteDelayActions();
        }

        //Override UpdateViewsHolder. This is called any time a views holder instance needs to display the data
        // for a given index, meaning it needs to bind/update the views with that given data
        protected override void UpdateViewsHolder(ItemViewsHolder newOrRecycled)
        {
            var model = Data[newOrRecycled.ItemIndex];
            if (newOrRecycled.ItemClick != null)
            {
                // Recycled holders keep listeners from their previous row, so these are cleared
                // before new ones capture this row's model. The model is captured at bind time,
                // but ItemIndex is read when the click happens.
                newOrRecycled.ItemClick.onClick.RemoveAllListeners();
                newOrRecycled.ItemClick.onLongClick.RemoveAllListeners();
                newOrRecycled.ItemClick.onDoubleClick.RemoveAllListeners();
                newOrRecycled.ItemClick.onClick.AddListener(() =>
                {
                    OnItemClick?.Invoke(model, newOrRecycled.ItemIndex);
                });
                newOrRecycled.ItemClick.onLongClick.AddListener(() =>
                {
                    OnItemLongClick?.Invoke(model, newOrRecycled.ItemIndex, newOrRecycled.root);
                });
                newOrRecycled.ItemClick.onDoubleClick.AddListener(() =>
                {
                    OnItemDoubleClick?.Invoke(model, newOrRecycled.ItemIndex);
                });
            }
            OnUpdateViewHolder(model, newOrRecycled);
            // Set for new models, for changed Data or type, and after resets or view size changes.
            // This path enables the fitters and schedules a twin pass so the row is measured with
            // its new content.
            if (model.HasPendingVisualSizeChange)
            {
                newOrRecycled.MarkForRebuild();
                ScheduleComputeVisibilityTwinPass(true);
            }
        }
        protected override void RebuildLayoutDueToScrollViewSizeChange()
        {
            // Row heights can depend on the view size, so every model is flagged before OSA
            // rebuilds the layout.
            SetAllModelsHavePendingSizeChange();
            base.RebuildLayoutDueToScrollViewSizeChange();
        }
        public override void ChangeItemsCount(ItemCountChangeMode changeMode, int itemsCount, int indexIfInsertingOrRemoving = -1, bool contentPanelEndEdgeStationary = false, bool keepVelocity = false)
        {
            if (changeMode == ItemCountChangeMode.RESET)
            {
                // A reset can put different content at every index, so all models are flagged for
                // remeasuring.
                SetAllModelsHavePendingSizeChange();
            }
            base.ChangeItemsCount(changeMode, itemsCount, indexIfInsertingOrRemoving, contentPanelEndEdgeStationary, keepVelocity);
        }

        #endregion

        protected override void OnInitialized()
        {
            base.OnInitialized();
            excuteDelayActions();
        }
        private void excuteDelayActions()
        {
            if (_delayActions.Count > 0)
            {
                //set a new list to avoid infinite loop
                var currentDelay = _delayActions;
                // A fresh list is swapped in before running. Actions that queue themselves again,
                // such as SetItems while still inactive, then land in the new list instead of the
                // one being enumerated.
                _delayActions = new List<Action>();
                foreach (var action in currentDelay)
                {
                    action();
                }
            }
        }

        private void SetAllModelsHavePendingSizeChange()
        {
            foreach (var model in Data)
                model.HasPendingVisualSizeChange = true;
        }

        /// <summary>
        /// Acts only on a visible row. Assigning Data raises the size flag when the value differs,
        /// but only the OnUpdateViewHolder callback runs here, not UpdateViewsHolder.
        /// </summary>
        public void RefreshItem(int index, string _data = null)
        {
            var holder = GetItemViewsHolderIfVisible(index) as ItemViewsHolder;
            if (holder != null)
            {
                if(_data != null)
                    Data[index].Data = _data;
                OnUpdateViewHolder(Data[index], holder);
            }
        }

        public void AddItemsAt(int index, IList<ItemModel> items)
        {
            int count = items.Count;
            // Every existing entry sits at or after index 0, so all keys shift. The keys are
            // copied first so the dictionary isn't written while its key collection is being
            // enumerated.
            if (index == 0)
            {
                string[] keys = new string[_dataIndex.Keys.Count];
                _dataIndex.Keys.CopyTo(keys, 0);
                foreach (var k in keys)
                {
                    _dataIndex[k] = _dataIndex[k] + count;
                }
            }
            else
            {
                // Rows at or after index move down by count. With [a,b,c] and two items inserted
                // at 1, b goes from 1 to 3 and c from 2 to 4, and then the new items get 1 and 2.
                for (int i = index; i < Data.Count; i++)
                {
                    _dataIndex[Data[i].id] = _dataIndex[Data[i].id] + count;
                }
            }
            Data.InsertItems(index, items, false);
            for (int i = index; i < count + index; i++)
            {
                _dataIndex[Data[i].id] = i;
            }
        }

        public void AddItemsAtEnd(IList<ItemModel> items, bool isScrollEnd = false)
        {
            int index = Data.Count;
            // Indices continue from the old count, so adding two items to five rows maps them to 5
            // and 6.
            Data.InsertItemsAtEnd(items, false);
            foreach (var item in items)
            {
                _dataIndex[item.id] = index;
                index++;
            }
            if (isScrollEnd)
            {
                ScrollToEnd();
            }
        }


        public void AddItemAtEnd(ItemModel item, bool isScrollEnd = false)
        {
            // A model without an id is dropped and never added.
            if (item.id == null)
            {
                return;
            }
            // Recorded before the insert, so the old count becomes the new last index.
            _dataIndex[item.id] = Data.Count;
            Data.InsertOneAtEnd(item, false);
            if (isScrollEnd)
            {
                ScrollToEnd();
            }
        }

        public void RemoveItemsFrom(int index, int count)
        {
            // Removed ids leave the map, and then later rows shift up. Removing 2 rows from index
            // 1 of [a,b,c,d,e] moves d from 3 to 1 and e from 4 to 2.
            for (int i = 0; i < count; i++)
            {
                _dataIndex.Remove(Data[index + i].id);
            }
            for (int i = index + count; i < Data.Count; i++)
            {
                _dataIndex[Data[i].id] = i - count;
            }
            Data.RemoveItems(index, count, false);
        }

        public void RemoveItemById(string id)
        {
            // Unknown ids are ignored.
            if (_dataIndex.ContainsKey(id))
            {
                RemoveItemsFrom(_dataIndex[id], 1);
            }
        }




        public void ScrollToEnd()
        {
            ScrollTo(Data.Count - 1);
        }

        public void ScrollTo(int index)
        {
            // The smooth scroll takes 0.3 s. Before initialization the call is queued and replayed
            // from OnInitialized or OnEnable.
            if (IsInitialized)
            {
                SmoothScrollTo(index, 0.3f);
            }
            else
            {
                _delayActions.Add(() =>
                {
                    SmoothScrollTo(index, 0.3f);
                });
            }
        }

        public void Clear()
        {
            Data.ResetItems(new List<ItemModel>(), false);
            _dataIndex.Clear();
        }

        /// <summary>
        /// set item to show
        /// </summary>
        /// <param name="items"></param>
        public void SetItems(IList<ItemModel> items)
        {
            // Needs both initialization and an active component; otherwise the same list reference
            // is queued and applied later. If ids repeat, the later row wins in _dataIndex.
            if (IsInitialized && isActiveAndEnabled)
            {
                Data.ResetItems(items, false);
                int i = 0;
                _dataIndex.Clear();
                foreach (var item in items)
                {
                    _dataIndex[item.id] = i;
                    i++;
                }
            }
            else
            {
                _delayActions.Add(() =>
                {
                    SetItems(items);
                });
            }
        }


        /// <summary>
        /// get item data by index
        /// </summary>
        /// <param name="index"></param>
        /// <returns></returns>
        public ItemModel GetItem(int index)
        {
            // An index at or past the count yields null instead of throwing.
            if (this.Data.Count <= index)
            {
                return null;
            }
            return this.Data[index];
        }

        public void StartLoopScroll(bool init)
        {
            if (init)
            {
                // Appends the first model again as a trailing copy, so the last slide shows the
                // same content as the first before ResetScroll returns to row 0.
                var firstItem = Data[0];
                Data.InsertOneAtEnd(firstItem, false);
            }
            // LoopScroll is called by name through Unity's Invoke machinery, so renaming the
            // method breaks this call. The first tick comes after 3 s, then one every 3 s.
            InvokeRepeating("LoopScroll", 3f, 3f);
        }

        public void LoopScroll()
        {
            // Example: three banners plus the appended copy give a count of 4. Ticks move to rows
            // 1, 2 and 3, and at row 3 ResetScroll is scheduled one second later to return to row
            // 0.
            _currentItemIndex++;
            //如果执行完循环表示显示到最后一张图，等一秒（为了展示最后一张图）
            if (_currentItemIndex == (Data.Count - 1))
            {
                Invoke("ResetScroll", 1f);
            }
            SmoothScrollTo(_currentItemIndex, 1f);
        }

        public int TotalCount()
        {
            // Data exists only from Awake on, so 0 is reported before that.
            if (Data != null) {
                return Data.Count;
            }
            return 0;
        }

        public void CancelLoopScroll()
        {
            // Only the repeating tick stops. _currentItemIndex keeps its value, so a restart
            // continues from that row.
            CancelInvoke("LoopScroll");
        }

        private void ResetScroll()
        {
            // Restarts the count so the next tick moves to row 1 again.
            _currentItemIndex = 0;
            ScrollTo(0);
        }
        #region PullToRefresh

        public void LoadDone()
        {
            // Hides the gizmo found among the children in Awake.
            _RefreshGizmo.HideGizmo();
        }

        #endregion
    }
}
