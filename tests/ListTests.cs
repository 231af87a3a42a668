/*
 * Tests the recycling list adapters and the grid adapter on scratch hierarchies: a 300 wide
 * viewport with a Content child, and rows made from a clickable prefab with a Title text. Adapter
 * puts the adapter on the viewport, and the helpers fill its _Params before the first Engine.Step,
 * when the adapter starts. Rows are checked through GetItemViewsHolderIfVisible and the content's
 * children. Click, Engine.Step and Engine.RunSeconds stand in for the event system and time, so
 * scrolls, loop timers and long presses play out within a test.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Game.Tests.Support;
using UI.List;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Your.Namespace.Here.UniqueStringHereToAvoidNamespaceConflicts.Grids;
using Xunit;

namespace Game.Tests
{
    public class ListTests : EngineTest
    {
        static RectTransform Rect(string name, Transform parent, float height)
        {
            var rt = new GameObject(name).AddComponent<RectTransform>();
            // Passing false keeps local values, so the size set next is the size under the parent.
            rt.SetParent(parent, false);
            rt.sizeDelta = new Vector2(300, height);
            return rt;
        }

        /// <summary>A row prefab: a clickable root with a "Title" text child.</summary>
        static RectTransform Row(string name, float height)
        {
            RectTransform row = Rect(name, null, height);
            row.gameObject.AddComponent<ItemClickEvent>();
            Rect("Title", row, height).gameObject.AddComponent<Text>();
            return row;
        }

        /// <summary>An adapter on a viewport of the given height, with its content; it starts on the next frame.</summary>
        static T Adapter<T>(float viewportHeight, out RectTransform content) where T : MonoBehaviour
        {
            RectTransform viewport = Rect("Viewport", null, viewportHeight);
            content = Rect("Content", viewport, 0);
            return viewport.gameObject.AddComponent<T>();
        }

        static ListAdapter List(float viewportHeight, out RectTransform content)
        {
            ListAdapter list = Adapter<ListAdapter>(viewportHeight, out content);
            // Set right after AddComponent and before any Engine.Step, which is when the adapter
            // starts and reads them.
            list._Params.Viewport = (RectTransform) list.transform;
            list._Params.Content = content;
            list._Params.ItemPrefab = Row("Row", 100);
            list.itemCSFPaths = "Title";
            // ParseView stores the Title text under the name given in itemCSFPaths, and
            // OnUpdateViewHolder fetches it by that same name to write the model's Data.
            list.ParseView = (views, root) => views["Title"] = root.transform.Find("Title").GetComponent<Text>();
            list.OnUpdateViewHolder = (model, vh) => ((Text) vh.GetComponent("Title")).text = model.Data;
            return list;
        }

        static List<ItemModel> Models(int count)
        {
            return Enumerable.Range(0, count).Select(i => new ItemModel { Data = "row " + i }).ToList();
        }

        static int[] Shown(ListAdapter list)
        {
            // Checks every index below TotalCount, so it lists, in order, only rows that now have
            // a holder.
            return Enumerable.Range(0, list.TotalCount()).Where(i => list.GetItemViewsHolderIfVisible(i) != null).ToArray();
        }

        static int ActiveChildren(Transform content)
        {
            // Counts active children only, since the content can also hold inactive ones.
            return content.Cast<Transform>().Count(t => t.gameObject.activeSelf);
        }

        /// <summary>A tap as the event system delivers it: down, one frame, up and click.</summary>
        static void Click(ItemClickEvent row)
        {
            var pointer = new PointerEventData();
            row.OnPointerDown(pointer);
            // One frame between down and up is far shorter than the hold that raises a long click
            // in the pointer test, so this reads as a tap.
            Engine.Step();
            row.OnPointerUp(pointer);
            row.OnPointerClick(pointer);
        }

        [Fact]
        public void SetItemsBeforeInitializationIsAppliedOnInitializedWithHoldersOnlyForVisibleRows()
        {
            ListAdapter list = List(300, out RectTransform content);
            List<ItemModel> models = Models(50);
            list.SetItems(models);
            // Before the first Step the items wait and the count is still 0.
            Assert.Equal(0, list.TotalCount());

            Engine.Step();
            Assert.Equal(50, list.TotalCount());
            Assert.Equal(new[] { 0, 1, 2 }, Shown(list));
            // A 300 high viewport over 100 high rows gives rows 0 to 2 and three child objects,
            // not fifty.
            Assert.Equal(3, content.childCount);

            list.ScrollTo(40);
            Engine.RunSeconds(0.5f);
            Assert.Equal(new[] { 40, 41, 42 }, Shown(list));
            Assert.Equal("row 40", list.GetItemViewsHolderIfVisible(40).root.Find("Title").GetComponent<Text>().text);
            Assert.Equal(3, ActiveChildren(content));
            // After the scroll three rows are active and at most four objects exist, so holders
            // are reused rather than made per row.
            Assert.True(content.childCount <= 4);
        }

        [Theory]
        [InlineData(0)]
        [InlineData(2)]
        public void InsertShiftsTheIdIndexSoRemoveItemByIdRemovesTheRightModel(int index)
        {
            ListAdapter list = List(300, out _);
            Engine.Step();
            List<ItemModel> models = Models(4);
            list.SetItems(models);
            List<ItemModel> inserted = Models(2);
            list.AddItemsAt(index, inserted);

            // models[3] now sits at position 5, yet removal by its id takes that model: with index
            // 2 the list goes from m0 m1 i0 i1 m2 m3 to m0 m1 i0 i1 m2.
            list.RemoveItemById(models[3].id);
            List<ItemModel> expected = models.Take(3).ToList();
            expected.InsertRange(index, inserted);
            Assert.Equal(expected, list.Data.List);
        }

        [Fact]
        public void RemoveItemsFromDropsRowsWithTheirIdsAndGetItemPastTheEndIsNull()
        {
            ListAdapter list = List(300, out _);
            Engine.Step();
            List<ItemModel> models = Models(4);
            list.SetItems(models);

            // Removes two rows from index 1, models 1 and 2; the following removal by models[1].id
            // finds nothing and changes nothing.
            list.RemoveItemsFrom(1, 2);
            list.RemoveItemById(models[1].id);
            Assert.Equal(new[] { models[0], models[3] }, list.Data.List);
            Assert.Same(models[3], list.GetItem(1));
            // An index past the end gives null rather than throwing.
            Assert.Null(list.GetItem(2));

            list.RemoveItemById(models[3].id);
            Assert.Equal(new[] { models[0] }, list.Data.List);
        }

        [Fact]
        public void RowClickReportsTheModelAndIndexOfTheRowItNowShows()
        {
            ListAdapter list = List(300, out _);
            var clicks = new List<(ItemModel, int)>();
            list.OnItemClick = (model, index) => clicks.Add((model, index));
            List<ItemModel> models = Models(20);
            list.SetItems(models);
            Engine.Step();

            Click(list.GetItemViewsHolderIfVisible(1).ItemClick);
            list.ScrollTo(10);
            Engine.RunSeconds(0.5f);
            // After the scroll the holders show rows 10 to 12, and the one at 11 reports model 11
            // and index 11.
            Click(list.GetItemViewsHolderIfVisible(11).ItemClick);
            Assert.Equal(new[] { (models[1], 1), (models[11], 11) }, clicks);
        }

        [Fact]
        public void RowPointerInputRaisesClickLongClickAndDoubleClickWithTheRowsModelAndIndex()
        {
            ListAdapter list = List(300, out _);
            var calls = new List<(string, ItemModel, int)>();
            list.OnItemClick = (model, index) => calls.Add(("click", model, index));
            list.OnItemLongClick = (model, index, root) => calls.Add(("long", model, index));
            list.OnItemDoubleClick = (model, index) => calls.Add(("double", model, index));
            List<ItemModel> models = Models(5);
            list.SetItems(models);
            Engine.Step();
            ItemClickEvent row = list.GetItemViewsHolderIfVisible(1).ItemClick;
            var pointer = new PointerEventData();

            // A tap, then a one-second pause so the next gesture stands alone.
            Click(row);
            Engine.RunSeconds(1);
            row.OnPointerDown(pointer);
            Engine.RunSeconds(1);
            // Holding down for a second raises the long click before release.
            Assert.Equal(("long", models[1], 1), calls.Last());
            row.OnPointerUp(pointer);
            // This release after the long press adds nothing to calls, as the expected list shows.
            row.OnPointerClick(pointer);
            Engine.RunSeconds(1);
            Click(row);
            // Two taps in a row give one click and then a double click, not a second click.
            Click(row);
            Assert.Equal(new[] { ("click", models[1], 1), ("long", models[1], 1), ("click", models[1], 1), ("double", models[1], 1) }, calls);
        }

        [Fact]
        public void StartLoopScrollAppendsTheFirstModelThenStepsEveryThreeSecondsAndResets()
        {
            ListAdapter list = List(100, out _);
            var bound = new List<int>();
            list.OnUpdateViewHolder = (model, vh) => bound.Add(vh.ItemIndex);
            list.SetItems(Models(3));
            Engine.Step();

            // Looping appends the first model again: three models become four, with Data[3] the
            // same object as Data[0].
            list.StartLoopScroll(true);
            Assert.Equal(4, list.TotalCount());
            Assert.Same(list.Data[0], list.Data[3]);
            var seen = new List<int[]>();
            foreach (float until in new[] { 4.5f, 7.5f, 10.5f, 13.5f })
            {
                // Samples fall at 4.5, 7.5, 10.5 and 13.5 seconds, three seconds apart; the 100
                // high viewport shows one row at a time, and the run reads 1, 2, 0, 1.
                Engine.RunUntil(() => Time.time >= until);
                seen.Add(Shown(list));
            }
            Assert.Equal(new[] { new[] { 1 }, new[] { 2 }, new[] { 0 }, new[] { 1 } }, seen);
            // The copy at index 3 was bound at some point although no sample shows it.
            Assert.Contains(3, bound);
        }

        [Fact]
        public void BannerLoopScrollStartsOnFirstEnableAndStopsOnDisable()
        {
            ListAdapter list = List(100, out _);
            BannerLoopScroll banner = list.gameObject.AddComponent<BannerLoopScroll>();
            list.SetItems(Models(3));
            // Adding the component enables it, and four seconds later row 1 shows.
            Engine.RunSeconds(4);
            Assert.Equal(new[] { 1 }, Shown(list));

            banner.enabled = false;
            Engine.RunSeconds(6);
            // Six more seconds after disabling leave row 1 in place, so the stepping has stopped.
            Assert.Equal(new[] { 1 }, Shown(list));
        }

        static ListHeaderAdapter HeaderList(out RectTransform content)
        {
            ListHeaderAdapter list = Adapter<ListHeaderAdapter>(300, out content);
            list._Params.Viewport = (RectTransform) list.transform;
            list._Params.Content = content;
            list._Params.headerPrefab = Row("Header", 100);
            list._Params.itemPrefab = Row("Item", 100);
            list._Params.headerHeight = 50;
            list._Params.itemHeight = 100;
            // Empty bind callbacks: these tests look only at models, holders and clicks.
            list.OnUpdateHeaderViewHolder = (model, vh) => { };
            list.OnUpdateItemViewHolder = (model, vh) => { };
            // Stepped here so the adapter has started before any header or items are added.
            Engine.Step();
            return list;
        }

        [Fact]
        public void ShowHeaderThenSetItemsKeepsTheHeaderFirstAndClicksSkipIt()
        {
            ListHeaderAdapter list = HeaderList(out RectTransform content);
            var clicks = new List<(ItemModel, int)>();
            list.OnItemClick = (model, index) => clicks.Add((model, index));
            // ShowHeader comes before SetItems, and the header model still stays at index 0 with
            // the items after it.
            list.ShowHeader();
            List<ItemModel> items = Enumerable.Range(0, 5).Select(_ => (ItemModel) new ListItemModel()).ToList();
            list.SetItems(items);

            Assert.IsType<ListHeaderModel>(list.Data[0]);
            Assert.Equal(items, list.Data.List.Skip(1));
            Assert.IsType<ListHeaderViewsHolder>(list.GetItemViewsHolderIfVisible(0));
            // The header holder takes the 50 header height, not its prefab's 100.
            Assert.Equal(50, list.GetItemViewsHolderIfVisible(0).root.rect.height);
            // A 50 high header and 100 high items: rows 0 to 3 reach into the 300 high viewport.
            Assert.Equal(4, ActiveChildren(content));
            Assert.Null(list.GetItemViewsHolderIfVisible(4));

            Click(list.GetItemViewsHolderIfVisible(2).ItemClick);
            list.RemoveHeader();
            Engine.Step();
            Click(list.GetItemViewsHolderIfVisible(0).ItemClick);
            // The tap on row 2 reports items[1] with index 1, so click indices leave out the
            // header; once the header is gone, row 0 is items[0] at index 0.
            Assert.Equal(new[] { (items[1], 1), (items[0], 0) }, clicks);
        }

        [Fact]
        public void HeaderListRefusesAPlainItemModel()
        {
            ListHeaderAdapter list = HeaderList(out _);
            // Unlike the ListItemModel entries above, a plain ItemModel makes SetItems throw.
            Assert.Throws<InvalidOperationException>(() => list.SetItems(new List<ItemModel> { new ItemModel() }));
        }

        [Fact]
        public void GridShowsTheGeneratedCellsAfterItsWaitTitledWithTheirIndex()
        {
            GridAdapter grid = Adapter<GridAdapter>(300, out RectTransform content);
            RectTransform cell = Rect("Cell", null, 100);
            // Cells are 100 by 100 and groups hold three, so the 300 high viewport fits three
            // groups of three cells.
            cell.sizeDelta = new Vector2(100, 100);
            Rect("TitleText", cell, 20).gameObject.AddComponent<Text>();
            Rect("BackgroundImage", cell, 100).gameObject.AddComponent<Image>();
            grid._Params.Viewport = (RectTransform) grid.transform;
            grid._Params.Content = content;
            grid._Params.CellPrefab = cell;
            grid._Params.CellsPerGroup = 3;

            Engine.Step();
            // The grid fills its data only after a wait, so one frame in there are no cells.
            Assert.Equal(0, grid.CellsCount);
            Engine.RunSeconds(0.5f);
            Assert.Equal(1500, grid.Data.Count);
            Assert.Equal(3, content.childCount);
            Assert.Null(grid.GetItemViewsHolderIfVisible(3));
            string[] titles = Enumerable.Range(0, 3).SelectMany(g => grid.GetItemViewsHolderIfVisible(g).Cells).Select(c => c.titleText.text).ToArray();
            // Titles run in order across groups 0 to 2, giving indices 0 to 8; note the two
            // spaces.
            Assert.Equal(Enumerable.Range(0, 9).Select(i => "Random item  #" + i), titles);
        }
    }
}
