// Stand-in for Jayrock (not served by any registry): a list whose items are also found by a key taken from each item.
using System;
using System.Collections;

namespace Jayrock.Collections
{
    [Serializable]
    public abstract class KeyedCollection : CollectionBase
    {
        private readonly Hashtable index = new Hashtable();

        protected KeyedCollection() { }

        protected object GetByKey(object key) { return index[key]; }

        protected void Add(object value) { List.Add(value); }

        protected bool Remove(object key)
        {
            if (!index.ContainsKey(key))
                return false;
            List.Remove(index[key]);
            return true;
        }

        /// <summary>The key of an item.</summary>
        protected abstract object KeyFromValue(object value);

        protected override void OnValidate(object value)
        {
            base.OnValidate(value);
            if (KeyFromValue(value) == null)
                throw new ArgumentException("An item needs a key.", "value");
        }

        protected override void OnInsert(int index, object value)
        {
            if (this.index.ContainsKey(KeyFromValue(value)))
                throw new ArgumentException("An item with the same key is already in the collection.", "value");
        }

        protected override void OnInsertComplete(int index, object value) { this.index.Add(KeyFromValue(value), value); }

        protected override void OnSet(int index, object oldValue, object newValue)
        {
            object key = KeyFromValue(newValue);
            if (this.index.ContainsKey(key) && !Equals(key, KeyFromValue(oldValue)))
                throw new ArgumentException("An item with the same key is already in the collection.", "newValue");
        }

        protected override void OnSetComplete(int index, object oldValue, object newValue)
        {
            this.index.Remove(KeyFromValue(oldValue));
            this.index.Add(KeyFromValue(newValue), newValue);
        }

        protected override void OnRemoveComplete(int index, object value) { this.index.Remove(KeyFromValue(value)); }

        protected override void OnClearComplete() { index.Clear(); }
    }
}
