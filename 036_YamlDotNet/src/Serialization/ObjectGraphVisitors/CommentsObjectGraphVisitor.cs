/*
 * Lets managed code create and drive a native YamlDotNet comments visitor that runs inside the
 * IL2CPP runtime. The static constructor resolves the native class and two method pointers once.
 * The public constructor allocates a native object and runs its native constructor with the next
 * visitor. EnterMapping converts its three arguments to native pointers, invokes the native
 * method, turns any native exception into a managed one and unboxes the boolean it returns.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem;
using Il2CppSystem.IO;
using Il2CppSystem.Text;
using YamlDotNet.Core;
using YamlDotNet.Core.Events;
using YamlDotNet.Helpers;
using YamlDotNet.RepresentationModel;
using YamlDotNet.Serialization;
using YamlDotNet.Serialization.EventEmitters;
using YamlDotNet.Serialization.NamingConventions;
using YamlDotNet.Serialization.NodeDeserializers;
using YamlDotNet.Serialization.NodeTypeResolvers;
using YamlDotNet.Serialization.ObjectFactories;
using YamlDotNet.Serialization.ObjectGraphTraversalStrategies;
using YamlDotNet.Serialization.ObjectGraphVisitors;
using YamlDotNet.Serialization.TypeInspectors;
using YamlDotNet.Serialization.TypeResolvers;
using YamlDotNet.Serialization.Utilities;

namespace YamlDotNet.Serialization.ObjectGraphVisitors;

public sealed class CommentsObjectGraphVisitor : ChainedObjectGraphVisitor
{
    private static readonly nint ConstructorMethodPtr;
    private static readonly nint EnterMappingMethodPtr;

    static CommentsObjectGraphVisitor()
    {
        // The class pointer is stored and the class initialized before the method lookups below,
        // which take that pointer.
        Il2CppClassPointerStore<CommentsObjectGraphVisitor>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization.ObjectGraphVisitors", "CommentsObjectGraphVisitor");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommentsObjectGraphVisitor>.NativeClassPtr);
        ConstructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommentsObjectGraphVisitor>.NativeClassPtr, 100663943);
        EnterMappingMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommentsObjectGraphVisitor>.NativeClassPtr, 100663944);
    }

    /// <summary>
    /// Chaining to the pointer constructor first gives this wrapper its native object, so the
    /// invoke below has a target for the native constructor.
    /// </summary>
    public unsafe CommentsObjectGraphVisitor(IObjectGraphVisitor<IEmitter> nextVisitor)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommentsObjectGraphVisitor>.NativeClassPtr))
    {
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)nextVisitor);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(ConstructorMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        // The native call reports failure only through the exception out value, so it is checked
        // here.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public CommentsObjectGraphVisitor(nint pointer)
        : base(pointer)
    {
    }

    public override unsafe bool EnterMapping(IPropertyDescriptor key, IObjectDescriptor value, IEmitter context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument slots follow the native method's parameter order: key, value, context.
        nint* arguments = stackalloc nint[3];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)key);
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        arguments[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)context);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(EnterMappingMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native return is a boxed boolean, so it is unboxed and dereferenced to read the
        // value.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
}
