/*
 * Wraps a class that lives in the IL2CPP runtime so managed code can use it through ordinary
 * members. The static constructor resolves the native class, field and method handles once. Each
 * member then forwards to the runtime. Method-style members null-check the wrapper, pack arguments
 * into a stack array, call il2cpp_runtime_invoke, rethrow any native exception and wrap a returned
 * pointer in a pooled managed object. Field-style properties skip the call and read or write the
 * native object's memory at a looked-up offset. The nested delegate type carries the handlers that
 * the three event slots hold.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace DalraDor.Script;

/// <summary>
/// Singleton wrapper over a keyed store of ScriptModel objects; state lives in the native object,
/// and this managed object only holds the pointer passed to the base constructor.
/// </summary>
public class ScriptModelManager : SingletonClass<ScriptModelManager>
{
    /// <summary>
    /// Native field handles, looked up by name; the properties at the end add
    /// il2cpp_field_get_offset of these to the object pointer to reach each field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_objects;
    private static readonly IntPtr NativeFieldInfoPtr_EventAddScriptModel;
    private static readonly IntPtr NativeFieldInfoPtr_EventAddScriptTask;
    private static readonly IntPtr NativeFieldInfoPtr_EventRemoveScriptTask;
    /// <summary>
    /// Native method handles, resolved by metadata token and passed to il2cpp_runtime_invoke by the
    /// members below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_ScriptModel_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ScriptModels_Public_get_IReadOnlyDictionary_2_String_ScriptModel_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ScriptModelKeys_Public_get_IReadOnlyList_1_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__Initialize_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_String_ScriptModel_0;
    private static readonly IntPtr NativeMethodInfoPtr_ContainsKey_Public_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_add_EventAddScriptModel_Public_add_Void_ScriptModelEventHandler_0;
    private static readonly IntPtr NativeMethodInfoPtr_remove_EventAddScriptModel_Public_rem_Void_ScriptModelEventHandler_0;
    private static readonly IntPtr NativeMethodInfoPtr_add_EventAddScriptTask_Public_add_Void_ScriptModelEventHandler_0;
    private static readonly IntPtr NativeMethodInfoPtr_remove_EventAddScriptTask_Public_rem_Void_ScriptModelEventHandler_0;
    private static readonly IntPtr NativeMethodInfoPtr_add_EventRemoveScriptTask_Public_add_Void_ScriptModelEventHandler_0;
    private static readonly IntPtr NativeMethodInfoPtr_remove_EventRemoveScriptTask_Public_rem_Void_ScriptModelEventHandler_0;
    private static readonly IntPtr NativeMethodInfoPtr_CallEventAddScriptModel_Public_Void_ScriptModel_0;
    private static readonly IntPtr NativeMethodInfoPtr_CallEventAddScriptTask_Public_Void_ScriptTask_0;
    private static readonly IntPtr NativeMethodInfoPtr_CallEventRemoveScriptTask_Public_Void_ScriptTask_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before any member is used, so every handle is ready before the first call. The
    /// class pointer is found from assembly, namespace and class name, and the later lookups all
    /// depend on it.
    /// </summary>
    static ScriptModelManager()
    {
      IntPtr classPtr = IL2CPP.GetIl2CppClass("DalraDor.Script.dll", "DalraDor.Script", "ScriptModelManager");
      // Stored here so the constructor and the nested delegate type's static constructor can fetch
      // the same class pointer later.
      Il2CppClassPointerStore<ScriptModelManager>.NativeClassPtr = classPtr;
      // Makes the runtime initialize the native class before its fields and methods are looked up
      // or called.
      IL2CPP.il2cpp_runtime_class_init(classPtr);
      // Fields are resolved by name and methods by token; a renamed native field would break these
      // lookups.
      NativeFieldInfoPtr_objects = IL2CPP.GetIl2CppField(classPtr, "objects");
      NativeFieldInfoPtr_EventAddScriptModel = IL2CPP.GetIl2CppField(classPtr, "EventAddScriptModel");
      NativeFieldInfoPtr_EventAddScriptTask = IL2CPP.GetIl2CppField(classPtr, "EventAddScriptTask");
      NativeFieldInfoPtr_EventRemoveScriptTask = IL2CPP.GetIl2CppField(classPtr, "EventRemoveScriptTask");
      NativeMethodInfoPtr_get_Item_Public_get_ScriptModel_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663632);
      NativeMethodInfoPtr_get_ScriptModels_Public_get_IReadOnlyDictionary_2_String_ScriptModel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663633);
      NativeMethodInfoPtr_get_ScriptModelKeys_Public_get_IReadOnlyList_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663634);
      NativeMethodInfoPtr__Initialize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663635);
      NativeMethodInfoPtr_Add_Public_Void_String_ScriptModel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663636);
      NativeMethodInfoPtr_ContainsKey_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663637);
      NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663638);
      NativeMethodInfoPtr_Update_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663639);
      NativeMethodInfoPtr_add_EventAddScriptModel_Public_add_Void_ScriptModelEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663640);
      NativeMethodInfoPtr_remove_EventAddScriptModel_Public_rem_Void_ScriptModelEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663641);
      NativeMethodInfoPtr_add_EventAddScriptTask_Public_add_Void_ScriptModelEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663642);
      NativeMethodInfoPtr_remove_EventAddScriptTask_Public_rem_Void_ScriptModelEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663643);
      NativeMethodInfoPtr_add_EventRemoveScriptTask_Public_add_Void_ScriptModelEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663644);
      NativeMethodInfoPtr_remove_EventRemoveScriptTask_Public_rem_Void_ScriptModelEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663645);
      NativeMethodInfoPtr_CallEventAddScriptModel_Public_Void_ScriptModel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663646);
      NativeMethodInfoPtr_CallEventAddScriptTask_Public_Void_ScriptTask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663647);
      NativeMethodInfoPtr_CallEventRemoveScriptTask_Public_Void_ScriptTask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663648);
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663649);
    }

    /// <summary>
    /// Allocates a fresh native object of the stored class, binds this wrapper to it through the
    /// pointer constructor, then runs the native parameterless constructor on it. Allocation must
    /// come first, because the invoke needs the object pointer.
    /// </summary>
    public unsafe ScriptModelManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptModelManager>.NativeClassPtr))
    {
      IntPtr exception;
      // No arguments, so a null argument array is passed.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds to an existing native object without running any native constructor, so the pool can
    /// wrap pointers the runtime returns.
    /// </summary>
    public ScriptModelManager(IntPtr pointer) : base(pointer)
    {}

    /// <summary>
    /// Looks up a model by key on the native side. The key is turned into a native string, and a
    /// zero result pointer comes back as null rather than a wrapper.
    /// </summary>
    public unsafe ScriptModel this[String key]
    {
      get
      {
        // Fails before any marshalling if the wrapper has no native object; the same check is
        // repeated when the instance pointer is passed to the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_ScriptModel_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The object pool hands back a wrapper for the returned pointer, so repeated reads need
        // not build a new object each time.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScriptModel>(result);
      }
    }

    /// <summary>
    /// Read-only view of the native key-to-model collection, wrapped as an interface; null if the
    /// native getter returns a zero pointer.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyDictionary<String, DalraDor.Script.ScriptModel> ScriptModels
    {
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScriptModels_Public_get_IReadOnlyDictionary_2_String_ScriptModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyDictionary<String, DalraDor.Script.ScriptModel>>(result);
      }
    }

    /// <summary>
    /// Read-only list of the keys as the native getter returns them, wrapped like the dictionary
    /// view above.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<String> ScriptModelKeys
    {
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScriptModelKeys_Public_get_IReadOnlyList_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<String>>(result);
      }
    }

    /// <summary>
    /// Unlike the other methods, this resolves the most-derived override on the actual native
    /// object through il2cpp_object_get_virtual_method. A native subclass's implementation
    /// therefore runs instead of this class's own method.
    /// </summary>
    public override unsafe void _Initialize()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Takes the pointer without a second null check, because the line above has already thrown
      // for a null wrapper.
      IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr__Initialize_Protected_Virtual_Void_0);
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Registers a model under a key on the native side. The argument slots must follow the native
    /// signature: key string first, model pointer second.
    /// </summary>
    public unsafe void Add(String key, DalraDor.Script.ScriptModel scriptModel)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr* arguments = stackalloc IntPtr[2];
      arguments[0] = IL2CPP.ManagedStringToIl2Cpp(key);
      arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(scriptModel);
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_String_ScriptModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Asks the native side whether a key is present.
    /// </summary>
    public unsafe Boolean ContainsKey(String key)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr* arguments = stackalloc IntPtr[1];
      arguments[0] = IL2CPP.ManagedStringToIl2Cpp(key);
      IntPtr exception;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsKey_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // il2cpp_runtime_invoke returns value types boxed, so the bool is read out of the unboxed
      // payload instead of the raw result pointer.
      return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Non-virtual public initializer that calls its own fixed method handle. It is separate from
    /// the virtual _Initialize above.
    /// </summary>
    public unsafe void Initialize()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Subscribes a handler through the native add accessor, so the native code updates the
    /// delegate stored in the EventAddScriptModel field. Pass an
    /// Action&lt;ScriptModelEventArgs&gt;; it converts implicitly to the handler type.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public unsafe void add_EventAddScriptModel(ScriptModelEventHandler value)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr* arguments = stackalloc IntPtr[1];
      arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_EventAddScriptModel_Public_add_Void_ScriptModelEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Unsubscribes through the native remove accessor; the handler given must match one that was
    /// added for removal to take effect on the native side.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public unsafe void remove_EventAddScriptModel(ScriptModelEventHandler value)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr* arguments = stackalloc IntPtr[1];
      arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_EventAddScriptModel_Public_rem_Void_ScriptModelEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same forwarding as the model subscription, but targets the native add accessor of
    /// EventAddScriptTask.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public unsafe void add_EventAddScriptTask(ScriptModelEventHandler value)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr* arguments = stackalloc IntPtr[1];
      arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_EventAddScriptTask_Public_add_Void_ScriptModelEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Native remove accessor for EventAddScriptTask; the argument is packed the same way as in the
    /// add accessor.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public unsafe void remove_EventAddScriptTask(ScriptModelEventHandler value)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr* arguments = stackalloc IntPtr[1];
      arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_EventAddScriptTask_Public_rem_Void_ScriptModelEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Native add accessor for EventRemoveScriptTask, forwarded like the other two event
    /// subscriptions.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public unsafe void add_EventRemoveScriptTask(ScriptModelEventHandler value)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr* arguments = stackalloc IntPtr[1];
      arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_EventRemoveScriptTask_Public_add_Void_ScriptModelEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Native remove accessor for EventRemoveScriptTask; it mirrors the add accessor above.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public unsafe void remove_EventRemoveScriptTask(ScriptModelEventHandler value)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr* arguments = stackalloc IntPtr[1];
      arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_EventRemoveScriptTask_Public_rem_Void_ScriptModelEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Hands the model to the native raise method; any exception thrown by a native handler comes
    /// back out of RaiseExceptionIfNecessary.
    /// </summary>
    public unsafe void CallEventAddScriptModel(ScriptModel scriptModel)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr* arguments = stackalloc IntPtr[1];
      arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(scriptModel);
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallEventAddScriptModel_Public_Void_ScriptModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Raise method for the task-added event; it takes a ScriptTask, not a ScriptModel, though the
    /// handlers share one delegate type.
    /// </summary>
    public unsafe void CallEventAddScriptTask(ScriptTask scriptTask)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr* arguments = stackalloc IntPtr[1];
      arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(scriptTask);
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallEventAddScriptTask_Public_Void_ScriptTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Raise method for the task-removed event, marshalled the same way as the task-added one.
    /// </summary>
    public unsafe void CallEventRemoveScriptTask(ScriptTask scriptTask)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr* arguments = stackalloc IntPtr[1];
      arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(scriptTask);
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallEventRemoveScriptTask_Public_Void_ScriptTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Direct access to the native backing dictionary field, with no native method call; reads and
    /// writes go straight to object memory.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<String, ScriptModel> objects
    {
      get
      {
        // The field lives at object pointer plus the field's offset; for example, an offset of 16
        // puts it 16 bytes past the object's start.
        IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objects);
        // The slot holds a pointer to the dictionary; zero means the field is unset and is
        // returned as null.
        IntPtr stored = *(IntPtr*)fieldAddress;
        return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<String, ScriptModel>>(stored);
      }
      set
      {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Writes through the write-barrier stub so the runtime's garbage collector sees the new
        // reference; a plain pointer store would skip that barrier.
        IL2CPP.FieldWriteWbarrierStub(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objects), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Raw access to the delegate field behind EventAddScriptModel. Setting it replaces the whole
    /// handler list and bypasses the native add and remove accessors.
    /// </summary>
    public unsafe ScriptModelEventHandler EventAddScriptModel
    {
      get
      {
        IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventAddScriptModel);
        IntPtr stored = *(IntPtr*)fieldAddress;
        return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScriptModelEventHandler>(stored);
      }
      set
      {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.FieldWriteWbarrierStub(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventAddScriptModel), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Raw field access for EventAddScriptTask, read and written the same way as the model event
    /// field.
    /// </summary>
    public unsafe ScriptModelEventHandler EventAddScriptTask
    {
      get
      {
        IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventAddScriptTask);
        IntPtr stored = *(IntPtr*)fieldAddress;
        return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScriptModelEventHandler>(stored);
      }
      set
      {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.FieldWriteWbarrierStub(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventAddScriptTask), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Raw field access for EventRemoveScriptTask; a null value writes a zero pointer and clears
    /// every handler at once.
    /// </summary>
    public unsafe ScriptModelEventHandler EventRemoveScriptTask
    {
      get
      {
        IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventRemoveScriptTask);
        IntPtr stored = *(IntPtr*)fieldAddress;
        return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScriptModelEventHandler>(stored);
      }
      set
      {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.FieldWriteWbarrierStub(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventRemoveScriptTask), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Wraps the native multicast delegate type that the three event fields and accessors use; it
    /// takes a ScriptModelEventArgs and returns nothing.
    /// </summary>
    public sealed class ScriptModelEventHandler : Il2CppSystem.MulticastDelegate
    {
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
      private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ScriptModelEventArgs_0;
      private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ScriptModelEventArgs_AsyncCallback_Object_0;
      private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

      static ScriptModelEventHandler()
      {
        // The nested type is found through the outer class pointer, so that pointer must already
        // be stored in the class pointer store.
        IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScriptModelManager>.NativeClassPtr, "ScriptModelEventHandler");
        Il2CppClassPointerStore<ScriptModelEventHandler>.NativeClassPtr = classPtr;
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663650);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ScriptModelEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663651);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ScriptModelEventArgs_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663652);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663653);
      }

      /// <summary>
      /// Wraps an existing native delegate pointer, used when the pool or the event field getters
      /// hand one back.
      /// </summary>
      public ScriptModelEventHandler(IntPtr pointer) : base(pointer)
      {}

      /// <summary>
      /// Calls every handler in the native invocation list synchronously on the calling thread.
      /// </summary>
      public unsafe void Invoke(ScriptModelEventArgs e)
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ScriptModelEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      /// <summary>
      /// Starts an asynchronous call; the three argument slots follow the native order of event
      /// args, callback, then state object.
      /// </summary>
      public unsafe Il2CppSystem.IAsyncResult BeginInvoke(ScriptModelEventArgs e, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* arguments = stackalloc IntPtr[3];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ScriptModelEventArgs_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The returned async result is wrapped so it can be passed back to EndInvoke.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(result);
      }

      /// <summary>
      /// Completes a call started by BeginInvoke, and rethrows any native exception raised while it
      /// ran.
      /// </summary>
      public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      /// <summary>
      /// Turns a managed lambda or Action into a native delegate of this type, so managed handlers
      /// can be handed to the native add accessors.
      /// </summary>
      public static implicit operator ScriptModelEventHandler(Action<ScriptModelEventArgs> action)
      {
        return DelegateSupport.ConvertDelegate<ScriptModelEventHandler>(action);
      }

      /// <summary>
      /// Combines through the native Delegate.Combine and casts the result back; for example,
      /// handlers A and B give a list that runs A then B.
      /// </summary>
      public static ScriptModelEventHandler operator +(ScriptModelEventHandler left, ScriptModelEventHandler right)
      {
        return Il2CppSystem.Delegate.Combine(left, right).Cast<ScriptModelEventHandler>();
      }

      /// <summary>
      /// Delegate.Remove returns null when the last handler is removed, for example A minus A. The
      /// null-conditional cast passes that null through instead of throwing.
      /// </summary>
      public static ScriptModelEventHandler operator -(ScriptModelEventHandler left, ScriptModelEventHandler right)
      {
        Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(left, right);
        return remaining?.Cast<ScriptModelEventHandler>();
      }
    }
}
