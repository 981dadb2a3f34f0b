/*
 * Exposes a native MessageObject that pairs a name string with an arbitrary native object as its
 * tag. The static constructor resolves the native class, two backing fields and five methods. The
 * constructor and the Name and Tag properties call those methods through il2cpp_runtime_invoke and
 * rethrow native exceptions. The underscore-prefixed properties read and write the backing fields
 * directly in native memory, bypassing the accessors.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.MessagePackShare;
public class MessageObject : Il2CppSystem.Object
{
    /// <summary>
    /// Binds to an existing native object by pointer; no native constructor runs.
    /// </summary>
    public MessageObject(IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Allocates the native object and binds this wrapper to it, then runs the native two-argument
    /// constructor with the marshalled name and tag.
    /// </summary>
    public unsafe MessageObject(System.String name, Il2CppSystem.Object tag) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageObject>.NativeClassPtr))
    {
      IntPtr exc;
      void** __args = stackalloc void*[2];
      __args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
      // A null tag is passed as a zero pointer, so the native constructor receives null.
      __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(tag);
      var __result = IL2CPP.il2cpp_runtime_invoke(global::DalraDor.MessagePackShare.MessageObject.NativeMethodInfoPtr__ctor_Public_Void_String_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Tag_k__BackingField;
    private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_Tag_Public_get_Object_0;
    private static readonly nint NativeMethodInfoPtr_set_Tag_Private_set_Void_Object_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Object_0;
    /// <summary>
    /// Stores the class pointer first and runs class init next; the lookups follow, because each
    /// lookup needs the resolved class.
    /// </summary>
    static MessageObject()
    {
      Il2CppClassPointerStore<MessageObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.MessagePackShare", "MessageObject");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageObject>.NativeClassPtr);
      NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageObject>.NativeClassPtr, "<Name>k__BackingField");
      NativeFieldInfoPtr__Tag_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageObject>.NativeClassPtr, "<Tag>k__BackingField");
      NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageObject>.NativeClassPtr, 100668295);
      NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageObject>.NativeClassPtr, 100668296);
      NativeMethodInfoPtr_get_Tag_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageObject>.NativeClassPtr, 100668297);
      NativeMethodInfoPtr_set_Tag_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageObject>.NativeClassPtr, 100668298);
      NativeMethodInfoPtr__ctor_Public_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageObject>.NativeClassPtr, 100668299);
    }
    
    public unsafe System.String Name
    {
      get
      {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** __args = stackalloc void*[0];
        // Calls the native getter; the returned native string pointer is converted to a managed
        // string below.
        var __result = IL2CPP.il2cpp_runtime_invoke(global::DalraDor.MessagePackShare.MessageObject.NativeMethodInfoPtr_get_Name_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
      }
      set
      {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** __args = stackalloc void*[1];
        // Marshals the value to a native string and passes it as the only argument of the native
        // setter.
        __args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
        var __result = IL2CPP.il2cpp_runtime_invoke(global::DalraDor.MessagePackShare.MessageObject.NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }
    }
    /// <summary>
    /// Tag can hold any native object. The getter maps a zero pointer to null and otherwise returns
    /// a pooled wrapper typed only as Il2CppSystem.Object.
    /// </summary>
    public unsafe Il2CppSystem.Object Tag
    {
      get
      {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** __args = stackalloc void*[0];
        var __result = IL2CPP.il2cpp_runtime_invoke(global::DalraDor.MessagePackShare.MessageObject.NativeMethodInfoPtr_get_Tag_Public_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var __resultObject = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
        return __resultObject;
      }
      set
      {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** __args = stackalloc void*[1];
        // Null becomes a zero pointer, which lets callers clear the tag.
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        var __result = IL2CPP.il2cpp_runtime_invoke(global::DalraDor.MessagePackShare.MessageObject.NativeMethodInfoPtr_set_Tag_Private_set_Void_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }
    }

    public unsafe System.String _Name_k__BackingField
    {
      get
      {
        // Field address is the object pointer plus the runtime offset of the Name backing field.
        var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(global::DalraDor.MessagePackShare.MessageObject.NativeFieldInfoPtr__Name_k__BackingField));
        return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)ptr);
      }
      set
      {
        var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(global::DalraDor.MessagePackShare.MessageObject.NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }
    /// <summary>
    /// Reads the raw object pointer at the field offset and wraps it, mirroring the Tag getter but
    /// without calling native code.
    /// </summary>
    public unsafe Il2CppSystem.Object _Tag_k__BackingField
    {
      get
      {
        var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(global::DalraDor.MessagePackShare.MessageObject.NativeFieldInfoPtr__Tag_k__BackingField));
        var ____result = *(System.IntPtr*)(void*)ptr;
        return ____result == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(____result);
      }
      set
      {
        var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stores a reference, so the write-barrier stub is required here, as it is for the string
        // fields.
        IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(global::DalraDor.MessagePackShare.MessageObject.NativeFieldInfoPtr__Tag_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
}
