// Stand-in for UnityEngine's JsonUtility (JSONSerializeModule): reads JSON text into a new object's public fields of
// serializable types, as the engine does, through System.Text.Json.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Text.Json;

namespace UnityEngine;

public static class JsonUtility
{
    private static readonly JsonSerializerOptions Options = new() { IncludeFields = true };

    public static T FromJson<T>(string json)
    {
        if (string.IsNullOrEmpty(json))
            return default;
        JsonDocument document;
        try
        {
            document = JsonDocument.Parse(json);
        }
        catch (JsonException e)
        {
            throw new ArgumentException("JSON parse error: " + e.Message, e);
        }
        using (document)
        {
            if (document.RootElement.ValueKind != JsonValueKind.Object)
                throw new ArgumentException("JSON must represent an object type.");
            var result = Activator.CreateInstance<T>();
            foreach (var property in document.RootElement.EnumerateObject())
            {
                var field = typeof(T).GetField(property.Name, BindingFlags.Instance | BindingFlags.Public);
                if (field != null && !field.IsInitOnly && Serializable(field.FieldType))
                    field.SetValue(result, property.Value.Deserialize(field.FieldType, Options));
            }
            return result;
        }
    }

    // The engine writes fields of primitive, string, enum and [Serializable] types, and arrays and lists of those.
    private static bool Serializable(Type type)
    {
        if (type.IsArray)
            return Serializable(type.GetElementType());
        if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(List<>))
            return Serializable(type.GetGenericArguments()[0]);
        return type.IsDefined(typeof(SerializableAttribute), false) || type.IsEnum;
    }
}
