/*
 * Wraps a native IL2CPP instance of the generic FreeList class, closed over T, so managed code can
 * read its fields and call its methods. The static constructor resolves the closed class and
 * caches field and method handles, and every accessor below works from those handles. Field
 * properties read or write memory at the instance pointer plus the field's offset, and reference
 * writes go through a write barrier. Method wrappers share one invoke helper that turns a native
 * exception into a managed throw.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Threading;
using UniTask = Cysharp.Threading.Tasks.UniTask;
using Il2CppSystem.Threading.Tasks;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;


#pragma warning disable CS0108

namespace MessagePipe.Internal;

public sealed class FreeList<T> : Il2CppSystem.Object where T : class
{
    /// <summary>
    /// These handles are filled once in the static constructor and shared by every instance of this
    /// closed type.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_InitialCapacity;
    private static readonly IntPtr NativeFieldInfoPtr_MinShrinkStart;
    private static readonly IntPtr NativeFieldInfoPtr_values;
    private static readonly IntPtr NativeFieldInfoPtr_count;
    private static readonly IntPtr NativeFieldInfoPtr_freeIndex;
    private static readonly IntPtr NativeFieldInfoPtr_isDisposed;
    private static readonly IntPtr NativeFieldInfoPtr_gate;
    private static readonly IntPtr NativeMethodInfoPtr_Ctor;
    private static readonly IntPtr NativeMethodInfoPtr_GetValues;
    private static readonly IntPtr NativeMethodInfoPtr_GetCount;
    private static readonly IntPtr NativeMethodInfoPtr_Add;
    private static readonly IntPtr NativeMethodInfoPtr_Remove;
    private static readonly IntPtr NativeMethodInfoPtr_TryDispose;
    private static readonly IntPtr NativeMethodInfoPtr_Dispose;
    private static readonly IntPtr NativeMethodInfoPtr_Initialize;

    static FreeList()
    {
        // The class is found in its open generic form, which has no usable layout until it is
        // closed over T.
        IntPtr openClass = IL2CPP.GetIl2CppClass("MessagePipe.dll", "MessagePipe.Internal", "FreeList`1");
        Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
        // T's native class pointer must already be registered in the store, or the type argument
        // cannot be built.
        Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
        Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
        // The closed class pointer is stored here so that the parameterless constructor can
        // allocate instances of exactly this closed type.
        Il2CppClassPointerStore<FreeList<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
        IntPtr classPtr = Il2CppClassPointerStore<FreeList<T>>.NativeClassPtr;
        // The class initializer runs before any handle is used, so the static fields are set up
        // before InitialCapacity and MinShrinkStart read them.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Fields are looked up by their native names and methods by metadata token, so both must
        // match the loaded native class.
        NativeFieldInfoPtr_InitialCapacity = IL2CPP.GetIl2CppField(classPtr, "InitialCapacity");
        NativeFieldInfoPtr_MinShrinkStart = IL2CPP.GetIl2CppField(classPtr, "MinShrinkStart");
        NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(classPtr, "values");
        NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(classPtr, "count");
        NativeFieldInfoPtr_freeIndex = IL2CPP.GetIl2CppField(classPtr, "freeIndex");
        NativeFieldInfoPtr_isDisposed = IL2CPP.GetIl2CppField(classPtr, "isDisposed");
        NativeFieldInfoPtr_gate = IL2CPP.GetIl2CppField(classPtr, "gate");

        NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663980);
        NativeMethodInfoPtr_GetValues = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663981);
        NativeMethodInfoPtr_GetCount = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663982);
        NativeMethodInfoPtr_Add = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663983);
        NativeMethodInfoPtr_Remove = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663984);
        NativeMethodInfoPtr_TryDispose = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663985);
        NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663986);
        NativeMethodInfoPtr_Initialize = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663987);
    }

    public static unsafe int InitialCapacity
    {
        get
        {
            int value;
            // A static field has no instance address, so the runtime copies its value into this
            // local.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InitialCapacity, &value);
            return value;
        }
    }

    public static unsafe int MinShrinkStart
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MinShrinkStart, &value);
            return value;
        }
    }

    public unsafe Il2CppArrayBase<T> values
    {
        // The field holds a pointer to the native array, and a wrapper is built around that
        // pointer on each read.
        get { return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_values)); }
        // Reference fields are stored through WriteReference rather than a raw pointer write, so
        // the store passes the garbage collector's write barrier.
        set { WriteReference(NativeFieldInfoPtr_values, value); }
    }

    public unsafe int count
    {
        get { return *(int*)FieldAddress(NativeFieldInfoPtr_count); }
        set { *(int*)FieldAddress(NativeFieldInfoPtr_count) = value; }
    }

    public unsafe FastQueue<int> freeIndex
    {
        get
        {
            IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_freeIndex);
            // A zero pointer maps to null. Otherwise the object pool supplies the managed wrapper
            // for the native queue.
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<FastQueue<int>>(pointer);
        }
        set { WriteReference(NativeFieldInfoPtr_freeIndex, value); }
    }

    public unsafe bool isDisposed
    {
        get { return *(bool*)FieldAddress(NativeFieldInfoPtr_isDisposed); }
        set { *(bool*)FieldAddress(NativeFieldInfoPtr_isDisposed) = value; }
    }

    public unsafe Il2CppSystem.Object gate
    {
        get
        {
            IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_gate);
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
        }
        set { WriteReference(NativeFieldInfoPtr_gate, value); }
    }

    /// <summary>
    /// Allocates a native object of the closed class, wraps it through the pointer constructor, and
    /// then runs the native constructor body on it.
    /// </summary>
    public FreeList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FreeList<T>>.NativeClassPtr))
    {
        InvokeNative(NativeMethodInfoPtr_Ctor);
    }

    /// <summary>
    /// Wraps an existing native instance and runs no native constructor.
    /// </summary>
    public FreeList(IntPtr pointer) : base(pointer)
    {
    }

    public Il2CppArrayBase<T> GetValues()
    {
        IntPtr result = InvokeNative(NativeMethodInfoPtr_GetValues);
        return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(result);
    }

    public unsafe int GetCount()
    {
        IntPtr result = InvokeNative(NativeMethodInfoPtr_GetCount);
        // The runtime returns value-type results boxed, so the int is read from the unboxed data.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    public void Dispose()
    {
        InvokeNative(NativeMethodInfoPtr_Dispose);
    }

    public void Initialize()
    {
        InvokeNative(NativeMethodInfoPtr_Initialize);
    }

    /// <summary>
    /// This is the shared path for parameterless native instance calls. The argument array is null,
    /// and a non-zero exception pointer is rethrown as a managed exception before any result is
    /// returned.
    /// </summary>
    private unsafe IntPtr InvokeNative(IntPtr method)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private unsafe byte* FieldAddress(IntPtr field)
    {
        // For example, an instance at address A with a field offset of 16 gives A + 16.
        return (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(field);
    }

    private unsafe void WriteReference(IntPtr field, Il2CppObjectBase value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The target address is computed the same way as in FieldAddress. The store goes through
        // the write-barrier stub so that the garbage collector sees the new reference.
        IntPtr target = (IntPtr)(void*)((byte*)(void*)self + IL2CPP.il2cpp_field_get_offset(field));
        IL2CPP.FieldWriteWbarrierStub(self, target, IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
#pragma warning restore CS0108
