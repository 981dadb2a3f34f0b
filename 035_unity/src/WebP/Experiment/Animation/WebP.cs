/*
 * Lets managed code call a native IL2CPP class that loads WebP data, from a URL string or from
 * bytes, into a Task of WebPRendererWrapper<Texture2D>. The static constructor resolves the native
 * class and method handles once. Each public method packs its arguments into a pointer array,
 * calls the native method through il2cpp_runtime_invoke, rethrows any native exception and wraps
 * the returned pointer. Two nested types map the native async state machines of the two overloads
 * and read or write their fields at offsets from the object pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;

#nullable disable

namespace WebP.Experiment.Animation;

/// <summary>
/// Instances are handles over a native object; every native handle the class uses is a static field
/// set in the static constructor.
/// </summary>
public class WebP : Il2CppSystem.Object
{
  /// <summary>
  /// Native method handle for the string overload, passed to il2cpp_runtime_invoke on each call.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_LoadTexturesAsync_Public_Static_Task_1_WebPRendererWrapper_1_Texture2D_String_0;

  /// <summary>
  /// Native method handle for the byte array overload; the two overloads share a name and differ
  /// only in this handle.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_LoadTexturesAsync_Public_Static_Task_1_WebPRendererWrapper_1_Texture2D_Il2CppStructArray_1_Byte_0;

  /// <summary>
  /// Native method handle for the parameterless constructor, run after the object has been
  /// allocated.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  static WebP()
  {
    // Looks up the native class by assembly, namespace and class name and stores the pointer where
    // generic helpers such as il2cpp_object_new callers and Il2CppObjectPool find it for this
    // type.
    Il2CppClassPointerStore<WebP>.NativeClassPtr = IL2CPP.GetIl2CppClass("unity.webp.dll", "WebP.Experiment.Animation", "WebP");
    // Runs the native class initialization before any of its methods is resolved or invoked.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebP>.NativeClassPtr);
    // Methods are looked up by numeric token, not by name, so each token must match the loaded
    // assembly or the handle points at the wrong method.
    WebP.NativeMethodInfoPtr_LoadTexturesAsync_Public_Static_Task_1_WebPRendererWrapper_1_Texture2D_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebP>.NativeClassPtr, 100663466U);
    WebP.NativeMethodInfoPtr_LoadTexturesAsync_Public_Static_Task_1_WebPRendererWrapper_1_Texture2D_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebP>.NativeClassPtr, 100663467U);
    WebP.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebP>.NativeClassPtr, 100663468U);
  }

  /// <summary>
  /// Turns the managed string into a native string, calls the static native method and wraps the
  /// resulting Task; a zero result pointer is returned as null rather than as a wrapper.
  /// </summary>
  public static unsafe Task<WebPRendererWrapper<Texture2D>> LoadTexturesAsync(string url)
  {
    // One slot, because il2cpp_runtime_invoke reads the arguments as an array of pointers and this
    // method takes one.
    IntPtr* param = stackalloc IntPtr[1];
    *param = IL2CPP.ManagedStringToIl2Cpp(url);
    IntPtr exception;
    // IntPtr.Zero is passed as the instance since the native method is static.
    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WebP.NativeMethodInfoPtr_LoadTexturesAsync_Public_Static_Task_1_WebPRendererWrapper_1_Texture2D_String_0, IntPtr.Zero, (void**) param, out exception);
    // When the native call threw, exception holds that native exception and this rethrows it on
    // the managed side before the result is touched.
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return obj == IntPtr.Zero ? (Task<WebPRendererWrapper<Texture2D>>) null : Il2CppObjectPool.Get<Task<WebPRendererWrapper<Texture2D>>>(obj);
  }

  /// <summary>
  /// Passes the native pointer behind the array wrapper as the single argument, so the bytes must
  /// already live in a native Il2CppStructArray.
  /// </summary>
  public static unsafe Task<WebPRendererWrapper<Texture2D>> LoadTexturesAsync(Il2CppStructArray<byte> bytes)
  {
    IntPtr* param = stackalloc IntPtr[1];
    *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) bytes);
    IntPtr exception;
    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WebP.NativeMethodInfoPtr_LoadTexturesAsync_Public_Static_Task_1_WebPRendererWrapper_1_Texture2D_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**) param, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    // Same null handling as the string overload: a zero pointer yields null, otherwise a wrapper
    // from Il2CppObjectPool.
    return obj == IntPtr.Zero ? (Task<WebPRendererWrapper<Texture2D>>) null : Il2CppObjectPool.Get<Task<WebPRendererWrapper<Texture2D>>>(obj);
  }

  /// <summary>
  /// Two steps are needed: il2cpp_object_new only allocates the native object, and the invoke below
  /// then runs its native constructor on it.
  /// </summary>
  public unsafe WebP()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebP>.NativeClassPtr))
  {
    // A null argument array, as the native constructor takes no parameters.
    IntPtr* param = (IntPtr*) null;
    IntPtr exception;
    // The instance method needs a non-null this pointer, taken from the wrapper just created.
    IL2CPP.il2cpp_runtime_invoke(WebP.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Wraps an existing native object pointer without running any native constructor, the form
  /// needed for pointers returned from native calls.
  /// </summary>
  public WebP(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Maps the native state machine of the URL overload: its state, its Task builder, the url
  /// argument and two awaiters, one for a task of a byte array and one for a task of a list of
  /// (Texture2D, int) pairs.
  /// </summary>
  [ObfuscatedName("WebP.Experiment.Animation.WebP+<LoadTexturesAsync>d__0")]
  public sealed class _LoadTexturesAsync_d__0 : Il2CppSystem.ValueType
  {
    /// <summary>
    /// Native field handles; their offsets are fetched with il2cpp_field_get_offset on every
    /// property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___1__state;

    private static readonly IntPtr NativeFieldInfoPtr___t__builder;

    private static readonly IntPtr NativeFieldInfoPtr_url;

    private static readonly IntPtr NativeFieldInfoPtr___u__1;

    private static readonly IntPtr NativeFieldInfoPtr___u__2;

    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

    static _LoadTexturesAsync_d__0()
    {
      // The nested type is found by its native name under the outer WebP class pointer, so that
      // pointer must already be set.
      Il2CppClassPointerStore<WebP._LoadTexturesAsync_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WebP>.NativeClassPtr, "<LoadTexturesAsync>d__0");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebP._LoadTexturesAsync_d__0>.NativeClassPtr);
      // Field handles are looked up by their exact native field names.
      WebP._LoadTexturesAsync_d__0.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebP._LoadTexturesAsync_d__0>.NativeClassPtr, "<>1__state");
      WebP._LoadTexturesAsync_d__0.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebP._LoadTexturesAsync_d__0>.NativeClassPtr, "<>t__builder");
      WebP._LoadTexturesAsync_d__0.NativeFieldInfoPtr_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebP._LoadTexturesAsync_d__0>.NativeClassPtr, "url");
      WebP._LoadTexturesAsync_d__0.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebP._LoadTexturesAsync_d__0>.NativeClassPtr, "<>u__1");
      WebP._LoadTexturesAsync_d__0.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebP._LoadTexturesAsync_d__0>.NativeClassPtr, "<>u__2");
      WebP._LoadTexturesAsync_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebP._LoadTexturesAsync_d__0>.NativeClassPtr, 100663469U);
      WebP._LoadTexturesAsync_d__0.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebP._LoadTexturesAsync_d__0>.NativeClassPtr, 100663470U);
    }

    /// <summary>
    /// The native type is a value type, so the wrapper holds a boxed object; il2cpp_object_unbox
    /// gives the address of the struct data, which a value type method expects as its this.
    /// </summary>
    public unsafe void MoveNext()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(WebP._LoadTexturesAsync_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes the given state machine as the single argument, with the same unboxed this as
    /// MoveNext.
    /// </summary>
    public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* param = stackalloc IntPtr[1];
      *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) stateMachine);
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(WebP._LoadTexturesAsync_d__0.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) param, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing boxed native state machine.
    /// </summary>
    public _LoadTexturesAsync_d__0(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new boxed native instance; no native constructor is invoked.
    /// </summary>
    public _LoadTexturesAsync_d__0()
      : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebP._LoadTexturesAsync_d__0>.NativeClassPtr))
    {
    }

    /// <summary>
    /// Reads the int at the boxed object's pointer plus the field offset.
    /// </summary>
    public unsafe int __1__state
    {
      get
      {
        return *(int*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(WebP._LoadTexturesAsync_d__0.NativeFieldInfoPtr___1__state)));
      }
      // Writes the int straight into native memory; no write barrier is used because the field
      // holds no reference.
      set
      {
        *(int*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(WebP._LoadTexturesAsync_d__0.NativeFieldInfoPtr___1__state))) = value;
      }
    }

    /// <summary>
    /// Boxes the builder struct stored at the field's address into a native object and wraps that;
    /// there is no setter.
    /// </summary>
    public unsafe AsyncTaskMethodBuilder<WebPRendererWrapper<Texture2D>> __t__builder
    {
      get
      {
        return new AsyncTaskMethodBuilder<WebPRendererWrapper<Texture2D>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<WebPRendererWrapper<Texture2D>>>.NativeClassPtr, (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(WebP._LoadTexturesAsync_d__0.NativeFieldInfoPtr___t__builder))));
      }
    }

    public unsafe string url
    {
      get
      {
        // Reads the native string pointer stored in the field and converts it to a managed string.
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(WebP._LoadTexturesAsync_d__0.NativeFieldInfoPtr_url))));
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Stores a new native string through FieldWriteWbarrierStub, because writing a reference
        // into a native object has to go through the write barrier.
        IL2CPP.FieldWriteWbarrierStub(num, num + (int) IL2CPP.il2cpp_field_get_offset(WebP._LoadTexturesAsync_d__0.NativeFieldInfoPtr_url), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Boxes the awaiter of the byte array task stored at the field's address; read-only, like the
    /// builder.
    /// </summary>
    public unsafe TaskAwaiter<Il2CppStructArray<byte>> __u__1
    {
      get
      {
        return new TaskAwaiter<Il2CppStructArray<byte>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppStructArray<byte>>>.NativeClassPtr, (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(WebP._LoadTexturesAsync_d__0.NativeFieldInfoPtr___u__1))));
      }
    }

    /// <summary>
    /// Boxes the awaiter of the task that yields a list of (Texture2D, int) pairs.
    /// </summary>
    public unsafe TaskAwaiter<List<Il2CppSystem.ValueTuple<Texture2D, int>>> __u__2
    {
      get
      {
        return new TaskAwaiter<List<Il2CppSystem.ValueTuple<Texture2D, int>>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<List<Il2CppSystem.ValueTuple<Texture2D, int>>>>.NativeClassPtr, (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(WebP._LoadTexturesAsync_d__0.NativeFieldInfoPtr___u__2))));
      }
    }
  }

  /// <summary>
  /// Maps the native state machine of the byte array overload; it differs from the URL one by
  /// holding the bytes argument and a single awaiter, for the list of (Texture2D, int) pairs.
  /// </summary>
  [ObfuscatedName("WebP.Experiment.Animation.WebP+<LoadTexturesAsync>d__1")]
  public sealed class _LoadTexturesAsync_d__1 : Il2CppSystem.ValueType
  {
    private static readonly IntPtr NativeFieldInfoPtr___1__state;

    private static readonly IntPtr NativeFieldInfoPtr___t__builder;

    private static readonly IntPtr NativeFieldInfoPtr_bytes;

    private static readonly IntPtr NativeFieldInfoPtr___u__1;

    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

    /// <summary>
    /// Resolves the nested type and its field and method handles the same way as the URL state
    /// machine, under a different native name and tokens.
    /// </summary>
    static _LoadTexturesAsync_d__1()
    {
      Il2CppClassPointerStore<WebP._LoadTexturesAsync_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WebP>.NativeClassPtr, "<LoadTexturesAsync>d__1");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebP._LoadTexturesAsync_d__1>.NativeClassPtr);
      WebP._LoadTexturesAsync_d__1.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebP._LoadTexturesAsync_d__1>.NativeClassPtr, "<>1__state");
      WebP._LoadTexturesAsync_d__1.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebP._LoadTexturesAsync_d__1>.NativeClassPtr, "<>t__builder");
      // nameof(bytes) yields "bytes", the native field's name.
      WebP._LoadTexturesAsync_d__1.NativeFieldInfoPtr_bytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebP._LoadTexturesAsync_d__1>.NativeClassPtr, nameof (bytes));
      WebP._LoadTexturesAsync_d__1.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebP._LoadTexturesAsync_d__1>.NativeClassPtr, "<>u__1");
      WebP._LoadTexturesAsync_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebP._LoadTexturesAsync_d__1>.NativeClassPtr, 100663471U);
      WebP._LoadTexturesAsync_d__1.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebP._LoadTexturesAsync_d__1>.NativeClassPtr, 100663472U);
    }

    /// <summary>
    /// Unboxes the wrapper's object so the native value type method gets its struct data as this.
    /// </summary>
    public unsafe void MoveNext()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(WebP._LoadTexturesAsync_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes the state machine pointer as the only argument alongside the unboxed this.
    /// </summary>
    public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* param = stackalloc IntPtr[1];
      *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) stateMachine);
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(WebP._LoadTexturesAsync_d__1.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) param, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public _LoadTexturesAsync_d__1(IntPtr pointer)
      : base(pointer)
    {
    }

    public _LoadTexturesAsync_d__1()
      : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebP._LoadTexturesAsync_d__1>.NativeClassPtr))
    {
    }

    public unsafe int __1__state
    {
      get
      {
        return *(int*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(WebP._LoadTexturesAsync_d__1.NativeFieldInfoPtr___1__state)));
      }
      set
      {
        *(int*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(WebP._LoadTexturesAsync_d__1.NativeFieldInfoPtr___1__state))) = value;
      }
    }

    public unsafe AsyncTaskMethodBuilder<WebPRendererWrapper<Texture2D>> __t__builder
    {
      get
      {
        return new AsyncTaskMethodBuilder<WebPRendererWrapper<Texture2D>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<WebPRendererWrapper<Texture2D>>>.NativeClassPtr, (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(WebP._LoadTexturesAsync_d__1.NativeFieldInfoPtr___t__builder))));
      }
    }

    public unsafe Il2CppStructArray<byte> bytes
    {
      get
      {
        // Reads the raw array pointer stored in the field; zero means the field holds no array.
        IntPtr num = *(IntPtr*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(WebP._LoadTexturesAsync_d__1.NativeFieldInfoPtr_bytes)));
        // A zero pointer gives null; otherwise Il2CppObjectPool supplies the wrapper.
        return num == IntPtr.Zero ? (Il2CppStructArray<byte>) null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(num);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Stores the array's native pointer through the write barrier, as for the url field.
        IL2CPP.FieldWriteWbarrierStub(num, num + (int) IL2CPP.il2cpp_field_get_offset(WebP._LoadTexturesAsync_d__1.NativeFieldInfoPtr_bytes), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Boxes the awaiter for the list of (Texture2D, int) pairs stored in this state machine;
    /// read-only.
    /// </summary>
    public unsafe TaskAwaiter<List<Il2CppSystem.ValueTuple<Texture2D, int>>> __u__1
    {
      get
      {
        return new TaskAwaiter<List<Il2CppSystem.ValueTuple<Texture2D, int>>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<List<Il2CppSystem.ValueTuple<Texture2D, int>>>>.NativeClassPtr, (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(WebP._LoadTexturesAsync_d__1.NativeFieldInfoPtr___u__1))));
      }
    }
  }
}
