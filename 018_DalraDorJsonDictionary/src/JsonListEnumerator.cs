using System.Collections;
using System.Collections.Generic;

namespace DalraDor.JsonDictionary
{
    /// <summary>
    /// Walks a container's tokens in the order they were added.
    /// </summary>
    public class JsonListEnumerator : IEnumerator
    {
        private readonly List<JsonToken> list;

        private int index = -1;

        public JsonListEnumerator(List<JsonToken> list)
        {
            this.list = list;
        }

        public object Current
        {
            get
            {
                return this.list[this.index];
            }
        }

        public bool MoveNext()
        {
            // A container that was never added to has no list and enumerates as empty.
            return this.list != null && ++this.index < this.list.Count;
        }

        public void Reset()
        {
            this.index = -1;
        }
    }
}
