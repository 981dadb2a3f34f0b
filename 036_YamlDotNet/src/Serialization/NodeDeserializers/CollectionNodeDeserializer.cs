/*
 * Keeps the IObjectFactory passed to its constructor in a read-only field, fixed after
 * construction.
 */
using Il2CppSystem;

namespace YamlDotNet.Serialization.NodeDeserializers;

public sealed class CollectionNodeDeserializer
{
    private readonly IObjectFactory objectFactory;

    public CollectionNodeDeserializer(IObjectFactory objectFactory) => this.objectFactory = objectFactory;
}
