/*
 * Holds child tokens in a list created only on the first Add, so the list stays null until then.
 * Count, Clear, Remove and Replace treat a null list as empty, but the indexer and enumerator pass
 * it on as is. Derived types choose which protected mutators to make public.
 */
using System.Collections;
using System.Collections.Generic;

namespace DalraDor.JsonDictionary
{
    public class JsonContainer : JsonToken
    {
        public List<JsonToken> JsonList;

        public int Count
        {
            get
            {
                if (JsonList == null)
                {
                    return 0;
                }

                return JsonList.Count;
            }
        }

        public JsonContainer() : base() { }

        public JsonContainer(System.IntPtr pointer) : base(pointer) { }

        public virtual new IEnumerator GetEnumerator()
        {
            return new JsonListEnumerator(this.JsonList);
        }

        public virtual void Clear()
        {
            if (this.JsonList != null)
            {
                this.JsonList.Clear();
            }
        }

        public JsonToken this[int index]
        {
            get
            {
                // Throws on a null list (before any Add) or on an out-of-range index.
                return this.JsonList[index];
            }
        }

        protected void Add(JsonToken json)
        {
            if (this.JsonList == null)
            {
                this.JsonList = new List<JsonToken>();
            }

            this.JsonList.Add(json);
        }

        protected void Remove(int index)
        {
            if (this.JsonList != null)
            {
                this.JsonList.RemoveAt(index);
            }
        }

        protected void Replace(int index, JsonToken json)
        {
            if (this.JsonList != null)
            {
                this.JsonList.RemoveAt(index);
                // Inserting at the freed index keeps the new token in the old position.
                this.JsonList.Insert(index, json);
            }
        }

        public override string ToString()
        {
            return base.ToString();
        }
    }
}
