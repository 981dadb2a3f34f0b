/*
 * Exposes a native MessagePack formatter for ConcurrentStack<T> to managed code. Values are
 * gathered in a native array of T first and turned into the stack only at the end. Create returns
 * that array as an Il2CppArrayBase<T>, Add writes into it by index, and Complete takes the array
 * and returns the ConcurrentStack<T>. Each member forwards to a native method through handles
 * resolved once per closed T in the static constructor. After each call, a non-zero exception
 * pointer becomes a managed throw.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Type = Il2CppSystem.Type;

#nullable disable
namespace MessagePack.Formatters
{
  public sealed partial class ConcurrentStackFormatter<T> : 
    CollectionFormatterBase<T, Il2CppArrayBase<T>, 
    global::Il2CppSystem.Collections.Concurrent.ConcurrentStack<T>>
  {
      /// <summary>
      /// Handle of the native Add that writes into the intermediate array. It is set in the static
      /// constructor.
      /// </summary>
      private static readonly System.IntPtr NativeMethodInfoPtr_Add_Protected_Virtual_Void_Il2CppArrayBase_1_T_Int32_T_MessagePackSerializerOptions_0;

      /// <summary>
      /// Handle of the native Complete that converts the filled array into the stack.
      /// </summary>
      private static readonly System.IntPtr NativeMethodInfoPtr_Complete_Protected_Virtual_ConcurrentStack_1_T_Il2CppArrayBase_1_T_0;

      /// <summary>
      /// Handle of the native Create that allocates the intermediate array.
      /// </summary>
      private static readonly System.IntPtr NativeMethodInfoPtr_Create_Protected_Virtual_Il2CppArrayBase_1_T_Int32_MessagePackSerializerOptions_0;

      /// <summary>
      /// Handle of the native GetCount that is called with the finished stack.
      /// </summary>
      private static readonly System.IntPtr NativeMethodInfoPtr_GetCount_Protected_Virtual_Nullable_1_Int32_ConcurrentStack_1_T_0;

      /// <summary>
      /// Handle of the native parameterless constructor.
      /// </summary>
      private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

      /// <summary>
      /// Requests the intermediate array from the native Create, with count passed by address as
      /// runtime invoke requires for value types.
      /// </summary>
      public unsafe override Il2CppArrayBase<T> Create(int count, global::MessagePack.MessagePackSerializerOptions options)
      {
          global::System.IntPtr* args = stackalloc global::System.IntPtr[2];
          args[0] = (global::System.IntPtr)(&count);
          args[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
          global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Protected_Virtual_Il2CppArrayBase_1_T_Int32_MessagePackSerializerOptions_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
          global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
          // A zero result becomes null. Otherwise the native array pointer is wrapped with
          // WrapNativeGenericArrayPointer, which suits T whether it is a value type, a string or
          // an object.
          return result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(result);
      }

      /// <summary>
      /// Forwards the array, the target index, the value and the options to the native Add. The
      /// index tells it which slot to fill.
      /// </summary>
      public unsafe override void Add(Il2CppArrayBase<T> collection, int index, T value, global::MessagePack.MessagePackSerializerOptions options)
      {
          global::System.IntPtr* args = stackalloc global::System.IntPtr[4];
          args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(collection);
          args[1] = (global::System.IntPtr)(&index);
          // A value-type T is passed by the address of the parameter's stack copy, valid for the
          // call's duration. A string is converted to a native string. Any other reference is
          // passed as its native pointer, or as zero when it is not an Il2CppObjectBase.
          args[2] = typeof(T).IsValueType ? (global::System.IntPtr)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref value) : value is string text ? global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(text) : global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value as global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase);
          args[3] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
          global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Protected_Virtual_Void_Il2CppArrayBase_1_T_Int32_T_MessagePackSerializerOptions_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
          // Rethrows a native failure from Add as a managed exception.
          global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
      }

    /// <summary>
    /// Per-T static setup. The closed class pointer is stored first, because all five handle
    /// lookups search that class.
    /// </summary>
    static ConcurrentStackFormatter()
    {
      // Makes the native closed type from the open ConcurrentStackFormatter`1 in MessagePack.dll
      // and T's native type, then stores the class derived from its type handle.
      Il2CppClassPointerStore<ConcurrentStackFormatter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "ConcurrentStackFormatter`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[1]
      {
        Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
      })).TypeHandle.value);
      // Triggers native static initialisation of the closed class before anything is called on it.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConcurrentStackFormatter<T>>.NativeClassPtr);
      // Handles are fetched by fixed method tokens from the closed class.
      ConcurrentStackFormatter<T>.NativeMethodInfoPtr_GetCount_Protected_Virtual_Nullable_1_Int32_ConcurrentStack_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentStackFormatter<T>>.NativeClassPtr, 100664365);
      ConcurrentStackFormatter<T>.NativeMethodInfoPtr_Add_Protected_Virtual_Void_Il2CppArrayBase_1_T_Int32_T_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentStackFormatter<T>>.NativeClassPtr, 100664366);
      ConcurrentStackFormatter<T>.NativeMethodInfoPtr_Create_Protected_Virtual_Il2CppArrayBase_1_T_Int32_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentStackFormatter<T>>.NativeClassPtr, 100664367);
      ConcurrentStackFormatter<T>.NativeMethodInfoPtr_Complete_Protected_Virtual_ConcurrentStack_1_T_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentStackFormatter<T>>.NativeClassPtr, 100664368);
      ConcurrentStackFormatter<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentStackFormatter<T>>.NativeClassPtr, 100664369);
    }

    /// <summary>
    /// Passes the stack, or zero for null, to the native GetCount. Any native exception is rethrown
    /// before the result is built.
    /// </summary>
    public unsafe override global::Il2CppSystem.Nullable<int> GetCount(
      global::Il2CppSystem.Collections.Concurrent.ConcurrentStack<T> sequence)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      IntPtr* intPtrPtr = stackalloc IntPtr[1];
      *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) sequence);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConcurrentStackFormatter<T>.NativeMethodInfoPtr_GetCount_Protected_Virtual_Nullable_1_Int32_ConcurrentStack_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return new global::Il2CppSystem.Nullable<int>(num);
    }

    /// <summary>
    /// Hands the filled intermediate array to the native Complete and returns the stack it builds.
    /// </summary>
    public unsafe override global::Il2CppSystem.Collections.Concurrent.ConcurrentStack<T> Complete(
      Il2CppArrayBase<T> intermediateCollection)
    {
      // The converted pointer is discarded here; the same conversion is done again for the invoke
      // call below.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      IntPtr* intPtrPtr = stackalloc IntPtr[1];
      *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) intermediateCollection);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConcurrentStackFormatter<T>.NativeMethodInfoPtr_Complete_Protected_Virtual_ConcurrentStack_1_T_Il2CppArrayBase_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr ptr = num;
      global::Il2CppSystem.Collections.Concurrent.ConcurrentStack<T> concurrentStack;
      // A zero pointer from the native side is returned as null rather than wrapped.
      if (num == IntPtr.Zero)
      {
        concurrentStack = (global::Il2CppSystem.Collections.Concurrent.ConcurrentStack<T>) null;
      }
      else
      {
        // A non-zero pointer is wrapped as ConcurrentStack<T> through the object pool.
        global::Il2CppSystem.Collections.Concurrent.ConcurrentStack<T> il2CppObject = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Concurrent.ConcurrentStack<T>>(ptr);
        concurrentStack = il2CppObject;
      }
      return concurrentStack;
    }

    /// <summary>
    /// Allocates the native object, binds this wrapper to it, then runs the native parameterless
    /// constructor with no arguments.
    /// </summary>
    public unsafe ConcurrentStackFormatter()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConcurrentStackFormatter<T>>.NativeClassPtr))
    {
      IntPtr exc;
      IntPtr* param = (IntPtr*) null;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConcurrentStackFormatter<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native formatter pointer without running any native constructor.
    /// </summary>
    public ConcurrentStackFormatter(IntPtr pointer) : base(pointer)
    {
    }
  }
}
