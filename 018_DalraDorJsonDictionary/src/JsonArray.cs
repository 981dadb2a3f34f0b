namespace DalraDor.JsonDictionary
{
    public class JsonArray : JsonContainer
    {
        /// <summary>
        /// Makes the protected base Add public for arrays; the list is created on the first add.
        /// </summary>
        public new void Add(JsonToken json)
        {
            base.Add(json);
        }
    }
}
