/*
 * Holds one boolean value, given directly or parsed from text.
 */
namespace DalraDor.JsonDictionary
{
    public class JsonBoolValue : JsonValue
    {
        public bool boolValue;

        public JsonBoolValue(bool value)
            : base()
        {
            boolValue = value;
        }

        public JsonBoolValue(string jsonString)
            : base()
        {
            // Only exact lowercase "true" yields true; null or any other text yields false.
            boolValue = (jsonString == "true");
        }
    }
}
