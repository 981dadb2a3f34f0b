/*
 * Tests YamlSequenceNode's building, printing, equality, walking, emitting and reading; the host
 * parts it calls are answered from tables set up in the static constructor. Scalar nodes compare,
 * hash and print by the text recorded in their constructor call, tags come from Tags keyed by node
 * pointer, and parsers step through a given event array held in Parsers. RecursionLevel's
 * Increment and Decrement move its current field and throw past the maximum, so tests can check
 * that a walk or a printout leaves it back at zero. ParseNode turns each event into a scalar whose
 * text is the event's pointer, so a test can tell which event became which child.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Xunit;
using YamlDotNet.Core;
using YamlDotNet.Core.Events;
using YamlDotNet.RepresentationModel;

namespace Tests;

/// <summary>
/// The hand-written YAML sequence node. Its children are scalar proxies and its tag and emitter are the host's, so
/// these tests answer for the host: a scalar holds the text it was made with, a node's tag is the one a test gives
/// it, a parser hands out the events a test gives it, and a recursion level counts up to its maximum and then fails.
/// </summary>
public class YamlTests
{
    /// <summary>
    /// Node pointer to tag; a node missing from this table has a null tag.
    /// </summary>
    private static readonly Dictionary<IntPtr, TagName> Tags = new();
    /// <summary>
    /// Events and index per parser, with -1 before the first MoveNext; get_Current gives null
    /// outside the array through ElementAtOrDefault.
    /// </summary>
    private static readonly Dictionary<IntPtr, (ParsingEvent[] Events, int At)> Parsers = new();

    static YamlTests()
    {
        const string scalar = "YamlDotNet.RepresentationModel.YamlScalarNode";
        IL2CPP.SetNativeBody(scalar, "ToString", c => Made(scalar, c.Instance));
        // A scalar equals only another scalar made with the same constructor text.
        IL2CPP.SetNativeBody(scalar, "Equals", c => c.Args[0] is YamlScalarNode o && Made(scalar, o.Pointer) == Made(scalar, c.Instance));
        IL2CPP.SetNativeBody(scalar, "GetHashCode", c => Made(scalar, c.Instance).GetHashCode());
        IL2CPP.SetNativeBody("YamlDotNet.RepresentationModel.YamlNode", "get_Tag", c => { lock (Tags) return Tags.GetValueOrDefault(c.Instance); });
        // TagName equality by constructor text; the argument arrives as a raw pointer.
        IL2CPP.SetNativeBody("YamlDotNet.Core.TagName", "Equals", c => Made("YamlDotNet.Core.TagName", c.Instance) == Made("YamlDotNet.Core.TagName", (IntPtr)c.Args[0]));
        IL2CPP.SetNativeBody("YamlDotNet.Core.RecursionLevel", "Increment", c =>
        {
            var level = Il2CppObjectPool.Get<RecursionLevel>(c.Instance);
            // Increments first, then checks: with maximum 3, the fourth nested Increment makes
            // current 4 and throws, leaving current at 4.
            if (++level.current > level._Maximum_k__BackingField)
                throw new InvalidOperationException("Maximum level of recursion reached");
            return null;
        });
        IL2CPP.SetNativeBody("YamlDotNet.Core.IParser", "get_Current", c => { lock (Parsers) return Parsers[c.Instance].Events.ElementAtOrDefault(Parsers[c.Instance].At); });
        IL2CPP.SetNativeBody("YamlDotNet.Core.IParser", "MoveNext", c => { lock (Parsers) { var p = Parsers[c.Instance]; Parsers[c.Instance] = (p.Events, p.At + 1); return p.At + 1 < p.Events.Length; } });
        IL2CPP.SetNativeBody("YamlDotNet.RepresentationModel.YamlNode", "ParseNode", c =>
        {
            var parser = (IParser)c.Args[0];
            // The child's text is the current event's pointer written as a number, so a test can
            // match the child to the event it passed in.
            var text = parser.Current.Pointer.ToString();
            // Consumes the event, as parsing a node would.
            parser.MoveNext();
            return new YamlScalarNode(text);
        });
        IL2CPP.SetNativeBody("YamlDotNet.Core.RecursionLevel", "Decrement", c => Il2CppObjectPool.Get<RecursionLevel>(c.Instance).current--);
    }

    /// <summary>The text an object of the class was constructed with (null for one the host made itself).</summary>
    private static string Made(string className, IntPtr instance)
    {
        return IL2CPP.Calls.LastOrDefault(c => c.Instance == instance && c.Class == className && c.Method == ".ctor")?.Args[0] as string;
    }

    /// <summary>The nodes of a walk through a <see cref="YamlNode"/> reference, read from the native list it hands back.</summary>
    private static IEnumerable<IntPtr> Walk(YamlNode node, RecursionLevel level)
    {
        return node.SafeAllNodes(level).Cast<Il2CppSystem.Collections.Generic.List<YamlNode>>().ToArray().Select(n => n.Pointer);
    }

    private static RecursionLevel Level(int maximum)
    {
        // Only the maximum is set; current starts at 0.
        return new RecursionLevel(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RecursionLevel>.NativeClassPtr)) { _Maximum_k__BackingField = maximum };
    }

    private static YamlSequenceNode Tagged(string tag, params YamlNode[] children)
    {
        var node = new YamlSequenceNode(children);
        // The tag is attached through the Tags table that get_Tag reads.
        lock (Tags) Tags[node.Pointer] = new TagName(tag);
        return node;
    }

    private static IParser Parser(params ParsingEvent[] events)
    {
        var parser = new IParser(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IParser>.NativeClassPtr));
        // Starting at -1 means Current is null until the first MoveNext.
        lock (Parsers) Parsers[parser.Pointer] = (events, -1);
        return parser;
    }

    private static T Event<T>() where T : ParsingEvent
    {
        // A bare host event that is known only by its type; each call gives a distinct pointer.
        return Il2CppObjectPool.Get<T>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));
    }

    [Fact]
    public void SequenceHoldsItsChildrenInOrderAndWrapsStrings()
    {
        var first = new YamlScalarNode("x");
        var node = new YamlSequenceNode(first);
        // The string child is wrapped in a new scalar node made with that text.
        node.Add("y");

        Assert.Equal(YamlNodeType.Sequence, node.NodeType);
        Assert.Equal(2, node.Children.Count);
        Assert.Same(first, node.Children[0]);
        Assert.IsType<YamlScalarNode>(node.Children[1]);
        Assert.Equal("y", Made("YamlDotNet.RepresentationModel.YamlScalarNode", node.Children[1].Pointer));
        Assert.Equal(node.Children.Select(n => n.Pointer), node.Select(n => n.Pointer));
        // The pool hands back the same managed object for the node's pointer.
        Assert.Same(node, Il2CppObjectPool.Get<YamlNode>(node.Pointer));
    }

    [Fact]
    public void NullChildIsRefused()
    {
        // Null is refused when added, when given among the constructor's children, and when given
        // as the whole enumerable.
        Assert.Throws<ArgumentNullException>(() => new YamlSequenceNode().Add((YamlNode)null));
        Assert.Throws<ArgumentNullException>(() => new YamlSequenceNode(new YamlScalarNode("a"), null));
        Assert.Throws<ArgumentNullException>(() => new YamlSequenceNode((IEnumerable<YamlNode>)null));
    }

    [Fact]
    public void SequencePrintsItsChildrenInBrackets()
    {
        var level = Level(10);

        Assert.Equal("[a, b]", new YamlSequenceNode(new YamlScalarNode("a"), new YamlScalarNode("b")).ToString(level));
        Assert.Equal("[a, [b], []]", new YamlSequenceNode(new YamlScalarNode("a"), new YamlSequenceNode(new YamlScalarNode("b")), new YamlSequenceNode()).ToString(level));
        // Printing nested sequences must undo every Increment it made.
        Assert.Equal(0, level.current);
    }

    [Fact]
    public void SequencesAreEqualByTagAndChildren()
    {
        YamlNode[] Children(params string[] texts) => texts.Select(t => (YamlNode)new YamlScalarNode(t)).ToArray();
        var node = Tagged("!list", Children("a", "b"));
        var same = Tagged("!list", Children("a", "b"));

        Assert.True(node.Equals(same));
        Assert.Equal(node.GetHashCode(), same.GetHashCode());
        Assert.False(node.Equals(Tagged("!list", Children("a", "c"))));
        // Order matters: the same children in swapped order are unequal.
        Assert.False(node.Equals(Tagged("!list", Children("b", "a"))));
        Assert.False(node.Equals(Tagged("!list", Children("a"))));
        Assert.False(node.Equals(Tagged("!other", Children("a", "b"))));
        Assert.False(node.Equals(new YamlScalarNode("a")));
        // Nested sequences compare by content, not by identity.
        Assert.True(new YamlSequenceNode((YamlNode)new YamlSequenceNode(Children("a"))).Equals(new YamlSequenceNode((YamlNode)new YamlSequenceNode(Children("a")))));
    }

    [Fact]
    public void WalkVisitsEveryNodeOnceAndEndsLevelled()
    {
        var a = new YamlScalarNode("a");
        var b = new YamlScalarNode("b");
        var inner = new YamlSequenceNode(b);
        var node = new YamlSequenceNode(a, inner);
        var level = Level(10);

        // Pre-order: the node first, then each child followed by its own descendants.
        Assert.Equal(new[] { node.Pointer, a.Pointer, inner.Pointer, b.Pointer }, Walk(node, level));
        Assert.Equal(0, level.current);
    }

    [Fact]
    public void WalkOfASequenceThatHoldsItselfVisitsEachNodeOnce()
    {
        var node = new YamlSequenceNode(new YamlScalarNode("a"));
        var inner = new YamlSequenceNode((YamlNode)node);
        node.Add(inner);
        // The node now contains itself directly, and also through inner.
        node.Add(node);
        var level = Level(3);

        // Each node appears once even though it can be reached again; the walk finishes within
        // maximum 3 and brings current back to 0.
        Assert.Equal(new[] { node.Pointer, node.Children[0].Pointer, inner.Pointer }, Walk(node, level));
        Assert.Equal(0, level.current);
        // Printing has no such guard: it follows the cycle until the fourth level throws.
        Assert.Throws<InvalidOperationException>(() => node.ToString(Level(3)));
    }

    [Fact]
    public void EmitSendsSequenceStartChildrenAndSequenceEndToTheEmitter()
    {
        var emitter = new IEmitter(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IEmitter>.NativeClassPtr));
        var children = new YamlNode[] { new YamlScalarNode("a"), new YamlScalarNode("b") };
        var node = new YamlSequenceNode(children) { Style = SequenceStyle.Flow };
        var state = new EmitterState();
        // Only the calls recorded after this index belong to Emit.
        var before = IL2CPP.Calls.Count;

        node.Emit(emitter, state);

        // Keeps only calls on the emitter or on a child, so the children's own Emit calls fall
        // between the two events.
        var calls = IL2CPP.Calls.Skip(before).Where(c => c.Instance == emitter.Pointer || children.Any(n => n.Pointer == c.Instance)).ToList();
        Assert.Equal(new[] { "Emit", "Emit", "Emit", "Emit" }, calls.Select(c => c.Method));
        var start = Assert.IsType<SequenceStart>(calls[0].Args[0]);
        Assert.Equal(new object[] { emitter, state }, calls[1].Args);
        Assert.Equal(children[0].Pointer, calls[1].Instance);
        Assert.Equal(children[1].Pointer, calls[2].Instance);
        Assert.IsType<SequenceEnd>(calls[3].Args[0]);
        var made = IL2CPP.Calls.Single(c => c.Instance == start.Pointer && c.Method == ".ctor");
        // The style set on the node appears as the fourth constructor argument of the
        // SequenceStart.
        Assert.Equal(SequenceStyle.Flow, made.Args[3]);
    }

    [Fact]
    public void LoadTakesTheEventsUpToItsOwnSequenceEnd()
    {
        var inner = Event<Scalar>();
        var after = Event<MappingEnd>();
        var parser = Parser(Event<SequenceStart>(), inner, Event<Scalar>(), Event<SequenceEnd>(), after);
        var node = new YamlSequenceNode();

        // Null is passed for the two other arguments, and the read still succeeds.
        node.YamlDotNet_Serialization_IYamlConvertible_Read(parser, null, null);

        Assert.Equal(2, node.Children.Count);
        // The first child was parsed from the first Scalar event.
        Assert.Equal(inner.Pointer.ToString(), Made("YamlDotNet.RepresentationModel.YamlScalarNode", node.Children[0].Pointer));
        // Reading stops just after its own SequenceEnd and leaves the next event as the current
        // one.
        Assert.Same(after, parser.Current);
    }

    [Fact]
    public void LoadHandsItsSequenceStartAndADocumentStateToTheHostsNodeLoad()
    {
        var start = Event<SequenceStart>();
        var node = new YamlSequenceNode();
        var before = IL2CPP.Calls.Count;

        node.YamlDotNet_Serialization_IYamlConvertible_Read(Parser(start, Event<Scalar>(), Event<SequenceEnd>()), null, null);

        // The host's YamlNode.Load takes the event's tag and anchor and registers the anchor with the state.
        var load = Assert.Single(IL2CPP.Calls.Skip(before), c => c.Instance == node.Pointer && c.Method == "Load");
        Assert.Same(start, load.Args[0]);
        Assert.IsType<DocumentLoadingState>(load.Args[1]);
    }

    [Fact]
    public void LoadRefusesEventsThatDoNotStartASequence()
    {
        var first = Event<MappingEnd>();
        var parser = Parser(first, Event<SequenceEnd>());

        Assert.Throws<InvalidOperationException>(() => new YamlSequenceNode().YamlDotNet_Serialization_IYamlConvertible_Read(parser, null, null));
        // A wrong first event is refused without moving the parser on.
        Assert.Same(first, parser.Current);
        // An empty parser has no first event, which Read reports as the end of the stream.
        Assert.Throws<System.IO.EndOfStreamException>(() => new YamlSequenceNode().YamlDotNet_Serialization_IYamlConvertible_Read(Parser(), null, null));
    }
}
