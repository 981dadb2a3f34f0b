/*
 * Exposes a native runtime object that keeps a string-to-int dictionary, so managed code can read
 * or replace that dictionary and call the object's native Export, Import, finalizer and
 * constructor. The static constructor resolves the native class, field and method handles once.
 * Each member then uses those stored handles to work on the native object behind this wrapper.
 * Arguments go to the native side as an array of native pointers, and a native exception comes
 * back through an out pointer and is rethrown as a managed one.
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

public class AlreadyReadInformation : SingletonClass<AlreadyReadInformation>
{
    //
    // 参照
    //
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> ReadInfo
    {
        get
        {
            // The getter reads the raw reference stored at the field's offset inside the native
            // object. A zero pointer means the field is empty and yields null; any other pointer
            // is handed to the object pool, which returns a managed wrapper for it.
            nint nativeFieldInfoPtr_ReadInfo = NativeFieldInfoPtr_ReadInfo;
            return *(nint*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_ReadInfo))) == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(*(nint*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_ReadInfo))));
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The store goes through the write-barrier stub rather than a plain pointer write, so
            // the runtime's garbage collector learns of the new reference. A null value is written
            // as a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReadInfo)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    //
    // メソッド
    //
    public unsafe void Finalize()
    {
        // The result is discarded; the call only checks that this wrapper has a native object
        // before the finalizer is invoked.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr exc;
        // The method is resolved as a virtual on the object's own class, so an override in a
        // derived native class is the one that runs. It takes no arguments, hence null.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
        // If the native call raised an exception, it is rethrown here as a managed exception, and
        // nothing after this line runs.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> Export()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr exc;
        // The dictionary comes back as a native object pointer. A zero pointer becomes null;
        // anything else is wrapped through the object pool.
        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Export_Public_Dictionary_2_String_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = obj;
        return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(intPtr);
    }

    public unsafe void Import(Il2CppSystem.Collections.Generic.Dictionary<string, int> exportData)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        // The single slot holds the only argument. A null dictionary goes in as a zero pointer,
        // and the native method decides what that means.
        var intPtr = stackalloc IntPtr[1];
        intPtr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)exportData);
        IntPtr exc;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Import_Public_Void_Dictionary_2_String_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    //
    // コンストラクタ
    //
    public unsafe AlreadyReadInformation() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlreadyReadInformation>.NativeClassPtr))
    {
        // The chained pointer constructor has already wrapped a freshly allocated native object
        // that has not yet been initialised. This call runs the native parameterless constructor
        // on that object.
        IntPtr exc;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating memory or running any native
    /// constructor.
    /// </summary>
    public AlreadyReadInformation(IntPtr pointer) : base(pointer)
    {
    }

    static AlreadyReadInformation()
    {
        // The class lookup by assembly, namespace and name must come first, because every field
        // and method handle below is resolved against this class pointer. The class-init call runs
        // the native static initialisation before any member is used.
        Il2CppClassPointerStore<AlreadyReadInformation>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "AlreadyReadInformation");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlreadyReadInformation>.NativeClassPtr);
        NativeFieldInfoPtr_ReadInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlreadyReadInformation>.NativeClassPtr, "ReadInfo");
        // Method handles are resolved by metadata token, so each handle stays tied to that exact
        // native method.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlreadyReadInformation>.NativeClassPtr, 100663923);
        NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlreadyReadInformation>.NativeClassPtr, 100663924);
        NativeMethodInfoPtr_UpdateInformation_Public_Void_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlreadyReadInformation>.NativeClassPtr, 100663925);
        NativeMethodInfoPtr_IsAlreadyRead_Public_Boolean_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlreadyReadInformation>.NativeClassPtr, 100663926);
        NativeMethodInfoPtr_Export_Public_Dictionary_2_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlreadyReadInformation>.NativeClassPtr, 100663927);
        NativeMethodInfoPtr_Import_Public_Void_Dictionary_2_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlreadyReadInformation>.NativeClassPtr, 100663928);
    }

    private static readonly nint NativeFieldInfoPtr_ReadInfo;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateInformation_Public_Void_String_Int32_0;

    private static readonly nint NativeMethodInfoPtr_IsAlreadyRead_Public_Boolean_String_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Export_Public_Dictionary_2_String_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Import_Public_Void_Dictionary_2_String_Int32_0;
}
