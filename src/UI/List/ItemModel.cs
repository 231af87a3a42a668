/*
 * Holds one list row's payload string and type string. Constructing a model sets
 * HasPendingVisualSizeChange, and so does assigning a different value to either string, so the
 * adapter remeasures the row.
 */
using Frameworks.Utils;
using System;

namespace UI.List
{
    public class ItemModel
    {
        /// <summary>
        /// Set once at construction from Util.GenerateRandomNumber(10); ListAdapter keys its
        /// id-to-index map by this value.
        /// </summary>
        public string id = Util.GenerateRandomNumber(10);
        private string _data;
        public string Data
        {
            get { return _data; }
            set
            {
                if (_data == value) return;
                _data = value;
                HasPendingVisualSizeChange = true;
            }
        }
        private string _type = "item";
        public string type
        {
            get { return _type; }
            set
            {
                if (_type == value)
                    return;
                _type = value;
                HasPendingVisualSizeChange = true;
            }
        }

        public Type CachedType { get; private set; }
        public ItemModel()
        {
            HasPendingVisualSizeChange = true;
            // Records the runtime subclass, which ListHeaderAdapter compares against to choose a
            // holder and prefab.
            CachedType = GetType();
        }
        public bool HasPendingVisualSizeChange { get; set; }
    }
}
