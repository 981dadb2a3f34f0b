using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using YamlDotNet.Core;
using YamlDotNet.Core.Events;
using YamlDotNet.Serialization;
using YamlDotNet.Serialization.NodeTypeResolvers;

namespace YamlDotNet.RepresentationModel
{
	/// <summary>
	/// Represents a YAML !!seq.
	/// </summary>
	public sealed class YamlSequenceNode : YamlNode, IEnumerable<YamlNode>
	{
		static YamlSequenceNode()
		{
			// The node is handed to native code, so it has a native class of its own.
			ClassInjector.RegisterTypeInIl2Cpp<YamlSequenceNode>();
		}

		public YamlSequenceNode(IntPtr pointer) : base(pointer)
		{
		}

		private readonly IList<YamlNode> children = new List<YamlNode>();

		/// <summary>
		/// Gets the children of the current node.
		/// </summary>
		public IList<YamlNode> Children => children;

		/// <summary>
		/// Gets or sets the style of the current node.
		/// </summary>
		public SequenceStyle Style { get; set; }

		/// <summary>
		/// Initializes a new instance of the <see cref="YamlSequenceNode"/> class.
		/// </summary>
		/// <param name="parser">The <see cref="YamlDotNet.Core.IParser"/> to load the node from.</param>
		/// <param name="state">The state of the document that contains the current node.</param>
		internal YamlSequenceNode(YamlDotNet.Core.IParser parser, DocumentLoadingState state) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<YamlSequenceNode>.NativeClassPtr))
#nullable disable
		{
			Load(parser, state);
		}
#nullable enable

		/// <summary>
		/// Loads the current node from the events provided by a <see cref="YamlDotNet.Core.IParser"/>.
		/// </summary>
		/// <param name="parser">The <see cref="YamlDotNet.Core.IParser"/> to load the node from.</param>
		/// <param name="state">The state of the document that contains the current node.</param>
		private void Load(YamlDotNet.Core.IParser parser, DocumentLoadingState state)
		{
			var seq = parser.Expect<YamlDotNet.Core.Events.SequenceStart>();
			// The node takes the event's tag and anchor, and its anchor is registered with the state.
			Load(seq, state);

			// The parsed style is kept so the node is written back with the same style.
			Style = seq.Style;

#nullable disable
			// Consumes child nodes until the matching SequenceEnd is consumed, so nested sequences
			// end at their own end event. An empty sequence adds no children.
			while (!parser.TryConsume<YamlDotNet.Core.Events.SequenceEnd>(out var end))
			{
				var child = ParseNode(parser, state);
				children.Add(child);
			}
#nullable enable
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="YamlSequenceNode"/> class.
		/// </summary>
		public YamlSequenceNode() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<YamlSequenceNode>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="YamlSequenceNode"/> class.
		/// </summary>
		/// <param name="children">The child nodes that are contained by this instance.</param>
		public YamlSequenceNode(IEnumerable<YamlNode> children) : this()
		{
			if (children is null)
			{
				throw new ArgumentNullException(nameof(children));
			}

			// Each item goes through Add, so a null item throws ArgumentNullException.
			foreach (var child in children)
			{
				Add(child);
			}
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="YamlSequenceNode"/> class.
		/// </summary>
		/// <param name="children">The child nodes that are contained by this instance.</param>
		public YamlSequenceNode(params YamlNode[] children) : this((IEnumerable<YamlNode>)children)
		{
		}

		/// <summary>
		/// Adds a new child to the node.
		/// </summary>
		public void Add(YamlNode child)
		{
			// Null children are rejected, so every item in children is non-null when added here.
			children.Add(child ?? throw new ArgumentNullException(nameof(child)));
		}

		/// <summary>
		/// Adds a new child to the node.
		/// </summary>
		public void Add(string child)
		{
			// The text is wrapped in a new scalar node. This overload does not check for null
			// itself.
			children.Add(new YamlScalarNode(child));
		}

		/// <summary>
		/// Resolves the aliases that could not be resolved when the node was created.
		/// </summary>
		/// <param name="state">The <see cref="DocumentLoadingState"/> associated with the document that contains the node.</param>
		public override void ResolveAliases(DocumentLoadingState state)
		{
			// ResolveAlias may swap the child through the ref, so each result is written back at
			// the same index to keep the order.
			var count = children.Count;
			for (var i = 0; i < count; ++i)
			{
				var child = children[i];
				state.ResolveAlias(ref child);
				children[i] = child;
			}
		}

		/// <summary>
		/// Emits the node with the specified <see cref="YamlDotNet.Core.IEmitter"/>.
		/// </summary>
		/// <param name="emitter">The emitter.</param>
		/// <param name="state">The state of the document that contains this node.</param>
		public override void Emit(YamlDotNet.Core.IEmitter emitter, EmitterState state)
		{
			// The SequenceStart and SequenceEnd events enclose the children, which are written in
			// list order.
			emitter.Emit(new YamlDotNet.Core.Events.SequenceStart(Anchor, Tag, Tag.IsEmpty, Style));

			foreach (var item in children)
			{
				item.Emit(emitter, state);
			}

			emitter.Emit(new YamlDotNet.Core.Events.SequenceEnd());
		}

		/// <summary>
		/// Accepts the specified visitor by calling the appropriate Visit method on it.
		/// </summary>
		/// <param name="visitor">
		/// A <see cref="IYamlVisitor"/>.
		/// </param>
		public override void Accept(IYamlVisitor visitor)
		{
			visitor.Visit(this);
		}

		/// <summary>
		/// Determines whether the specified <see cref="object"/>, is equal to this instance.
		/// </summary>
		/// <param name="obj">The <see cref="object"/> to compare with this instance.</param>
		/// <returns>
		///   <c>true</c> if the specified <see cref="object"/> is equal to this instance; otherwise, <c>false</c>.
		/// </returns>
		public override bool Equals(Il2CppSystem.Object? obj)
		{
			var other = obj as YamlSequenceNode;
			// Equality is by content: the same tag, the same count and equal children in the same
			// order. Anchor and Style are not compared.
			if (other is null || children.Count != other.children.Count || !Tag.Equals(other.Tag))
			{
				return false;
			}

			for (var i = 0; i < children.Count; ++i)
			{
				if (!children[i].Equals(other.children[i]))
				{
					return false;
				}
			}

			return true;
		}

		/// <summary>
		/// Returns a hash code for this instance.
		/// </summary>
		/// <returns>
		/// A hash code for this instance, suitable for use in hashing algorithms and data structures like a hash table.
		/// </returns>
		public override int GetHashCode()
		{
			// Uses only the tag and the children, the same inputs Equals compares, so equal nodes
			// hash alike. For example, with no tag and child hashes 1 and 2: (0*397)^1 = 1, then
			// (1*397)^2 = 399.
			var hashCode = 0;
			var count = children.Count;
			// Multiplying by 397 can overflow, and unchecked lets it wrap instead of throwing.
			unchecked
			{
				if (Tag is not null)
				{
					hashCode += Tag.GetHashCode();
				}

				for (var i = 0; i < count; ++i)
				{
					hashCode = (hashCode * 397) ^ children[i].GetHashCode();
				}
			}

			return hashCode;
		}

		/// <summary>
		/// Walks the node and its descendants into a native list, handed back as the enumerable the
		/// proxy declares. A sequence met again in the same walk (one that contains itself) is not
		/// walked again.
		/// </summary>
		public override Il2CppSystem.Collections.Generic.IEnumerable<YamlNode> SafeAllNodes(RecursionLevel level)
		{
			var nodes = new Il2CppSystem.Collections.Generic.List<YamlNode>();
			foreach (var node in Walk(level, new HashSet<IntPtr>()))
			{
				nodes.Add(node);
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<YamlNode>>(nodes.Pointer);
		}

		/// <summary>
		/// The depth is raised when the walk of this sequence starts and lowered once every child
		/// has been walked.
		/// </summary>
		private IEnumerable<YamlNode> Walk(RecursionLevel level, HashSet<IntPtr> seen)
		{
			if (!seen.Add(Pointer))
			{
				yield break;
			}

			// The depth is raised before descending, so deeply nested content reaches the
			// RecursionLevel limit.
			level.Increment();
			yield return this;
			foreach (var child in children)
			{
				// A child sequence is walked here; a node of another kind is a proxy whose own walk
				// is the host's, so it stands for itself.
				foreach (var node in child is YamlSequenceNode sequence ? sequence.Walk(level, seen) : [child])
				{
					yield return node;
				}
			}
			level.Decrement();
		}

		/// <summary>
		/// Gets the type of the node.
		/// </summary>
		public override YamlNodeType NodeType => YamlNodeType.Sequence;

		/// <summary>
		/// Builds the text form of the node and its children.
		/// </summary>
		public override string ToString(RecursionLevel level)
		{
			// Same depth tracking as SafeAllNodes. Children ["a", "b"] render as "[a, b]", and an
			// empty sequence renders as "[]".
			level.Increment();
			var buffer = new System.Text.StringBuilder("[", 1024);
			var count = children.Count;
			for (var i = 0; i < count; ++i)
			{
				buffer.Append(children[i].ToString(level));
				// The separator goes only between items, never after the last one.
				if (i < (count - 1))
				{
					buffer.Append(", ");
				}
			}

			buffer.Append(']');
			level.Decrement();
			return buffer.ToString();
		}

		/// <summary>
		/// Returns an enumerator over the children of the node.
		/// </summary>
		public IEnumerator<YamlNode> GetEnumerator() => children.GetEnumerator();

#nullable disable
		IEnumerator IEnumerable.GetEnumerator() => children.GetEnumerator();
#nullable enable

		public void YamlDotNet_Serialization_IYamlConvertible_Read(YamlDotNet.Core.IParser parser, Il2CppSystem.Type expectedType, ObjectDeserializer nestedObjectDeserializer)
#nullable disable
		{
			Load(parser, new DocumentLoadingState());
		}
#nullable enable

		public void YamlDotNet_Serialization_IYamlConvertible_Write(YamlDotNet.Core.IEmitter emitter, ObjectSerializer nestedObjectSerializer) => Emit(emitter, new EmitterState());
	}
}
