/*
 * Wraps a native object that keeps a set of strings recording image names as viewed. Regist adds a
 * name, IsRegist asks whether a name is present, and Import and Export move the contents in and
 * out as a list of strings. Normalize returns a string produced by a private native method.
 * Managed strings are converted to native strings before each call. Results come back either
 * unboxed, for the bool, or wrapped or converted, for objects and strings. The static constructor
 * resolves the class, field and method handles that every member depends on.
 */
namespace DalraDor;

using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Text;
using global::System.Threading.Tasks;
using global::DalraDor;
using global::UnityEngine;
using global::UnityEngine.UI;
using global::Il2CppSystem.Collections.Generic;
using global::Il2CppInterop.Runtime;

public class AlreadyViewedImageList : SingletonClass<AlreadyViewedImageList>
{
    //
    // 参照
    //
    public unsafe Il2CppSystem.Collections.Generic.HashSet<string> ListViewed
    {
        get
        {
            nint nativeFieldInfoPtr_ListViewed = NativeFieldInfoPtr_ListViewed;
            // Reads the native set reference at the field's offset inside the object. Zero gives
            // null; otherwise the object pool supplies the managed wrapper.
            return *(nint*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_ListViewed))) == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<string>>(*(nint*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_ListViewed))));
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Writing through the write-barrier stub keeps the runtime's garbage collector aware
            // of the new set. A null value stores a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ListViewed)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    //
    // メソッド
    //
    public unsafe void Regist(string imageName)
    {
        // The result is discarded; the call only checks that this wrapper has a native object
        // before the argument is built.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        var intPtr = stackalloc IntPtr[1];
        // The name is converted into a native string object, because the native method cannot take
        // a managed string directly.
        intPtr[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(imageName);
        IntPtr exc;
        // The argument array has one entry. Any native exception is collected in exc and rethrown
        // on the next line.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Regist_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe bool IsRegist(string imageName)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        var intPtr = stackalloc IntPtr[1];
        intPtr[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(imageName);
        IntPtr exc;
        // A bool result arrives from the runtime invoke as a boxed object pointer, not as a plain
        // value.
        var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsRegist_Public_Boolean_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing yields a pointer to the bool inside the box, and that value is read directly.
        return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    public unsafe void Import(Il2CppSystem.Collections.Generic.List<string> importData)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        var intPtr = stackalloc IntPtr[1];
        // The list is passed as its native pointer; a null list becomes a zero pointer.
        intPtr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)importData);
        IntPtr exc;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Import_Public_Void_List_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe Il2CppSystem.Collections.Generic.List<string> Export()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr exc;
        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Export_Public_List_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = obj;
        // A zero pointer from the native Export becomes null; anything else is wrapped as a list
        // of strings.
        return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr);
    }

    public unsafe string Normalize(string name)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        var intPtr = stackalloc IntPtr[1];
        intPtr[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr exc;
        // The private native method is called through its stored handle, in the same way as the
        // public ones.
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Normalize_Private_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native string result is converted back into a managed string before it is returned.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
    }

    //
    // コンストラクタ
    //
    public unsafe AlreadyViewedImageList() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlreadyViewedImageList>.NativeClassPtr))
    {
        IntPtr exc;
        // Runs the native parameterless constructor on the object that the chained pointer
        // constructor has just allocated.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating memory or running the native constructor.
    /// </summary>
    public AlreadyViewedImageList(IntPtr pointer) : base(pointer)
    {
    }

    static AlreadyViewedImageList()
    {
        // The class pointer has to be resolved and initialised before the field and token lookups
        // below, because they all read it.
        Il2CppClassPointerStore<AlreadyViewedImageList>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "AlreadyViewedImageList");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlreadyViewedImageList>.NativeClassPtr);
        NativeFieldInfoPtr_ListViewed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlreadyViewedImageList>.NativeClassPtr, "ListViewed");
        NativeMethodInfoPtr_Regist_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlreadyViewedImageList>.NativeClassPtr, 100663929);
        NativeMethodInfoPtr_IsRegist_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlreadyViewedImageList>.NativeClassPtr, 100663930);
        NativeMethodInfoPtr_Import_Public_Void_List_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlreadyViewedImageList>.NativeClassPtr, 100663931);
        NativeMethodInfoPtr_Export_Public_List_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlreadyViewedImageList>.NativeClassPtr, 100663932);
        NativeMethodInfoPtr_Normalize_Private_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlreadyViewedImageList>.NativeClassPtr, 100663933);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlreadyViewedImageList>.NativeClassPtr, 100663934);
    }

    private static readonly nint NativeFieldInfoPtr_ListViewed;

    private static readonly nint NativeMethodInfoPtr_Regist_Public_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_IsRegist_Public_Boolean_String_0;

    private static readonly nint NativeMethodInfoPtr_Import_Public_Void_List_1_String_0;

    private static readonly nint NativeMethodInfoPtr_Export_Public_List_1_String_0;

    private static readonly nint NativeMethodInfoPtr_Normalize_Private_String_String_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
