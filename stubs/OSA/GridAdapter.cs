// Stand-in for OSA's grid: the list's rows are groups of cells, each cell a views holder bound by cell index.
using System;
using Com.TheFallenGames.OSA.Core;
using Com.TheFallenGames.OSA.Util;
using UnityEngine;

namespace Com.TheFallenGames.OSA.CustomAdapters.GridView
{
    [Serializable]
    public class GridParams : BaseParams
    {
        public RectTransform CellPrefab;
        public int CellsPerGroup = 1;

        public override void InitIfNeeded(IOSA iAdapter)
        {
            base.InitIfNeeded(iAdapter);
            AssertValidWidthHeight(CellPrefab);
            // A group is one line of cells, as tall as a cell.
            DefaultItemSize = CellPrefab.rect.height;
        }
    }

    public class CellViewsHolder : BaseItemViewsHolder
    {
        /// <summary>The root instantiated from the cell prefab.</summary>
        public RectTransform views;

        public override void CollectViews()
        {
            views = root;
            base.CollectViews();
        }
    }

    public class CellGroupViewsHolder<TCellVH> : BaseItemViewsHolder where TCellVH : CellViewsHolder
    {
        public TCellVH[] Cells;
    }

    public abstract class GridAdapter<TParams, TCellVH> : OSA<TParams, CellGroupViewsHolder<TCellVH>>
        where TParams : GridParams, new()
        where TCellVH : CellViewsHolder, new()
    {
        public int CellsCount { get; private set; }

        protected abstract void UpdateCellViewsHolder(TCellVH viewsHolder);

        /// <summary>The count is of cells; the list underneath is laid out again with the groups they fill.</summary>
        public override void ChangeItemsCount(ItemCountChangeMode changeMode, int itemsCount, int indexIfInsertingOrRemoving = -1, bool contentPanelEndEdgeStationary = false, bool keepVelocity = false)
        {
            if (changeMode == ItemCountChangeMode.RESET) CellsCount = itemsCount;
            else if (changeMode == ItemCountChangeMode.INSERT) CellsCount += itemsCount;
            else CellsCount -= itemsCount;
            int perGroup = _Params.CellsPerGroup;
            base.ChangeItemsCount(ItemCountChangeMode.RESET, (CellsCount + perGroup - 1) / perGroup, -1, contentPanelEndEdgeStationary, keepVelocity);
        }

        protected override CellGroupViewsHolder<TCellVH> CreateViewsHolder(int itemIndex)
        {
            Rect cell = _Params.CellPrefab.rect;
            var group = new CellGroupViewsHolder<TCellVH>();
            group.root = new GameObject("CellGroup").AddComponent<RectTransform>();
            group.root.SetParent(_Params.Content, false);
            group.root.sizeDelta = new Vector2(cell.width * _Params.CellsPerGroup, cell.height);
            group.ItemIndex = itemIndex;
            group.Cells = new TCellVH[_Params.CellsPerGroup];
            for (int i = 0; i < group.Cells.Length; i++)
            {
                group.Cells[i] = new TCellVH();
                group.Cells[i].Init(_Params.CellPrefab, group.root, -1);
                group.Cells[i].root.anchoredPosition = new Vector2(i * cell.width, 0);
            }
            return group;
        }

        protected override void UpdateViewsHolder(CellGroupViewsHolder<TCellVH> newOrRecycled)
        {
            for (int i = 0; i < newOrRecycled.Cells.Length; i++)
            {
                TCellVH cell = newOrRecycled.Cells[i];
                cell.ItemIndex = newOrRecycled.ItemIndex * newOrRecycled.Cells.Length + i;
                // The last group may be partly filled; its spare cells are hidden.
                bool used = cell.ItemIndex < CellsCount;
                cell.root.gameObject.SetActive(used);
                if (used) UpdateCellViewsHolder(cell);
            }
        }
    }
}
