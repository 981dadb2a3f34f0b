/*
 * Checks the JSON reader and the token containers against the host stub. An object counts as
 * parsed when the stub's log holds a JsonObject constructor call on its pointer. Arrays and bool
 * values are checked through their own results. A small array subclass opens the protected edit
 * methods so their index handling can be tested.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using DalraDor.JsonDictionary;
using Il2CppInterop.Runtime;
using Xunit;

namespace Tests;

/// <summary>018's hand-written JSON jobs: reading JSON text into a JsonObject, and the token containers and values.</summary>
public class JsonTests
{
    /// <summary>JsonArray with the container's protected Remove and Replace in reach.</summary>
    private sealed class EditableArray : JsonArray
    {
        public void RemoveAt(int index) => Remove(index);

        public void ReplaceAt(int index, JsonToken json) => Replace(index, json);
    }

    /// <summary>
    /// Matching on the object's own pointer keeps constructor calls from other tests running in
    /// parallel from counting.
    /// </summary>
    private static bool HostBuilt(JsonObject json)
    {
        return IL2CPP.Calls.Any(c => c.Class == "DalraDor.JsonDictionary.JsonObject" && c.Method == ".ctor" && c.Instance == json.Pointer);
    }

    [Fact]
    public void ParseJsonTurnsTextIntoAJsonObject()
    {
        var json = Json.ParseJson("{\"name\": \"Alice\", \"scores\": [1, 2], \"nested\": {\"ok\": true}}");

        Assert.IsType<JsonObject>(json);
        Assert.True(HostBuilt(json));
        // The text has three top-level keys, yet Count is expected to read 0: the test ties
        // ParseJson to the host's constructor, not to entries held on the managed side.
        Assert.Equal(0, json.Count);
    }

    [Fact]
    public void ReadFileTurnsAFileIntoAJsonObject()
    {
        // A GUID in the name keeps parallel runs from sharing a file, and the finally deletes it
        // even when an assertion fails.
        var path = Path.Combine(Path.GetTempPath(), "JsonTests-" + Guid.NewGuid() + ".json");
        File.WriteAllText(path, "{\"version\": 3}");
        try
        {
            var json = Json.ReadFile(path);

            Assert.IsType<JsonObject>(json);
            Assert.True(HostBuilt(json));
        }
        finally
        {
            File.Delete(path);
        }
    }

    [Fact]
    public void ReadFileOfAMissingFileThrows()
    {
        // The file is never created, so ReadFile must raise FileNotFoundException rather than
        // return null.
        var path = Path.Combine(Path.GetTempPath(), "JsonTests-missing-" + Guid.NewGuid() + ".json");

        Assert.Throws<FileNotFoundException>(() => Json.ReadFile(path));
    }

    [Fact]
    public void ParseJsonRejectsTextThatIsNoJsonObject()
    {
        // Truncated text and a top-level array both raise ArgumentException, while empty text
        // gives null with no exception.
        Assert.Throws<ArgumentException>(() => Json.ParseJson("{\"name\": "));
        Assert.Throws<ArgumentException>(() => Json.ParseJson("[1, 2]"));
        Assert.Null(Json.ParseJson(""));
    }

    [Fact]
    public void ArrayCountsIndexesAndEnumeratesItsTokensInOrder()
    {
        var array = new JsonArray();
        // The third token is built from the string "false"; index 1 is the null token, checked
        // both by identity and by type.
        JsonToken[] tokens = [new JsonBoolValue(true), new JsonNullValue(), new JsonBoolValue("false")];
        foreach (var token in tokens)
            array.Add(token);

        Assert.Equal(3, array.Count);
        Assert.Same(tokens[1], array[1]);
        Assert.IsType<JsonNullValue>(array[1]);
        var seen = new List<JsonToken>();
        foreach (JsonToken token in array)
            seen.Add(token);
        // Enumeration gives the tokens in the order they were added.
        Assert.Equal(tokens, seen);

        // After Clear the count is 0 and a fresh enumerator has no first item.
        array.Clear();
        Assert.Equal(0, array.Count);
        Assert.False(array.GetEnumerator().MoveNext());
    }

    [Fact]
    public void ReplaceAndRemoveKeepTheOrderOfTheOthers()
    {
        var array = new EditableArray();
        JsonToken a = new JsonBoolValue(true), b = new JsonBoolValue(false), c = new JsonNullValue(), d = new JsonNullValue();
        array.Add(a);
        array.Add(b);
        array.Add(c);

        // Replacing index 1 swaps b for d in place, and removing index 0 then shifts d and c down.
        // Index 2 is past the end of the two remaining items, so ReplaceAt throws and leaves the
        // list unchanged.
        array.ReplaceAt(1, d);
        Assert.Equal(new[] { a, d, c }, array.JsonList);
        array.RemoveAt(0);
        Assert.Equal(new[] { d, c }, array.JsonList);
        Assert.Throws<ArgumentOutOfRangeException>(() => array.ReplaceAt(2, a));
        Assert.Equal(new[] { d, c }, array.JsonList);
    }

    [Fact]
    public void AContainerNeverAddedToIsEmpty()
    {
        // A container that was never added to has no backing list. Clear, Remove and Replace at
        // index 0 do nothing, JsonList stays null, and only the indexer throws, with
        // NullReferenceException.
        var array = new EditableArray();

        Assert.Equal(0, array.Count);
        Assert.False(array.GetEnumerator().MoveNext());
        array.Clear();
        array.RemoveAt(0);
        array.ReplaceAt(0, new JsonNullValue());
        Assert.Null(array.JsonList);
        Assert.Throws<NullReferenceException>(() => array[0]);
    }

    [Fact]
    public void BoolValueIsTrueOnlyForTrueOrTheExactTextTrue()
    {
        // Only the bool true or the exact lower-case text "true" gives true; "True", "1" and a
        // null string all give false.
        Assert.True(new JsonBoolValue(true).boolValue);
        Assert.False(new JsonBoolValue(false).boolValue);
        Assert.True(new JsonBoolValue("true").boolValue);
        Assert.False(new JsonBoolValue("True").boolValue);
        Assert.False(new JsonBoolValue("1").boolValue);
        Assert.False(new JsonBoolValue((string)null).boolValue);
    }
}
