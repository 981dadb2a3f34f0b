/*
 * Lets managed code create and call a native IL2CPP generic class through the runtime. The static
 * constructor builds the native class closed over T once and caches the method handles that the
 * wrappers read. Each wrapper packs its arguments into an array of native pointers and calls
 * il2cpp_runtime_invoke on this object's native pointer. It then raises any native exception as a
 * managed one before it converts the result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
// ReSharper disable InconsistentNaming

namespace DalraDor.Script;

/// <summary>
/// T's native class pointer must already be in Il2CppClassPointerStore&lt;T&gt;, because the static
/// constructor reads it to build the closed type.
/// </summary>
public unsafe class LuaCsObjectBase<T> : LuaObjectBase<T> where T : global::DalraDor.CsObject, new()
{
    private static readonly IntPtr NativeMethodInfoPtr_type_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_motion_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_motion_Public_Void_Il2CppStringArray_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_move_Public_Void_Single_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_amove_Public_Void_Single_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_fade_Public_Void_Single_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    static LuaCsObjectBase()
    {
        // Finds the open generic class by assembly, namespace and the name with its `1 arity
        // suffix, then closes it over T's native type with a one-element type array.
        var genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Script", "LuaCsObjectBase`1")));
        var argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
        var constructedType = genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
        // The closed class pointer is stored before classPtr is read below, and before any
        // instance constructor allocates an object from it.
        Il2CppClassPointerStore<LuaCsObjectBase<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);
        // Runs the native class initialisation before any method handle is used against this
        // class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaCsObjectBase<T>>.NativeClassPtr);

        var classPtr = Il2CppClassPointerStore<LuaCsObjectBase<T>>.NativeClassPtr;

        // The handles are looked up on the closed class, so each one belongs to the T-specific
        // instantiation and not to the open definition.
        NativeMethodInfoPtr_type_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000EDA);
        NativeMethodInfoPtr_motion_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000EDB);
        NativeMethodInfoPtr_motion_Public_Void_Il2CppStringArray_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000EDC);
        NativeMethodInfoPtr_move_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000EDD);
        NativeMethodInfoPtr_amove_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000EDE);
        NativeMethodInfoPtr_fade_Public_Void_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000EDF);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000EE0);
    }

    /// <summary>
    /// Creates a new native instance and runs its constructor.
    /// </summary>
    public LuaCsObjectBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaCsObjectBase<T>>.NativeClassPtr))
    {
        // The native constructor takes no arguments, so the pointer array stays null. The chained
        // constructor's il2cpp_object_new has already allocated the object that this call runs on.
        var __arg_arr = new global::System.IntPtr[] {};
        var __arg_ptr_arr = (void**) (__arg_arr.Length > 0 ? System.Runtime.CompilerServices.Unsafe.AsPointer(ref __arg_arr[0]) : null);
        var __exc = default(global::System.IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __arg_ptr_arr, out __exc);
        // A non-zero __exc means the native code threw, and it is raised here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    /// <summary>
    /// Construct from an existing Il2CppObject pointer
    /// </summary>
    /// <param name="pointer"></param>
    public LuaCsObjectBase(IntPtr pointer) : base(pointer)
    {
    }

    public override string? type()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __arg_arr = new global::System.IntPtr[] {};
        var __arg_ptr_arr = (void**) (__arg_arr.Length > 0 ? System.Runtime.CompilerServices.Unsafe.AsPointer(ref __arg_arr[0]) : null);
        var __exc = default(global::System.IntPtr);
        // The handle is first resolved against the runtime object's own class, so an override in a
        // native subclass is the one that runs. The returned native string is then converted to a
        // managed string.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LuaCsObjectBase<T>.NativeMethodInfoPtr_type_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __arg_ptr_arr, out __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
        return IL2CPP.Il2CppStringToManaged(__result);
    }

    public void
        motion(string? param)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The managed string is converted to a native string, and its pointer fills the single
        // argument slot. The native method returns void, so __result is never read.
        var __arg_arr = new global::System.IntPtr[] {IL2CPP.ManagedStringToIl2Cpp(param)};
        var __arg_ptr_arr = (void**) (__arg_arr.Length > 0 ? System.Runtime.CompilerServices.Unsafe.AsPointer(ref __arg_arr[0]) : null);
        var __exc = default(global::System.IntPtr);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_motion_Public_Void_String_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __arg_ptr_arr, out __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }
}
