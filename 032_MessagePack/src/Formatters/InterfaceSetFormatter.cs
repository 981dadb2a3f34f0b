/*
 * Exposes a native MessagePack formatter for ISet<T> to managed code. Values gather in a
 * HashSet<T> that Create supplies and Add fills, and Complete turns that set into the ISet<T>
 * result. Each member forwards to a native method through handles that the static constructor
 * resolves once per closed T. Arguments are passed as an array of pointers, and after each call a
 * reported native exception is rethrown in managed code.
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
  public sealed partial class InterfaceSetFormatter<T> : 
    CollectionFormatterBase<T, HashSet<T>, ISet<T>>
  {
      /// <summary>
      /// Native Add handle for inserting into the intermediate HashSet. It is set in the static
      /// constructor.
      /// </summary>
      private static readonly System.IntPtr NativeMethodInfoPtr_Add_Protected_Virtual_Void_HashSet_1_T_Int32_T_MessagePackSerializerOptions_0;

      /// <summary>
      /// Native Complete handle for turning the HashSet into the ISet result.
      /// </summary>
      private static readonly System.IntPtr NativeMethodInfoPtr_Complete_Protected_Virtual_ISet_1_T_HashSet_1_T_0;

      /// <summary>
      /// Native Create handle for allocating the HashSet.
      /// </summary>
      private static readonly System.IntPtr NativeMethodInfoPtr_Create_Protected_Virtual_HashSet_1_T_Int32_MessagePackSerializerOptions_0;

      /// <summary>
      /// Native parameterless constructor handle.
      /// </summary>
      private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

      /// <summary>
      /// Requests a new HashSet from the native Create. count goes by address, as runtime invoke
      /// requires for value-type arguments.
      /// </summary>
      public unsafe override HashSet<T> Create(int count, global::MessagePack.MessagePackSerializerOptions options)
      {
          global::System.IntPtr* args = stackalloc global::System.IntPtr[2];
          args[0] = (global::System.IntPtr)(&count);
          args[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
          global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Protected_Virtual_HashSet_1_T_Int32_MessagePackSerializerOptions_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
          global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
          // Zero becomes null. Any other pointer is wrapped as HashSet<T> through the object pool.
          return result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HashSet<T>>(result);
      }

      /// <summary>
      /// Forwards the set, the index, the value and the options to the native Add in the order its
      /// signature expects.
      /// </summary>
      public unsafe override void Add(HashSet<T> collection, int index, T value, global::MessagePack.MessagePackSerializerOptions options)
      {
          global::System.IntPtr* args = stackalloc global::System.IntPtr[4];
          args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(collection);
          args[1] = (global::System.IntPtr)(&index);
          // A value-type T goes by the address of the parameter's stack copy, which lasts for the
          // call. A string becomes a new native string. Other references pass their native
          // pointer, or zero when they are not Il2CppObjectBase instances.
          args[2] = typeof(T).IsValueType ? (global::System.IntPtr)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref value) : value is string text ? global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(text) : global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value as global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase);
          args[3] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
          global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Protected_Virtual_Void_HashSet_1_T_Int32_T_MessagePackSerializerOptions_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
          // Native failures in Add surface here as managed exceptions.
          global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
      }

    /// <summary>
    /// Per-T static setup. It stores the closed class pointer first, because the handle lookups
    /// below all search that class.
    /// </summary>
    static InterfaceSetFormatter()
    {
      // Applies MakeGenericType to the open InterfaceSetFormatter`1 from MessagePack.dll with T's
      // native type, then keeps the class derived from the resulting type handle.
      Il2CppClassPointerStore<InterfaceSetFormatter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "InterfaceSetFormatter`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[1]
      {
        Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
      })).TypeHandle.value);
      // Runs the native class initialiser before handles are fetched or instances made.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InterfaceSetFormatter<T>>.NativeClassPtr);
      // Handles are fetched by fixed method tokens.
      InterfaceSetFormatter<T>.NativeMethodInfoPtr_Add_Protected_Virtual_Void_HashSet_1_T_Int32_T_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfaceSetFormatter<T>>.NativeClassPtr, 100664353);
      InterfaceSetFormatter<T>.NativeMethodInfoPtr_Complete_Protected_Virtual_ISet_1_T_HashSet_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfaceSetFormatter<T>>.NativeClassPtr, 100664354);
      InterfaceSetFormatter<T>.NativeMethodInfoPtr_Create_Protected_Virtual_HashSet_1_T_Int32_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfaceSetFormatter<T>>.NativeClassPtr, 100664355);
      InterfaceSetFormatter<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfaceSetFormatter<T>>.NativeClassPtr, 100664356);
    }

    /// <summary>
    /// Sends the filled HashSet to the native Complete and wraps the set it returns.
    /// </summary>
    public unsafe override ISet<T> Complete(HashSet<T> intermediateCollection)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      IntPtr* intPtrPtr = stackalloc IntPtr[1];
      *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) intermediateCollection);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(InterfaceSetFormatter<T>.NativeMethodInfoPtr_Complete_Protected_Virtual_ISet_1_T_HashSet_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr ptr = num;
      ISet<T> set;
      // A zero pointer is returned as null instead of being wrapped.
      if (num == IntPtr.Zero)
      {
        set = (ISet<T>) null;
      }
      else
      {
        // A non-zero pointer is wrapped as ISet<T> through the object pool.
        ISet<T> il2CppObject = Il2CppObjectPool.Get<ISet<T>>(ptr);
        set = (ISet<T>) il2CppObject;
      }
      return set;
    }

    /// <summary>
    /// Allocates the native object, attaches this wrapper, then runs the native no-argument
    /// constructor.
    /// </summary>
    public unsafe InterfaceSetFormatter()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InterfaceSetFormatter<T>>.NativeClassPtr))
    {
      IntPtr exc;
      IntPtr* param = (IntPtr*) null;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(InterfaceSetFormatter<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Attaches to an existing native formatter pointer without running any native constructor.
    /// </summary>
    public InterfaceSetFormatter(IntPtr pointer) : base(pointer)
    {
    }
  }
}
