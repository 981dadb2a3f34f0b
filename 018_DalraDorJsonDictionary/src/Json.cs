/*
 * Parses JSON text into a JsonObject with Unity's JsonUtility, either read whole from a file or
 * given as a string.
 */
using System.IO;
using UnityEngine;

namespace DalraDor.JsonDictionary
{
    public class Json
    {
        public static JsonObject ReadFile(string path)
        {
            return JsonUtility.FromJson<JsonObject>(File.ReadAllText(path));
        }
    
        public static JsonObject ParseJson(string jsonString)
        {
            return JsonUtility.FromJson<JsonObject>(jsonString);
        }
    }
}
