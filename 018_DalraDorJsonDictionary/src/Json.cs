using System.IO;
using UnityEngine;

namespace DalraDor.JsonDictionary
{
    public class Json
    {
        public static JsonObject ReadFile(string path)
        {
            // File.ReadAllText throws when the path is missing or unreadable; nothing here catches
            // it.
            var json = JsonUtility.FromJson<JsonObject>(File.ReadAllText(path));
            return json;
        }
    
        public static JsonObject ParseJson(string jsonString)
        {
            var json = JsonUtility.FromJson<JsonObject>(jsonString);
            return json;
        }
    }
}
