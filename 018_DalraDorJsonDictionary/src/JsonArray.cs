/*
 * Makes the container's protected Add public so items can be appended.
 */
namespace DalraDor.JsonDictionary
{
    public class JsonArray : JsonContainer
    {
        public JsonArray() : base() { }

        public JsonArray(System.IntPtr pointer) : base(pointer) { }

        public new void Add(JsonToken json)
        {
            base.Add(json);
        }
    }
}
