/*
 * Wraps a native object that holds a table stored as a list of rows, where each row is a list of
 * strings. It exposes that field, LoadTable taking a file name, GetMax returning an int, and the
 * native constructor. Unlike the other wrappers here, it derives directly from the runtime's base
 * object type rather than a singleton base. Each member reaches the native object through handles
 * that the static constructor resolves once.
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

public class BGListTable : Il2CppSystem.Object
{
    //
    // 参照
    //
    public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<string>> BgTable
    {
        get
        {
            nint nativeFieldInfoPtr_BgTable = NativeFieldInfoPtr_BgTable;
            // Reads the nested-list reference at the field's offset. Zero gives null; otherwise
            // the object pool wraps the pointer as a list of string lists.
            return *(nint*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_BgTable))) == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<string>>>(*(nint*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_BgTable))));
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The write-barrier stub records the new reference for the runtime's garbage
            // collector. A null table is stored as a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BgTable)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    //
    // メソッド
    //
    public unsafe void LoadTable(string tableFile)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        var intPtr = stackalloc IntPtr[1];
        // The file name is converted into a native string so it can be passed as the one pointer
        // argument.
        intPtr[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(tableFile);
        IntPtr exc;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadTable_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out exc);
        // Any exception raised by the native load is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe int GetMax()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr exc;
        // An int result comes back from the runtime invoke as a pointer to a boxed value.
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMax_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing gives the address of the int inside the box, which is then read.
        return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    //
    // コンストラクタ
    //
    public unsafe BGListTable() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BGListTable>.NativeClassPtr))
    {
        IntPtr exc;
        // Runs the native constructor on the newly allocated object that the pointer constructor
        // has wrapped.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists; nothing is allocated or initialised.
    /// </summary>
    public BGListTable(IntPtr pointer) : base(pointer)
    {
    }

    static BGListTable()
    {
        // Every field and method handle below is looked up against this class pointer, so it is
        // resolved and class-initialised first.
        Il2CppClassPointerStore<BGListTable>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "BGListTable");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BGListTable>.NativeClassPtr);
        NativeFieldInfoPtr_BgTable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BGListTable>.NativeClassPtr, "BgTable");
        NativeMethodInfoPtr_LoadTable_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BGListTable>.NativeClassPtr, 100663935);
        NativeMethodInfoPtr_GetMax_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BGListTable>.NativeClassPtr, 100663936);
        NativeMethodInfoPtr_GetFile_Public_String_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BGListTable>.NativeClassPtr, 100663937);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BGListTable>.NativeClassPtr, 100663938);
    }

    private static readonly nint NativeFieldInfoPtr_BgTable;

    private static readonly nint NativeMethodInfoPtr_LoadTable_Public_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_GetMax_Public_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetFile_Public_String_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
