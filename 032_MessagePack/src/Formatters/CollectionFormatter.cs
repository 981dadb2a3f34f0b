using System;
using System.Buffers;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using MessagePack.Internal;

#nullable enable

namespace MessagePack.Formatters;

/// <summary>
/// Turns a collection into a msgpack array of its elements, using an intermediate of type
/// TIntermediate while deserializing.
/// </summary>
public abstract class CollectionFormatterBase<TElement, TIntermediate, TEnumerator, TCollection> : IMessagePackFormatter<TCollection>
    where TEnumerator : IEnumerator<TElement>
{
    protected CollectionFormatterBase(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Serializes a collection.
    /// </summary>
    /// <param name="writer">The msgpack writer.</param>
    /// <param name="value">The collection.</param>
    /// <param name="options">The serializer options.</param>
    public override void Serialize(ref MessagePackWriter writer, TCollection value, MessagePackSerializerOptions options)
    {
        // A null collection is written as nil, which Deserialize turns back into default.
        if (value == null)
        {
            writer.WriteNil();
            return;
        }

        var formatterResolver = options.Resolver;
        // The element formatter is resolved once and reused for every element.
        var formatter = formatterResolver.GetFormatterWithVerify<TElement>();
        // A null count means the size is unknown, which sends serialization down the buffered path
        // below.
        var count = this.GetCount(value);
        if (count != null && count.HasValue)
        {
            // The header count must match the number of elements the enumerator yields, or the
            // written array will not line up with what a reader expects.
            writer.WriteArrayHeader(count.Value);
            using (var enumerator = this.GetSourceEnumerator(value))
            {
                while (enumerator.MoveNext())
                {
                    formatter.Serialize(ref writer, enumerator.Current, options);
                }
            }

            return;
        }

        // The count is unknown, so the elements are gathered first to write the header.
        var items = new List<TElement>();
        using (var enumerator = this.GetSourceEnumerator(value))
        {
            while (enumerator.MoveNext())
            {
                items.Add(enumerator.Current);
            }
        }

        // The header comes from the buffered list, so it always matches the elements written. For
        // example, a source yielding 3 items gets header 3 and then those 3 items.
        writer.WriteArrayHeader(items.Count);
        foreach (var item in items)
        {
            formatter.Serialize(ref writer, item, options);
        }
    }

    /// <summary>
    /// Deserializes a collection.
    /// </summary>
    /// <param name="reader">The msgpack reader.</param>
    /// <param name="options">The serializer options.</param>
    /// <returns>The deserialize collection.</returns>
    public override TCollection? Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
    {
        if (reader.TryReadNil())
        {
            return default;
        }

        // Raises the nesting depth before any element is read, so the security options can limit
        // how deep nested collections go; the matching decrement comes after the loop.
        options.Security.DepthStep(ref reader);
        var formatter = options.Resolver.GetFormatterWithVerify<TElement>();
        var len = reader.ReadArrayHeader();
        // The length comes from the wire header before any element is read; array-backed
        // intermediates allocate that many slots up front.
        var collection = this.Create(len, options);
        for (int i = 0; i < len; i++)
        {
#pragma warning disable SA1101 // Prefix local calls with this
            // Elements are added in wire order, and the index lets positional intermediates place
            // each one directly.
            this.Add(collection, i, formatter.Deserialize(ref reader, options), options);
#pragma warning restore SA1101 // Prefix local calls with this
        }

        // Undoes the DepthStep above, so values that follow this collection are checked at their
        // own nesting level.
        reader.Depth--;
        return this.Complete(collection);
    }

    /// <summary>
    /// Gets the count of elements in the collection.
    /// </summary>
    /// <param name="collection">The collection.</param>
    /// <returns>The count of the collection.</returns>
    public virtual Il2CppSystem.Nullable<int> GetCount(TCollection collection) => null;

    /// <summary>
    /// Gets the source enumerator.
    /// </summary>
    /// <param name="source">The source collection.</param>
    /// <returns>The enumerator.</returns>
    public abstract TEnumerator GetSourceEnumerator(TCollection source);

    /// <summary>
    /// Creates the initial collection to serialize or deserialize.
    /// </summary>
    /// <param name="count">The number of elements the collection whould contain.</param>
    /// <param name="options">The serializer options.</param>
    /// <returns>The collection, with an initial capacity set if applicable.</returns>
    public abstract TIntermediate Create(int count, MessagePackSerializerOptions options);

    /// <summary>
    /// Adds an element to the intermediate collection.
    /// </summary>
    /// <param name="collection">The collection to add to.</param>
    /// <param name="index">The index of the element to be added.</param>
    /// <param name="value">The value to add.</param>
    /// <param name="options">The serializer options.</param>
    public abstract void Add(TIntermediate collection, int index, TElement value, MessagePackSerializerOptions options);

    /// <summary>
    /// Returns the result of deserialization after elements are added using <see cref="Add(TIntermediate, int, TElement, MessagePackSerializerOptions)"/>.
    /// </summary>
    /// <param name="intermediateCollection">The intermediate result of deserialization.</param>
    /// <returns>The final collection.</returns>
    public abstract TCollection Complete(TIntermediate intermediateCollection);
}

/// <summary>
/// Base implementation for a collection formatter that serializes and deserializes using an intermediate collection.
/// </summary>
/// <typeparam name="TElement">The type of element held by the enumerable.</typeparam>
/// <typeparam name="TIntermediate">The type of the intermediate collection.</typeparam>
/// <typeparam name="TCollection">A formatted type that has elements of type <typeparamref name="TElement"/>.</typeparam>
public abstract class CollectionFormatterBase<TElement, TIntermediate, TCollection> : CollectionFormatterBase<TElement, TIntermediate, IEnumerator<TElement>, TCollection>
{
    protected CollectionFormatterBase(IntPtr pointer) : base(pointer)
    {
    }

    /// <inheritdoc/>
    public override IEnumerator<TElement> GetSourceEnumerator(TCollection source) => ((IEnumerable<TElement>)source!).GetEnumerator();
}

/// <summary>
/// Base implementation for a collection formatter that serializes and deserializes directly into the final collection.
/// </summary>
/// <typeparam name="TElement">The type of element held by the enumerable.</typeparam>
/// <typeparam name="TCollection">The formatted type that has elements of type <typeparamref name="TElement"/>.</typeparam>
public abstract class CollectionFormatterBase<TElement, TCollection> : CollectionFormatterBase<TElement, TCollection, TCollection>
{
    protected CollectionFormatterBase(IntPtr pointer) : base(pointer)
    {
    }

    /// <inheritdoc/>
    public sealed override TCollection Complete(TCollection intermediateCollection) => intermediateCollection;
}

/// <summary>
/// A collection formatter that serializes and deserializes by creating the collection itself and adding to it.
/// </summary>
/// <typeparam name="TElement">The type of element held by the enumerable.</typeparam>
/// <typeparam name="TCollection">A formatted type that has elements of type <typeparamref name="TElement"/>.</typeparam>
public sealed class GenericCollectionFormatter<TElement, TCollection> : CollectionFormatterBase<TElement, TCollection>
    where TCollection : new()
{
    public GenericCollectionFormatter(IntPtr pointer) : base(pointer)
    {
    }

    /// <inheritdoc/>
    public override TCollection Create(int count, MessagePackSerializerOptions options) => new();

    /// <inheritdoc/>
    public override void Add(TCollection collection, int index, TElement value, MessagePackSerializerOptions options)
        => ((ICollection<TElement>)collection!).Add(value);
}

/// <summary>
/// A collection formatter that serializes and deserializes by using an array for deserialization.
/// </summary>
/// <typeparam name="TElement">The type of element held by the enumerable.</typeparam>
/// <typeparam name="TCollection">A formatted type that has elements of type <typeparamref name="TElement"/>.</typeparam>
public sealed class GenericEnumerableFormatter<TElement, TCollection> : CollectionFormatterBase<TElement, TElement[], TCollection>
{
    public GenericEnumerableFormatter(IntPtr pointer) : base(pointer)
    {
    }

    /// <inheritdoc/>
    public override TElement[] Create(int count, MessagePackSerializerOptions options) => new TElement[count];

    /// <inheritdoc/>
    public override void Add(TElement[] collection, int index, TElement value, MessagePackSerializerOptions options)
        => collection[index] = value;

    /// <inheritdoc/>
    public override TCollection Complete(TElement[] intermediateCollection)
        => (TCollection)Activator.CreateInstance(typeof(TCollection), new object[] { intermediateCollection })!;
}
