/*
 * Wraps a native UI parameter object that can be filled from MoonSharp Lua values. SetFromTable
 * takes a whole Table, SetValue sets one entry from a key and a DynValue, and ConvertTableToArray
 * turns a Table into a native object array. Each forwards its arguments as native pointers to a
 * method handle that the static constructor resolves by token. The two boolean results come back
 * boxed and are unboxed before returning.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MoonSharp.Interpreter;

namespace DalraDor.UI;

public class LuaUIParam : UIParam
{
    private static readonly IntPtr NativeMethodInfoPtr_SetFromTable_Public_Boolean_Table_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetValue_Private_Boolean_String_DynValue_0;

    private static readonly IntPtr NativeMethodInfoPtr_ConvertTableToArray_Private_Il2CppReferenceArray_1_Object_Table_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The native method returns a boxed bool; unboxing yields a pointer to the value, which is
    /// read directly.
    /// </summary>
    public unsafe bool SetFromTable(Table table)
    {
        IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(table) };
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFromTable_Public_Boolean_Table_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe bool SetValue(string key, DynValue value)
    {
        // Arguments are laid out in the native parameter order, key first and then value; swapping
        // them would hand each parameter the wrong pointer.
        IntPtr* intPtr = stackalloc IntPtr[2] { IL2CPP.ManagedStringToIl2Cpp(key), IL2CPP.Il2CppObjectBaseToPtr(value) };
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetValue_Private_Boolean_String_DynValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// A zero result becomes null; any other result is wrapped as a reference array of objects.
    /// </summary>
    public unsafe Il2CppReferenceArray<Il2CppSystem.Object> ConvertTableToArray(Table table)
    {
        IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(table) };
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertTableToArray_Private_Il2CppReferenceArray_1_Object_Table_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Object>>(intPtr2);
    }

    /// <summary>
    /// Allocates the native object, binds this wrapper to it, then runs the native constructor, in
    /// that order.
    /// </summary>
    public unsafe LuaUIParam()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaUIParam>.NativeClassPtr))
    {
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an already constructed native object without running its constructor.
    /// </summary>
    public LuaUIParam(IntPtr pointer)
        : base(pointer) { }

    /// <summary>
    /// Resolves the class and four method handles once, before any wrapper member is used.
    /// </summary>
    static LuaUIParam()
    {
        Il2CppClassPointerStore<LuaUIParam>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.UI", "LuaUIParam");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaUIParam>.NativeClassPtr);
        NativeMethodInfoPtr_SetFromTable_Public_Boolean_Table_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaUIParam>.NativeClassPtr, 100666515);
        NativeMethodInfoPtr_SetValue_Private_Boolean_String_DynValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaUIParam>.NativeClassPtr, 100666516);
        NativeMethodInfoPtr_ConvertTableToArray_Private_Il2CppReferenceArray_1_Object_Table_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaUIParam>.NativeClassPtr, 100666517);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaUIParam>.NativeClassPtr, 100666518);
    }
}
