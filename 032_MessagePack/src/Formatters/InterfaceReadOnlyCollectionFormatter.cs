/*
 * Exposes a native MessagePack formatter for IReadOnlyCollection<T> to managed code. Values are
 * collected into a native array of T, and the read-only collection is produced only at the end.
 * Create allocates the array, Add stores each value at its index, and Complete turns the array
 * into the IReadOnlyCollection<T> that is returned. Every member forwards to a native method
 * through handles set up once per closed T in the static constructor. After each call, a native
 * exception is rethrown as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using System;
using Type = Il2CppSystem.Type;

#nullable disable
namespace MessagePack.Formatters
{
  public sealed partial class InterfaceReadOnlyCollectionFormatter<T> : 
    CollectionFormatterBase<T, Il2CppArrayBase<T>, IReadOnlyCollection<T>>
  {
      /// <summary>
      /// Native Add handle, writing into the intermediate array. It is assigned in the static
      /// constructor.
      /// </summary>
      private static readonly System.IntPtr NativeMethodInfoPtr_Add_Protected_Virtual_Void_Il2CppArrayBase_1_T_Int32_T_MessagePackSerializerOptions_0;

      /// <summary>
      /// Native Complete handle, producing the read-only collection from the array.
      /// </summary>
      private static readonly System.IntPtr NativeMethodInfoPtr_Complete_Protected_Virtual_IReadOnlyCollection_1_T_Il2CppArrayBase_1_T_0;

      /// <summary>
      /// Native Create handle, allocating the intermediate array.
      /// </summary>
      private static readonly System.IntPtr NativeMethodInfoPtr_Create_Protected_Virtual_Il2CppArrayBase_1_T_Int32_MessagePackSerializerOptions_0;

      /// <summary>
      /// Native parameterless constructor handle.
      /// </summary>
      private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

      /// <summary>
      /// Gets the intermediate array from the native Create. count is given by address because
      /// runtime invoke reads value-type arguments through pointers.
      /// </summary>
      public unsafe override Il2CppArrayBase<T> Create(int count, global::MessagePack.MessagePackSerializerOptions options)
      {
          global::System.IntPtr* args = stackalloc global::System.IntPtr[2];
          args[0] = (global::System.IntPtr)(&count);
          args[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
          global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Protected_Virtual_Il2CppArrayBase_1_T_Int32_MessagePackSerializerOptions_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
          global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
          // Null for a zero pointer. Otherwise the native array is wrapped as Il2CppArrayBase<T>,
          // which picks the array wrapper matching T.
          return result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(result);
      }

      /// <summary>
      /// Forwards one value and the index it belongs at to the native Add, which writes it into the
      /// intermediate array.
      /// </summary>
      public unsafe override void Add(Il2CppArrayBase<T> collection, int index, T value, global::MessagePack.MessagePackSerializerOptions options)
      {
          global::System.IntPtr* args = stackalloc global::System.IntPtr[4];
          args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(collection);
          args[1] = (global::System.IntPtr)(&index);
          // Value types are passed by the address of the local parameter copy, which is valid
          // until the call returns. Strings are copied into native strings. Other references pass
          // their native pointer, or zero if they are not Il2CppObjectBase instances.
          args[2] = typeof(T).IsValueType ? (global::System.IntPtr)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref value) : value is string text ? global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(text) : global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value as global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase);
          args[3] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
          global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Protected_Virtual_Void_Il2CppArrayBase_1_T_Int32_T_MessagePackSerializerOptions_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
          // A native exception from Add is thrown here as a managed one.
          global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
      }

    /// <summary>
    /// Per-T static setup. It resolves the closed native class before any handle lookup, since each
    /// lookup uses that class pointer.
    /// </summary>
    static InterfaceReadOnlyCollectionFormatter()
    {
      // Closes the open InterfaceReadOnlyCollectionFormatter`1 from MessagePack.dll over T's
      // native type and stores the resulting class pointer.
      Il2CppClassPointerStore<InterfaceReadOnlyCollectionFormatter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "InterfaceReadOnlyCollectionFormatter`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[1]
      {
        Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
      })).TypeHandle.value);
      // Runs native class initialisation so static state exists before use.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InterfaceReadOnlyCollectionFormatter<T>>.NativeClassPtr);
      // Each handle comes from the closed class by a fixed method token.
      InterfaceReadOnlyCollectionFormatter<T>.NativeMethodInfoPtr_Add_Protected_Virtual_Void_Il2CppArrayBase_1_T_Int32_T_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfaceReadOnlyCollectionFormatter<T>>.NativeClassPtr, 100664349);
      InterfaceReadOnlyCollectionFormatter<T>.NativeMethodInfoPtr_Create_Protected_Virtual_Il2CppArrayBase_1_T_Int32_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfaceReadOnlyCollectionFormatter<T>>.NativeClassPtr, 100664350);
      InterfaceReadOnlyCollectionFormatter<T>.NativeMethodInfoPtr_Complete_Protected_Virtual_IReadOnlyCollection_1_T_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfaceReadOnlyCollectionFormatter<T>>.NativeClassPtr, 100664351);
      InterfaceReadOnlyCollectionFormatter<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfaceReadOnlyCollectionFormatter<T>>.NativeClassPtr, 100664352);
    }

    /// <summary>
    /// Passes the filled array to the native Complete and wraps what it returns.
    /// </summary>
    public unsafe override IReadOnlyCollection<T> Complete(Il2CppArrayBase<T> intermediateCollection)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      IntPtr* args = stackalloc IntPtr[1];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) intermediateCollection);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(InterfaceReadOnlyCollectionFormatter<T>.NativeMethodInfoPtr_Complete_Protected_Virtual_IReadOnlyCollection_1_T_Il2CppArrayBase_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // A zero pointer is returned as null. Otherwise the object pool wraps the pointer as
      // IReadOnlyCollection<T>.
      if (result == IntPtr.Zero)
        return null;
      return Il2CppObjectPool.Get<IReadOnlyCollection<T>>(result);
    }

    /// <summary>
    /// Allocates a native object of the closed class, binds this wrapper to it, and runs its native
    /// parameterless constructor with a null argument array.
    /// </summary>
    public unsafe InterfaceReadOnlyCollectionFormatter()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InterfaceReadOnlyCollectionFormatter<T>>.NativeClassPtr))
    {
      IntPtr exc;
      IntPtr* param = (IntPtr*) null;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(InterfaceReadOnlyCollectionFormatter<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds to a native formatter that already exists, running no native constructor.
    /// </summary>
    public InterfaceReadOnlyCollectionFormatter(IntPtr pointer) : base(pointer)
    {
    }
  }
}
