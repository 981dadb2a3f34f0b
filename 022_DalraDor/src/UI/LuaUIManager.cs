/*
 * Wraps a native Lua-backed UI manager. It exposes a luaManager field read and written at its
 * runtime offset, overrides of LoadJsonFile and CreateContainer that resolve the object's own
 * implementation before invoking, and a read-only ScriptFolder property. The static constructor
 * resolves the class and its handles before any member runs. The constructors either allocate and
 * construct a new native object or wrap an existing pointer. After each invoked method, any native
 * exception is rethrown as a managed one.
 */
using System;
using DalraDor.Script;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.UI;

public class LuaUIManager : UIManager
{
    private static readonly IntPtr NativeFieldInfoPtr_luaManager;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Internal_Virtual_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadJsonFile_Internal_Virtual_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateContainer_Internal_Virtual_UIContainer_0;

    /// <summary>
    /// Direct field access at the resolved offset: a read returns null when the slot holds a zero
    /// pointer, and a write goes through the write-barrier helper.
    /// </summary>
    public unsafe LuaManager luaManager
    {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_luaManager);
            IntPtr intPtr = *(IntPtr*)pointer.ToPointer();
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaManager>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_luaManager), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe LuaUIManager()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaUIManager>.NativeClassPtr))
    {
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Looks up the override for this object's actual native class before invoking, so a subclass
    /// implementation runs. The name is converted to a native string as the single argument, and
    /// the result is converted back to a managed string.
    /// </summary>
    public override unsafe string LoadJsonFile(string name)
    {
        IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(name) };
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoadJsonFile_Internal_Virtual_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Resolved per object like LoadJsonFile, with no arguments; a zero result becomes null, and
    /// any other result is wrapped as a UIContainer.
    /// </summary>
    public override unsafe UIContainer CreateContainer()
    {
        IntPtr* ptr = null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateContainer_Internal_Virtual_UIContainer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIContainer>(intPtr);
    }

    public LuaUIManager(IntPtr pointer)
        : base(pointer) { }

    static LuaUIManager()
    {
        Il2CppClassPointerStore<LuaUIManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.UI", "LuaUIManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaUIManager>.NativeClassPtr);
        // ScriptFolder's getter is found by method name and return type rather than by token; its
        // handle field is declared after this constructor, which still assigns it.
        NativeMethodInfoPtr_get_ScriptFolder = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaUIManager>.NativeClassPtr, false, "get_ScriptFolder", "System.String");
        NativeFieldInfoPtr_luaManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaUIManager>.NativeClassPtr, "luaManager");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaUIManager>.NativeClassPtr, 100666511);
        NativeMethodInfoPtr_Update_Internal_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaUIManager>.NativeClassPtr, 100666512);
        NativeMethodInfoPtr_LoadJsonFile_Internal_Virtual_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaUIManager>.NativeClassPtr, 100666513);
        NativeMethodInfoPtr_CreateContainer_Internal_Virtual_UIContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaUIManager>.NativeClassPtr, 100666514);
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_ScriptFolder;

    public unsafe string ScriptFolder
    {
        get
        {
            // Invokes the getter with no argument array and converts the returned native string to
            // a managed one.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScriptFolder, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }
}
