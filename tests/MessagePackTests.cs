/*
 * Runs the generic collection formatters against a stubbed host. Host allocates native writer,
 * reader, options, resolver, security and element-formatter objects. It installs bodies so the
 * options hand out that resolver and security, and the resolver hands out that element formatter.
 * After a formatter runs, Host.Calls reads the stub's log from the point Host was made. It keeps
 * only calls on Host's objects and on any extra pointers passed in. Each call is rendered as its
 * method name with its int and bool arguments, or with the element value captured for it. The
 * expected arrays therefore fix both the order of the native calls and the values sent.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using MessagePack;
using MessagePack.Formatters;
using Xunit;

namespace Tests;

/// <summary>
/// The collection formatter (032) drives the host's writer, reader and element formatter: the native calls come in
/// its order with its values, and the host's answers (SetNativeBody) come back into its result.
/// </summary>
public class MessagePackTests
{
    /// <summary>
    /// Class names as the stub keys its bodies; Element and Queue name the closed generic types
    /// over int.
    /// </summary>
    private const string Options = "MessagePack.MessagePackSerializerOptions";
    private const string Reader = "MessagePack.MessagePackReader";
    private const string Element = "MessagePack.Formatters.IMessagePackFormatter`1[System.Int32]";
    private const string Queue = "MessagePack.Formatters.QueueFormatter`1[System.Int32]";
    private const string QueueEnumerator = "System.Collections.Generic.Queue`1+Enumerator";

    /// <summary>
    /// Allocates a native object of T's class and lets the caller wrap the pointer in its proxy
    /// type.
    /// </summary>
    private static T New<T>(Func<IntPtr, T> wrap)
    {
        return wrap(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));
    }

    private sealed class Host
    {
        public readonly MessagePackWriter Writer = New(p => new MessagePackWriter(p));
        public readonly MessagePackReader Reader = New(p => new MessagePackReader(p));
        public readonly MessagePackSerializerOptions Options = New(p => new MessagePackSerializerOptions(p));
        public readonly IFormatterResolver Resolver = New(p => new IFormatterResolver(p));
        public readonly MessagePackSecurity Security = New(p => new MessagePackSecurity(p));
        public readonly IMessagePackFormatter<int> Element = New(p => new IMessagePackFormatter<int>(p));
        /// <summary>
        /// Calls made before this Host existed are skipped by this offset; later calls from other
        /// tests are dropped by the pointer filter in Calls.
        /// </summary>
        private readonly int start = IL2CPP.Calls.Count;
        /// <summary>
        /// Keyed by the call record itself, so Calls can print the int each element Serialize was
        /// given instead of its pointer argument.
        /// </summary>
        private readonly Dictionary<Il2CppCall, int> written = new();

        public Host()
        {
            IL2CPP.SetNativeBody(MessagePackTests.Options, "get_Resolver", _ => Resolver);
            IL2CPP.SetNativeBody(MessagePackTests.Options, "get_Security", _ => Security);
            IL2CPP.SetNativeBody("MessagePack.FormatterResolverExtensions", "GetFormatterWithVerify", _ => Element);
            // The element comes as a pointer to its data (a generic argument): the host reads it while the call lasts.
            IL2CPP.SetNativeBody(MessagePackTests.Element, "Serialize", c =>
            {
                // Storing the value under the call lets Calls show Serialize(7) rather than an
                // address; returning null answers a void call.
                written[c] = Marshal.ReadInt32((IntPtr)c.Args[1]);
                return null;
            });
        }

        /// <summary>This host's calls since it was made, each with its plain values (the objects are checked apart).</summary>
        public string[] Calls(params IntPtr[] more)
        {
            // Writer and reader calls are collected under their unboxed data address rather than
            // the object pointer.
            var mine = new HashSet<IntPtr>(more)
            {
                IL2CPP.il2cpp_object_unbox(Writer.Pointer), IL2CPP.il2cpp_object_unbox(Reader.Pointer),
                Options.Pointer, Security.Pointer, Element.Pointer,
            };
            // GetFormatterWithVerify is a static extension, so it is picked out by its resolver
            // argument instead of by instance.
            return IL2CPP.Calls.Skip(start)
                .Where(c => mine.Contains(c.Instance) || (c.Method == "GetFormatterWithVerify" && c.Args[0] == Resolver))
                .Select(c => c.Method + "(" + (written.TryGetValue(c, out var value) ? value : string.Join(",", c.Args.Where(a => a is int || a is bool))) + ")")
                .ToArray();
        }
    }

    /// <summary>
    /// Returns a stub body that answers each call with the next value and then repeats the last
    /// one: Answers(true, true, false) gives true, true, false, false and so on.
    /// </summary>
    private static Func<Il2CppCall, object> Answers(params object[] answers)
    {
        var next = 0;
        return _ => answers[Math.Min(next++, answers.Length - 1)];
    }

    private static GenericCollectionFormatter<int, List<int>> ListFormatter()
    {
        // Registering the managed generic type with the injector gives it a native class, so New
        // can allocate one.
        ClassInjector.RegisterTypeInIl2Cpp<GenericCollectionFormatter<int, List<int>>>();
        return New(p => new GenericCollectionFormatter<int, List<int>>(p));
    }

    [Fact]
    public void SerializeWritesTheHeaderThenEachElementThroughTheHostsFormatter()
    {
        var host = new Host();
        var writer = host.Writer;

        ListFormatter().Serialize(ref writer, new List<int> { 7, 9 }, host.Options);

        // The list gives no count up front, so the elements are gathered before the header.
        Assert.Equal(new[] { "get_Resolver()", "GetFormatterWithVerify()", "WriteArrayHeader(2)", "Serialize(7)", "Serialize(9)" }, host.Calls());
        // Every element Serialize receives the same options object, as its third argument.
        Assert.All(IL2CPP.Calls.Where(c => c.Instance == host.Element.Pointer), c => Assert.Same(host.Options, c.Args[2]));
    }

    [Fact]
    public void SerializeWritesNilForANullCollectionAndNothingElse()
    {
        var host = new Host();
        var writer = host.Writer;

        // A null list writes only nil, without looking up the resolver or an element formatter.
        ListFormatter().Serialize(ref writer, null, host.Options);

        Assert.Equal(new[] { "WriteNil()" }, host.Calls());
    }

    [Fact]
    public void SerializeWithTheHostsCountWritesTheHeaderFirstAndStreamsTheElements()
    {
        var host = new Host();
        var writer = host.Writer;
        // The queue formatter asks the host for the count and for a source enumerator instead of
        // walking a managed list.
        var formatter = new QueueFormatter<int>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QueueFormatter<int>>.NativeClassPtr));
        var enumerator = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.Queue<int>.Enumerator>.NativeClassPtr);
        // GetCount answers 2, so the header goes out before enumeration starts. Each element is
        // then serialized as soon as it is read, and the enumerator is disposed at the end.
        IL2CPP.SetNativeBody(Queue, "GetCount", _ => 2);
        IL2CPP.SetNativeBody(Queue, "GetSourceEnumerator", _ => enumerator);
        // Three MoveNext answers give two elements, the third answer ending the loop.
        IL2CPP.SetNativeBody(QueueEnumerator, "MoveNext", Answers(true, true, false));
        IL2CPP.SetNativeBody(QueueEnumerator, "get_Current", Answers(7, 9));

        formatter.Serialize(ref writer, new Il2CppSystem.Collections.Generic.Queue<int>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.Queue<int>>.NativeClassPtr)), host.Options);

        // Calls on the enumerator are logged under its unboxed address, so that address is passed
        // to Calls along with the formatter's pointer.
        Assert.Equal(new[]
        {
            "get_Resolver()", "GetFormatterWithVerify()", "GetCount()", "WriteArrayHeader(2)", "GetSourceEnumerator()",
            "MoveNext()", "get_Current()", "Serialize(7)", "MoveNext()", "get_Current()", "Serialize(9)", "MoveNext()", "Dispose()",
        }, host.Calls(formatter.Pointer, IL2CPP.il2cpp_object_unbox(enumerator)));
    }

    [Fact]
    public void SerializeBuffersWhenTheHostsCountHasNoValue()
    {
        var host = new Host();
        var writer = host.Writer;
        var formatter = new QueueFormatter<int>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QueueFormatter<int>>.NativeClassPtr));
        var enumerator = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.Queue<int>.Enumerator>.NativeClassPtr);
        // When GetCount answers a zero pointer, the count has no value. The formatter then reads
        // every element and disposes the enumerator before writing the header with the gathered
        // count of 2. Only after that does it serialize the buffered elements.
        IL2CPP.SetNativeBody(Queue, "GetCount", _ => IntPtr.Zero);
        IL2CPP.SetNativeBody(Queue, "GetSourceEnumerator", _ => enumerator);
        IL2CPP.SetNativeBody(QueueEnumerator, "MoveNext", Answers(true, true, false));
        IL2CPP.SetNativeBody(QueueEnumerator, "get_Current", Answers(7, 9));

        formatter.Serialize(ref writer, new Il2CppSystem.Collections.Generic.Queue<int>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.Queue<int>>.NativeClassPtr)), host.Options);

        Assert.Equal(new[]
        {
            "get_Resolver()", "GetFormatterWithVerify()", "GetCount()", "GetSourceEnumerator()", "MoveNext()", "get_Current()",
            "MoveNext()", "get_Current()", "MoveNext()", "Dispose()", "WriteArrayHeader(2)", "Serialize(7)", "Serialize(9)",
        }, host.Calls(formatter.Pointer, IL2CPP.il2cpp_object_unbox(enumerator)));
    }

    [Fact]
    public void DeserializeReadsTheHeaderThenEachElementInsideOneDepthStep()
    {
        var host = new Host();
        var reader = host.Reader;
        // A depth of 1 comes back after the elements and is written as 0. This undoes the
        // DepthStep taken on the security object before the header was read.
        IL2CPP.SetNativeBody(Reader, "TryReadNil", _ => false);
        IL2CPP.SetNativeBody(Reader, "ReadArrayHeader", _ => 2);
        IL2CPP.SetNativeBody(Reader, "get_Depth", _ => 1);
        IL2CPP.SetNativeBody(Element, "Deserialize", Answers(7, 9));

        var list = ListFormatter().Deserialize(ref reader, host.Options);

        Assert.Equal(new[] { 7, 9 }, list);
        Assert.Equal(new[]
        {
            "TryReadNil()", "get_Security()", "DepthStep()", "get_Resolver()", "GetFormatterWithVerify()", "ReadArrayHeader()",
            "Deserialize()", "Deserialize()", "get_Depth()", "set_Depth(0)",
        }, host.Calls());
    }

    [Fact]
    public void DeserializeReadsNilAsNullWithoutReadingFurther()
    {
        var host = new Host();
        var reader = host.Reader;
        IL2CPP.SetNativeBody(Reader, "TryReadNil", _ => true);

        // A nil read returns null at once: no security, resolver or header call follows.
        Assert.Null(ListFormatter().Deserialize(ref reader, host.Options));
        Assert.Equal(new[] { "TryReadNil()" }, host.Calls());
    }

    [Fact]
    public void DeserializeFillsTheIntermediateArrayByIndexAndCompletesTheCollection()
    {
        var host = new Host();
        var reader = host.Reader;
        IL2CPP.SetNativeBody(Reader, "TryReadNil", _ => false);
        IL2CPP.SetNativeBody(Reader, "ReadArrayHeader", _ => 3);
        IL2CPP.SetNativeBody(Element, "Deserialize", Answers(4, 5, 6));
        // The enumerable formatter reads into an intermediate array sized by the header of 3. It
        // fills that array by index and completes it into a ReadOnlyCollection, which keeps the
        // read order 4, 5, 6.
        ClassInjector.RegisterTypeInIl2Cpp<GenericEnumerableFormatter<int, ReadOnlyCollection<int>>>();
        var formatter = New(p => new GenericEnumerableFormatter<int, ReadOnlyCollection<int>>(p));

        var collection = formatter.Deserialize(ref reader, host.Options);

        Assert.Equal(new[] { 4, 5, 6 }, collection);
    }
}
