using Com.TheFallenGames.OSA.Core;
using Com.TheFallenGames.OSA.DataHelpers;
using Com.TheFallenGames.OSA.CustomAdapters.GridView;
using System.Collections.Generic;
using System.Collections;
using UnityEngine;
using UnityEngine.UI;


namespace Your.Namespace.Here.UniqueStringHereToAvoidNamespaceConflicts.Grids
{
    /// <summary>
    /// Grid adapter that shows the entries in Data as MyGridItemViewsHolder cells; the number of
    /// cells follows Data's item count.
    /// </summary>
    public class GridAdapter : GridAdapter<GridParams, MyGridItemViewsHolder>
    {
        // Helper that stores data and notifies the adapter when items count changes
        // Can be iterated and can also have its elements accessed by the [] operator
        public SimpleDataHelper<MyGridItemModel> Data { get; private set; }


        #region GridAdapter overrides
        protected override void Start()
        {
            // Calling this initializes internal data and prepares the adapter to handle item count changes
            Data = new SimpleDataHelper<MyGridItemModel>(this);

            // Retrieve the models from your data source and set the items count
            base.Start();  // After this call completes, at any time, Parameters can be modified to reflect desired layout changes
            // The grid stays empty until the coroutine's 0.5 s wait ends and 1500 generated
            // entries are appended.
            RetrieveDataAndUpdate(1500);
        }


        // This is the most important method of the adapter.
        // It receives calls when an item is about to become visible.
        // It should "bind"/"present" the corresponding data model to the cell views holder
        // And also set its position and size by modifying its RectTransform
        protected override void UpdateCellViewsHolder(MyGridItemViewsHolder newOrRecycled)
        {
            // In this callback "newOrRecycled.ItemIndex" is guaranteed to be set

            // Use "Data[newOrRecycled.ItemIndex]" to resolve the data model associated with this views holder
            var model = Data[newOrRecycled.ItemIndex];

            // Setup elements of the already instantiated prefab from hereon
            newOrRecycled.backgroundImage.color = model.color;
            // The number comes from the cell index, so inserting or removing items renumbers every
            // later cell.
            newOrRecycled.titleText.text = model.title+" #"+newOrRecycled.ItemIndex; // ItemIndex is vm's index in CellsCount sequence, not data's
        }
        #endregion


        /// <summary>
        /// index may range from 0 to the current count. Any other index makes InsertRange throw,
        /// and so does a null items list.
        /// </summary>
        public void AddItemsAt(int index, IList<MyGridItemModel> items)
        {
            Data.List.InsertRange(index, items);
            Data.NotifyListChangedExternally(false);
        }


        /// <summary>
        /// index and count must lie within the list, or RemoveRange throws. A count of zero changes
        /// nothing but still notifies.
        /// </summary>
        public void RemoveItemsFrom(int index, int count)
        {
            Data.List.RemoveRange(index, count);
            Data.NotifyListChangedExternally(false);
        }

        public void SetItems(IList<MyGridItemModel> items)
        {
            Data.ResetItems(items, false);
        }


        #region data retrieving
        void RetrieveDataAndUpdate(int count)
        {
            StartCoroutine(FetchMoreItemsFromDataSourceAndUpdate(count));
        }


        /// <summary>
        /// count must not be negative, or the array allocation throws.
        /// </summary>
        IEnumerator FetchMoreItemsFromDataSourceAndUpdate(int count)
        {
            // Simulate waiting for new data
            yield return new WaitForSeconds(0.5f);

            // Simulate a data chunk
            // In a real case scenario, you'd probably have more info that just a color and a title
            var newItems = new MyGridItemModel[count];
            for (int i = 0; i < count; ++i)
            {
                // Alpha is random as well, so some tiles come out nearly transparent.
                var model = new MyGridItemModel()
                {
                    title = "Random item ", // Cell's index  will be appended by the adapter so this is a title without the number at the end
                    color = new Color(Random.Range(0f, 1f), Random.Range(0f, 1f), Random.Range(0f, 1f), Random.Range(0f, 1f)),
                };

                newItems[i] = model;
            }

            OnDataRetrieved(newItems);
        }


        /// <summary>
        /// Appends to the existing items, so a second call adds another batch instead of replacing
        /// the first.
        /// </summary>
        void OnDataRetrieved(MyGridItemModel[] newItems)
        {
            // Append the new items to the current list
            Data.List.AddRange(newItems);
            Data.NotifyListChangedExternally(false);
        }
        #endregion
    }
}
