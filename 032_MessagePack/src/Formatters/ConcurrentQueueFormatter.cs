/*
 * Exposes a native MessagePack formatter for ConcurrentQueue<T> to managed code. Each member hands
 * its work to the IL2CPP runtime through method handles that the static constructor resolves once
 * per closed T. Every call builds an array of argument pointers, invokes the native method on this
 * object's pointer, and turns a reported native exception into a managed throw. Create produces
 * the queue, and Add enqueues values into that same queue object, so no separate completion step
 * appears here.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Type = Il2CppSystem.Type;

#nullable disable
namespace MessagePack.Formatters
{
  public sealed partial class ConcurrentQueueFormatter<T> : 
    CollectionFormatterBase<T, global::Il2CppSystem.Collections.Concurrent.ConcurrentQueue<T>>
  {
      /// <summary>
      /// Handle of the native Add. It stays zero until the static constructor assigns it.
      /// </summary>
      private static readonly System.IntPtr NativeMethodInfoPtr_Add_Protected_Virtual_Void_ConcurrentQueue_1_T_Int32_T_MessagePackSerializerOptions_0;

      /// <summary>
      /// Handle of the native Create, assigned in the static constructor.
      /// </summary>
      private static readonly System.IntPtr NativeMethodInfoPtr_Create_Protected_Virtual_ConcurrentQueue_1_T_Int32_MessagePackSerializerOptions_0;

      /// <summary>
      /// Handle of the native GetCount, assigned in the static constructor.
      /// </summary>
      private static readonly System.IntPtr NativeMethodInfoPtr_GetCount_Protected_Virtual_Nullable_1_Int32_ConcurrentQueue_1_T_0;

      /// <summary>
      /// Handle of the native parameterless constructor, assigned in the static constructor.
      /// </summary>
      private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

      /// <summary>
      /// Has the native side build an empty queue sized from count. count travels by address
      /// because runtime invoke reads value-type arguments through pointers.
      /// </summary>
      public unsafe override global::Il2CppSystem.Collections.Concurrent.ConcurrentQueue<T> Create(int count, global::MessagePack.MessagePackSerializerOptions options)
      {
          global::System.IntPtr* args = stackalloc global::System.IntPtr[2];
          args[0] = (global::System.IntPtr)(&count);
          args[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
          global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Protected_Virtual_ConcurrentQueue_1_T_Int32_MessagePackSerializerOptions_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
          global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
          // A zero pointer comes back as null. Any other pointer is turned into a managed
          // ConcurrentQueue<T> wrapper through the object pool.
          return result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Concurrent.ConcurrentQueue<T>>(result);
      }

      /// <summary>
      /// Passes the queue, the element index, the value and the options to the native Add in that
      /// fixed order, which must match the native signature.
      /// </summary>
      public unsafe override void Add(global::Il2CppSystem.Collections.Concurrent.ConcurrentQueue<T> collection, int index, T value, global::MessagePack.MessagePackSerializerOptions options)
      {
          global::System.IntPtr* args = stackalloc global::System.IntPtr[4];
          args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(collection);
          args[1] = (global::System.IntPtr)(&index);
          // Value types are passed by the address of the local parameter copy, which lives until
          // the call returns. Strings are converted to new native strings. Other references are
          // passed as their native pointers, and a non-Il2CppObjectBase reference ends up as a
          // zero pointer.
          args[2] = typeof(T).IsValueType ? (global::System.IntPtr)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref value) : value is string text ? global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(text) : global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value as global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase);
          args[3] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
          global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Protected_Virtual_Void_ConcurrentQueue_1_T_Int32_T_MessagePackSerializerOptions_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
          // A non-zero exc means the native Add threw, and it is rethrown here as a managed
          // exception.
          global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
      }

    /// <summary>
    /// Static setup for each closed T. It resolves the native class first, because every
    /// method-handle lookup below reads that class pointer.
    /// </summary>
    static ConcurrentQueueFormatter()
    {
      // Closes the native open generic ConcurrentQueueFormatter`1 over T's native type with
      // MakeGenericType, then converts the resulting type handle back into a class pointer.
      Il2CppClassPointerStore<ConcurrentQueueFormatter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "ConcurrentQueueFormatter`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[1]
      {
        Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
      })).TypeHandle.value);
      // Ensures the native class's static initialisation has run before handles are fetched or
      // objects created.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConcurrentQueueFormatter<T>>.NativeClassPtr);
      // Each handle is fetched from the closed class by a fixed method token.
      ConcurrentQueueFormatter<T>.NativeMethodInfoPtr_GetCount_Protected_Virtual_Nullable_1_Int32_ConcurrentQueue_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentQueueFormatter<T>>.NativeClassPtr, 100664361);
      ConcurrentQueueFormatter<T>.NativeMethodInfoPtr_Add_Protected_Virtual_Void_ConcurrentQueue_1_T_Int32_T_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentQueueFormatter<T>>.NativeClassPtr, 100664362);
      ConcurrentQueueFormatter<T>.NativeMethodInfoPtr_Create_Protected_Virtual_ConcurrentQueue_1_T_Int32_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentQueueFormatter<T>>.NativeClassPtr, 100664363);
      ConcurrentQueueFormatter<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentQueueFormatter<T>>.NativeClassPtr, 100664364);
    }

    /// <summary>
    /// Forwards the queue, or a zero pointer for null, to the native GetCount, and rethrows any
    /// native exception before returning.
    /// </summary>
    public unsafe override global::Il2CppSystem.Nullable<int> GetCount(
      global::Il2CppSystem.Collections.Concurrent.ConcurrentQueue<T> sequence)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      IntPtr* intPtrPtr = stackalloc IntPtr[1];
      *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) sequence);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConcurrentQueueFormatter<T>.NativeMethodInfoPtr_GetCount_Protected_Virtual_Nullable_1_Int32_ConcurrentQueue_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return new global::Il2CppSystem.Nullable<int>(num);
    }

    /// <summary>
    /// Creates a new native object of the closed class, attaches this wrapper through the pointer
    /// constructor, then invokes the native no-argument constructor with a null argument array.
    /// </summary>
    public unsafe ConcurrentQueueFormatter()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConcurrentQueueFormatter<T>>.NativeClassPtr))
    {
      IntPtr exc;
      IntPtr* param = (IntPtr*) null;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConcurrentQueueFormatter<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Attaches to an existing native formatter pointer and runs no native constructor.
    /// </summary>
    public ConcurrentQueueFormatter(IntPtr pointer)
      : base(pointer)
    {
    }
  }
}
