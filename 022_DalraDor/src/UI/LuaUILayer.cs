/*
 * Exposes a native UI layer object that holds a LuaTask and a LuaTableUI to managed code by
 * forwarding every access into the IL2CPP runtime. The static constructor resolves the class, two
 * field handles and six method handles once. Each member then either reads or writes a field at
 * its runtime offset, or calls a native method through il2cpp_runtime_invoke and rethrows any
 * native exception as a managed one. Returned native pointers are wrapped through
 * Il2CppObjectPool, and a zero pointer becomes null. SetupLua passes a LuaTask to the native setup
 * on this layer.
 */
using System;
using DalraDor.Script;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace DalraDor.UI;

public class LuaUILayer : UILayer
{
    /// <summary>
    /// Native field handle filled by the static constructor; its offset is looked up again on every
    /// access to the matching property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__LuaTask_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__LuaTable_k__BackingField;

    /// <summary>
    /// Method handles resolved by metadata token in the static constructor; the accessors below
    /// invoke them on this object's native pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_LuaTask_Public_Virtual_Final_New_get_LuaTask_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_LuaTask_Private_set_Void_LuaTask_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_LuaTable_Public_Virtual_Final_New_get_LuaTableUI_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_LuaTable_Protected_set_Void_LuaTableUI_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetupLua_Public_Void_LuaTask_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads and writes the native field directly at its offset, bypassing the native getter and
    /// setter that the LuaTask property calls.
    /// </summary>
    public unsafe LuaTask _LuaTask_k__BackingField
    {
        get
        {
            // The object address plus the field offset gives the slot's address, and dereferencing
            // it yields the stored reference: for a base of 0x1000 and an offset of 0x18, the
            // pointer at 0x1018 is read.
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LuaTask_k__BackingField);
            IntPtr intPtr = *(IntPtr*)pointer.ToPointer();
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaTask>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write-barrier helper instead of a raw pointer write, so the
            // runtime's garbage collector tracks the new reference.
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LuaTask_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Calls the native accessor methods, so any logic in them runs; the handle is invoked as
    /// resolved, with no per-object virtual lookup in this wrapper.
    /// </summary>
    public unsafe virtual LuaTask LuaTask
    {
        get
        {
            // A null argument array is passed because the native getter takes no parameters.
            IntPtr* ptr = null;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LuaTask_Public_Virtual_Final_New_get_LuaTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaTask>(intPtr);
        }
        set
        {
            // One-slot argument array on the stack that holds the value's native pointer, where
            // the native setter reads its single parameter.
            IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LuaTask_Private_set_Void_LuaTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Same direct offset access as the LuaTask field, for the LuaTableUI slot.
    /// </summary>
    public unsafe LuaTableUI _LuaTable_k__BackingField
    {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LuaTable_k__BackingField);
            IntPtr intPtr = *(IntPtr*)pointer.ToPointer();
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaTableUI>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LuaTable_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Calls the native getter and setter; a zero pointer from the getter comes back as null.
    /// </summary>
    public unsafe virtual LuaTableUI LuaTable
    {
        get
        {
            IntPtr* ptr = null;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LuaTable_Public_Virtual_Final_New_get_LuaTableUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaTableUI>(intPtr);
        }
        set
        {
            IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LuaTable_Protected_set_Void_LuaTableUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Hands the task's native pointer to the native SetupLua on this layer; a native exception
    /// surfaces here as a managed exception.
    /// </summary>
    public unsafe void SetupLua(LuaTask luaTask)
    {
        IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(luaTask) };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupLua_Public_Void_LuaTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates the native object first, binds this wrapper to it through the pointer constructor,
    /// and then runs the native parameterless constructor. Skipping that last call would leave the
    /// object without the native constructor's setup.
    /// </summary>
    public unsafe LuaUILayer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaUILayer>.NativeClassPtr))
    {
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object and runs no native constructor, so the pointer must already
    /// refer to a constructed instance.
    /// </summary>
    public LuaUILayer(IntPtr pointer)
        : base(pointer) { }

    /// <summary>
    /// Runs once before the class is first used. It finds the native class by assembly, namespace
    /// and name, initializes it, then resolves field handles by name and method handles by metadata
    /// token. Every member above depends on these handles being set.
    /// </summary>
    static LuaUILayer()
    {
        Il2CppClassPointerStore<LuaUILayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.UI", "LuaUILayer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaUILayer>.NativeClassPtr);
        NativeFieldInfoPtr__LuaTask_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaUILayer>.NativeClassPtr, "<LuaTask>k__BackingField");
        NativeFieldInfoPtr__LuaTable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaUILayer>.NativeClassPtr, "<LuaTable>k__BackingField");
        NativeMethodInfoPtr_get_LuaTask_Public_Virtual_Final_New_get_LuaTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaUILayer>.NativeClassPtr, 100666505);
        NativeMethodInfoPtr_set_LuaTask_Private_set_Void_LuaTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaUILayer>.NativeClassPtr, 100666506);
        NativeMethodInfoPtr_get_LuaTable_Public_Virtual_Final_New_get_LuaTableUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaUILayer>.NativeClassPtr, 100666507);
        NativeMethodInfoPtr_set_LuaTable_Protected_set_Void_LuaTableUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaUILayer>.NativeClassPtr, 100666508);
        NativeMethodInfoPtr_SetupLua_Public_Void_LuaTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaUILayer>.NativeClassPtr, 100666509);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaUILayer>.NativeClassPtr, 100666510);
    }
}
