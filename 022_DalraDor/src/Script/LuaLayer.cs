/*
 * Managed proxy for a native script layer object bound to CsLayer through its base type. Handles
 * for one field and eight methods are resolved once in the static constructor. Is2D reads and
 * writes the native field directly in memory, while is2D, is3D, set2D and set3D run native code.
 * The shown code keeps the field accessor apart from those methods, so any link between the stored
 * flag and their results lies inside the native methods.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace DalraDor.Script;

public class LuaLayer : LuaLayerBase<CsLayer>
{
    /// <summary>
    /// Handle for a bool field, whose offset is fetched from the runtime on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Is2D;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdateObject_Protected_Virtual_Void_CsLayer_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetParent_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_type_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set2D_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_set3D_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_is2D_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_is3D_Public_get_Boolean_0;

    static LuaLayer()
    {
        Il2CppClassPointerStore<LuaLayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Script", "LuaLayer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaLayer>.NativeClassPtr);
        // Looked up by name, unlike the methods, which are resolved by metadata token.
        NativeFieldInfoPtr_Is2D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaLayer>.NativeClassPtr, "Is2D");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaLayer>.NativeClassPtr, 100667117);
        NativeMethodInfoPtr_OnUpdateObject_Protected_Virtual_Void_CsLayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaLayer>.NativeClassPtr, 100667118);
        NativeMethodInfoPtr_SetParent_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaLayer>.NativeClassPtr, 100667119);
        NativeMethodInfoPtr_type_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaLayer>.NativeClassPtr, 100667120);
        NativeMethodInfoPtr_set2D_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaLayer>.NativeClassPtr, 100667121);
        NativeMethodInfoPtr_set3D_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaLayer>.NativeClassPtr, 100667122);
        NativeMethodInfoPtr_get_is2D_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaLayer>.NativeClassPtr, 100667123);
        NativeMethodInfoPtr_get_is3D_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaLayer>.NativeClassPtr, 100667124);
    }

    public LuaLayer(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates the native object and then runs its native constructor. A native exception is
    /// rethrown after the allocation.
    /// </summary>
    public unsafe LuaLayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaLayer>.NativeClassPtr))
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe bool Is2D
    {
        get
        {
            // The field holds a bool by value, so it is read straight from the computed address
            // with no wrapper or pool lookup.
            var objPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Is2D));
            return *(bool*)objPtr;
        }

        set
        {
            // A plain store is enough here because a bool holds no reference that needs a write
            // barrier. No native setter or update logic runs.
            var objPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Is2D));
            *(bool*)objPtr = value;
        }
    }

    protected override unsafe void OnUpdateObject(CsLayer obj)
    {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptrs = stackalloc IntPtr[1];
        // A null obj becomes a zero pointer.
        ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        IntPtr exc = default;
        // Dispatches to the override for the object's runtime native type.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdateObject_Protected_Virtual_Void_CsLayer_0), thisPtr, (void**)ptrs, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe string type()
    {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_type_Public_Virtual_String_0), thisPtr, (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Converts the native string result into a managed string.
        return IL2CPP.Il2CppStringToManaged(returnValue);
    }

    public unsafe void set2D()
    {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // A direct non-virtual call with no arguments. Any change to layer state happens inside
        // the native method.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set2D_Public_Void_0, thisPtr, (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void set3D()
    {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Same call shape as set2D, with its own method handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set3D_Public_Void_0, thisPtr, (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe bool is2D
    {
        get
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Runs the native getter on each read instead of reading the Is2D field. The boxed
            // result is then unboxed to a bool.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_is2D_Public_get_Boolean_0, thisPtr, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    public unsafe bool is3D
    {
        get
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Computed natively like is2D. The shown code does not derive it from is2D or from
            // Is2D.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_is3D_Public_get_Boolean_0, thisPtr, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }
}
