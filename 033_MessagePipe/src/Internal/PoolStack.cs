/*
 * Wraps a native PoolStack struct closed over T and exposes its gate, size and root fields
 * together with its Size property. On the native side it is a value type, so the wrapper holds a
 * boxed instance. Fields are read at offsets from the box pointer, while the Size call passes the
 * unboxed data pointer as its instance. The static constructor must finish first, because it
 * records the closed class pointer and every handle that these members use.
 */
using Il2CppInterop.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Threading;
using UniTask = Cysharp.Threading.Tasks.UniTask;
using Il2CppSystem.Threading.Tasks;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;


#pragma warning disable CS0108

namespace MessagePipe.Internal;

public sealed class PoolStack<T> : Il2CppSystem.ValueType where T : class
{
    private static readonly IntPtr NativeFieldInfoPtr_gate;
    private static readonly IntPtr NativeFieldInfoPtr_size;
    private static readonly IntPtr NativeFieldInfoPtr_root;
    private static readonly IntPtr NativeMethodInfoPtr_get_Size;
    private static readonly IntPtr NativeMethodInfoPtr_TryPop;
    private static readonly IntPtr NativeMethodInfoPtr_TryPush;

    static PoolStack()
    {
        IntPtr openClass = IL2CPP.GetIl2CppClass("MessagePipe.dll", "MessagePipe.Internal", "PoolStack`1");
        Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
        Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
        Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
        Il2CppClassPointerStore<PoolStack<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
        IntPtr classPtr = Il2CppClassPointerStore<PoolStack<T>>.NativeClassPtr;
        // Initializing the class before the lookups mirrors the order used in FreeList: resolve,
        // store, initialize, then fetch handles.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        NativeFieldInfoPtr_gate = IL2CPP.GetIl2CppField(classPtr, "gate");
        NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(classPtr, "size");
        NativeFieldInfoPtr_root = IL2CPP.GetIl2CppField(classPtr, "root");

        NativeMethodInfoPtr_get_Size = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663989);
        NativeMethodInfoPtr_TryPop = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663990);
        NativeMethodInfoPtr_TryPush = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663991);
    }

    public unsafe int Size
    {
        get
        {
            IntPtr boxed = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // A value type's instance method takes a pointer to the struct's data, not to the box,
            // so the box is unboxed before the invoke.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Size, IL2CPP.il2cpp_object_unbox(boxed), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The int result comes back boxed and is read from its unboxed data.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Wraps an existing boxed native instance.
    /// </summary>
    public PoolStack(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a box of the closed struct type but does not invoke any native constructor.
    /// </summary>
    public PoolStack() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PoolStack<T>>.NativeClassPtr))
    {
    }

    public unsafe int gate
    {
        get { return *(int*)FieldAddress(NativeFieldInfoPtr_gate); }
        set { *(int*)FieldAddress(NativeFieldInfoPtr_gate) = value; }
    }

    public unsafe int size
    {
        get { return *(int*)FieldAddress(NativeFieldInfoPtr_size); }
        set { *(int*)FieldAddress(NativeFieldInfoPtr_size) = value; }
    }

    public unsafe T root
    {
        // Root is converted from the field's address by PointerToValueGeneric. It has no setter,
        // so this wrapper cannot replace it.
        get { return IL2CPP.PointerToValueGeneric<T>((IntPtr)(void*)FieldAddress(NativeFieldInfoPtr_root), true, false); }
    }

    private unsafe byte* FieldAddress(IntPtr field)
    {
        // The base address is the box pointer, and the field offset is added to it.
        return (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(field);
    }
}
#pragma warning restore CS0108
