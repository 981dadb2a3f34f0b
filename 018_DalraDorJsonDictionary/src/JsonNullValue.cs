/*
 * Represents a JSON null; it carries no data of its own.
 */
namespace DalraDor.JsonDictionary
{
    public class JsonNullValue : JsonValue
    {
        public JsonNullValue()
            : base()
        {
        }
    }
}
