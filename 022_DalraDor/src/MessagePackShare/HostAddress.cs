/*
 * Exposes a native IL2CPP HostAddress object to managed code; the object holds an address string,
 * an integer port and a name string. The static constructor resolves the native class once and
 * caches field and method handles in static fields, and the other members depend on those handles.
 * Properties and methods marshal their arguments, call the native method through
 * il2cpp_runtime_invoke, rethrow any native exception, then convert the result back to a managed
 * string, int or wrapper. The underscore-prefixed properties instead read and write the native
 * backing fields directly at their runtime offsets, so no native getter or setter code runs.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.MessagePackShare;
public class HostAddress : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native object by pointer without running any native constructor, so the
    /// native fields keep whatever values they already hold.
    /// </summary>
    public HostAddress(IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Allocates a fresh native instance of the resolved class and binds this wrapper to it through
    /// the pointer constructor; only then does it run the parameterless native .ctor. The
    /// allocation needs the class pointer that the static constructor stores.
    /// </summary>
    public unsafe HostAddress() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HostAddress>.NativeClassPtr))
    {
      IntPtr exc;
      // An empty argument block, because the native constructor takes no parameters.
      void** __args = stackalloc void*[0];
      var __result = IL2CPP.il2cpp_runtime_invoke(global::DalraDor.MessagePackShare.HostAddress.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
      // Turns a native exception reported through exc into a managed exception; without this step
      // a failed native constructor would go unnoticed.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Field handles; il2cpp_field_get_offset turns them into byte offsets inside the native object
    /// for the direct accessors further down.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Address_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Port_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;
    /// <summary>
    /// Method handles, resolved once in the static constructor and passed to il2cpp_runtime_invoke
    /// by the wrappers below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Address_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_Address_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_Port_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_Port_Public_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Clone_Public_HostAddress_0;
    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    private static readonly nint NativeMethodInfoPtr_GetIPAddress_Private_Void_0;
    /// <summary>
    /// Runs before the type is first used. The class pointer must be stored first, because every
    /// field and method lookup below takes it as input.
    /// </summary>
    static HostAddress()
    {
      Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.MessagePackShare.HostAddress>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.MessagePackShare", "HostAddress");
      // Forces the native class initializer to run, so native static state is ready before any
      // instance call.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.MessagePackShare.HostAddress>.NativeClassPtr);
      // Fields are found by their C# auto-property backing-field names, so renaming a native
      // auto-property would break these lookups.
      global::DalraDor.MessagePackShare.HostAddress.NativeFieldInfoPtr__Address_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.MessagePackShare.HostAddress>.NativeClassPtr, "<Address>k__BackingField");
      global::DalraDor.MessagePackShare.HostAddress.NativeFieldInfoPtr__Port_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.MessagePackShare.HostAddress>.NativeClassPtr, "<Port>k__BackingField");
      global::DalraDor.MessagePackShare.HostAddress.NativeFieldInfoPtr__Name_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.MessagePackShare.HostAddress>.NativeClassPtr, "<Name>k__BackingField");
      // Methods are looked up by numeric token rather than by name, so each token must belong to
      // this class in the loaded Assembly-CSharp.dll.
      global::DalraDor.MessagePackShare.HostAddress.NativeMethodInfoPtr_get_Address_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.MessagePackShare.HostAddress>.NativeClassPtr, 100668283);
      global::DalraDor.MessagePackShare.HostAddress.NativeMethodInfoPtr_set_Address_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.MessagePackShare.HostAddress>.NativeClassPtr, 100668284);
      global::DalraDor.MessagePackShare.HostAddress.NativeMethodInfoPtr_get_Port_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.MessagePackShare.HostAddress>.NativeClassPtr, 100668285);
      global::DalraDor.MessagePackShare.HostAddress.NativeMethodInfoPtr_set_Port_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.MessagePackShare.HostAddress>.NativeClassPtr, 100668286);
      global::DalraDor.MessagePackShare.HostAddress.NativeMethodInfoPtr_get_Name_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.MessagePackShare.HostAddress>.NativeClassPtr, 100668287);
      global::DalraDor.MessagePackShare.HostAddress.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.MessagePackShare.HostAddress>.NativeClassPtr, 100668288);
      global::DalraDor.MessagePackShare.HostAddress.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.MessagePackShare.HostAddress>.NativeClassPtr, 100668289);
      global::DalraDor.MessagePackShare.HostAddress.NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.MessagePackShare.HostAddress>.NativeClassPtr, 100668290);
      global::DalraDor.MessagePackShare.HostAddress.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.MessagePackShare.HostAddress>.NativeClassPtr, 100668291);
      global::DalraDor.MessagePackShare.HostAddress.NativeMethodInfoPtr_Clone_Public_HostAddress_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.MessagePackShare.HostAddress>.NativeClassPtr, 100668292);
      global::DalraDor.MessagePackShare.HostAddress.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.MessagePackShare.HostAddress>.NativeClassPtr, 100668293);
      global::DalraDor.MessagePackShare.HostAddress.NativeMethodInfoPtr_GetIPAddress_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.MessagePackShare.HostAddress>.NativeClassPtr, 100668294);
    }
    
    /// <summary>
    /// Reads and writes go through the native accessor methods, so any logic in those accessors
    /// runs, unlike with _Address_k__BackingField.
    /// </summary>
    public unsafe System.String Address
    {
      get
      {
        // The first NotNull conversion checks that this wrapper still refers to a native object
        // before the call is built.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** __args = stackalloc void*[0];
        var __result = IL2CPP.il2cpp_runtime_invoke(global::DalraDor.MessagePackShare.HostAddress.NativeMethodInfoPtr_get_Address_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native result is a string pointer, and it is converted into a managed string.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
      }
      set
      {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** __args = stackalloc void*[1];
        // The managed string is marshalled into a native string, and its pointer becomes the
        // single argument.
        __args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
        var __result = IL2CPP.il2cpp_runtime_invoke(global::DalraDor.MessagePackShare.HostAddress.NativeMethodInfoPtr_set_Address_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }
    }
    /// <summary>
    /// Only a getter is exposed here; managed code that needs to change the port writes
    /// _Port_k__BackingField.
    /// </summary>
    public unsafe System.Int32 Port
    {
      get
      {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** __args = stackalloc void*[0];
        var __result = IL2CPP.il2cpp_runtime_invoke(global::DalraDor.MessagePackShare.HostAddress.NativeMethodInfoPtr_get_Port_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_runtime_invoke returns value-type results boxed, so the int is read through the
        // unboxed data pointer. For example, a native port of 8080 comes back as a boxed Int32 and
        // is returned as 8080.
        return *(Int32*) IL2CPP.il2cpp_object_unbox(__result);
      }
    }
    /// <summary>
    /// Uses the same invoke-and-convert pattern as Address, against the Name accessor handles.
    /// </summary>
    public unsafe System.String Name
    {
      get
      {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** __args = stackalloc void*[0];
        var __result = IL2CPP.il2cpp_runtime_invoke(global::DalraDor.MessagePackShare.HostAddress.NativeMethodInfoPtr_get_Name_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
      }
      set
      {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** __args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
        var __result = IL2CPP.il2cpp_runtime_invoke(global::DalraDor.MessagePackShare.HostAddress.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }
    }
    
    /// <summary>
    /// Returns whatever object the native Clone produces, wrapped for managed use; a zero pointer
    /// from native code becomes null.
    /// </summary>
    public unsafe HostAddress Clone()
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      void** __args = stackalloc void*[0];
      var __result = IL2CPP.il2cpp_runtime_invoke(global::DalraDor.MessagePackShare.HostAddress.NativeMethodInfoPtr_Clone_Public_HostAddress_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // Il2CppObjectPool supplies the managed wrapper for the returned pointer rather than a new
      // wrapper being constructed here.
      var __resultObject = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::DalraDor.MessagePackShare.HostAddress>(__result);
      return __resultObject;
    }

    public unsafe override System.String ToString()
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      void** __args = stackalloc void*[0];
      // The method is resolved against the object's runtime class through
      // il2cpp_object_get_virtual_method, so the override of the actual native class is the one
      // called.
      var __result = IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::DalraDor.MessagePackShare.HostAddress.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
    }
    /// <summary>
    /// Takes no arguments and returns nothing; failure is reported only as a native exception,
    /// which is rethrown below.
    /// </summary>
    public unsafe void GetIPAddress()
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      void** __args = stackalloc void*[0];
      var __result = IL2CPP.il2cpp_runtime_invoke(global::DalraDor.MessagePackShare.HostAddress.NativeMethodInfoPtr_GetIPAddress_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }


    /// <summary>
    /// Gives direct field access: the getter reads the string pointer stored at the field's offset
    /// inside the native object and converts it, with no native method call.
    /// </summary>
    public unsafe System.String _Address_k__BackingField
    {
      get
      {
        // The object's base pointer plus the runtime field offset gives the field's address, and
        // the offset is looked up again on each access.
        var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(global::DalraDor.MessagePackShare.HostAddress.NativeFieldInfoPtr__Address_k__BackingField));
        return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)ptr);
      }
      set
      {
        var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A reference store must go through the write-barrier stub so the native garbage collector
        // learns of the new string; a raw pointer write would skip that step.
        IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(global::DalraDor.MessagePackShare.HostAddress.NativeFieldInfoPtr__Address_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }
    /// <summary>
    /// The int is stored plainly at the field offset, so reads and writes are raw memory copies and
    /// no write barrier is needed.
    /// </summary>
    public unsafe System.Int32 _Port_k__BackingField
    {
      get
      {
        var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(global::DalraDor.MessagePackShare.HostAddress.NativeFieldInfoPtr__Port_k__BackingField));
        return *(System.Int32*)(void*)ptr;
      }
      set
      {
        *(System.Int32*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(global::DalraDor.MessagePackShare.HostAddress.NativeFieldInfoPtr__Port_k__BackingField)) = value;
      }
    }
    /// <summary>
    /// Follows the same direct pattern as _Address_k__BackingField, applied to the name string.
    /// </summary>
    public unsafe System.String _Name_k__BackingField
    {
      get
      {
        var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(global::DalraDor.MessagePackShare.HostAddress.NativeFieldInfoPtr__Name_k__BackingField));
        return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)ptr);
      }
      set
      {
        var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(global::DalraDor.MessagePackShare.HostAddress.NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }
}
