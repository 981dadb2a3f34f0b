/*
 * Gives managed code access to the fields of a native graphics-command object. The static
 * constructor resolves the native class and runs its class initializer. It then caches handles for
 * three fields and a series of methods, and these must be in place before any property is used,
 * which the static constructor guarantees. Each property turns a field handle into a byte offset
 * and reads or writes the object's memory at that address. Values are never held in managed state,
 * so every read sees the native object's current contents.
 */
namespace DalraDor.Script;

public class LuaCommandGraphic : Il2CppSystem.Object
{
    /// <summary>
    /// Each field handle is used only to compute that field's byte offset inside an instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_BaseKey;

    private static readonly nint NativeFieldInfoPtr_IndexLimit;

    private static readonly nint NativeFieldInfoPtr_controller;

    /// <summary>
    /// The names spell out return and parameter types, so the two position overloads, taking two or
    /// three floats after the index, get distinct handles.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetKey_Private_String_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetPlaneKey_Private_String_Int32_0;

    private static readonly nint NativeMethodInfoPtr_load_Public_Void_Int32_String_0;

    private static readonly nint NativeMethodInfoPtr_clear_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_motion_Public_Void_Int32_String_0;

    private static readonly nint NativeMethodInfoPtr_plane_Public_Void_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_mode2d_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_mode3d_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_position_Public_Void_Int32_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr_position_Public_Void_Int32_Single_Single_Single_0;

    static LuaCommandGraphic()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaCommandGraphic>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Script", "LuaCommandGraphic");
        // Runs the native static initializer before any handle is looked up, so static state on
        // the native side is ready when instances are touched.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaCommandGraphic>.NativeClassPtr);
        // Fields are found by their native name, while the methods below are found by metadata
        // token, which tells apart overloads that share a name.
        NativeFieldInfoPtr_BaseKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaCommandGraphic>.NativeClassPtr, "BaseKey");
        NativeFieldInfoPtr_IndexLimit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaCommandGraphic>.NativeClassPtr, "IndexLimit");
        NativeFieldInfoPtr_controller = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaCommandGraphic>.NativeClassPtr, "controller");
        NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaCommandGraphic>.NativeClassPtr, 100666956);
        NativeMethodInfoPtr_GetKey_Private_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaCommandGraphic>.NativeClassPtr, 100666957);
        NativeMethodInfoPtr_GetPlaneKey_Private_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaCommandGraphic>.NativeClassPtr, 100666958);
        NativeMethodInfoPtr_load_Public_Void_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaCommandGraphic>.NativeClassPtr, 100666959);
        NativeMethodInfoPtr_clear_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaCommandGraphic>.NativeClassPtr, 100666960);
        NativeMethodInfoPtr_motion_Public_Void_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaCommandGraphic>.NativeClassPtr, 100666961);
        NativeMethodInfoPtr_plane_Public_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaCommandGraphic>.NativeClassPtr, 100666962);
        NativeMethodInfoPtr_mode2d_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaCommandGraphic>.NativeClassPtr, 100666963);
        NativeMethodInfoPtr_mode3d_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaCommandGraphic>.NativeClassPtr, 100666964);
        NativeMethodInfoPtr_position_Public_Void_Int32_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaCommandGraphic>.NativeClassPtr, 100666965);
        NativeMethodInfoPtr_position_Public_Void_Int32_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaCommandGraphic>.NativeClassPtr, 100666966);
    }

    /// <summary>
    /// Wraps an existing native object at the given address; no native object is created and no
    /// constructor runs.
    /// </summary>
    public LuaCommandGraphic(nint pointer) : base(pointer)
    {
    }

    public unsafe string BaseKey
    {
        get
        {
            // The field address is the object's base pointer plus the field's offset;
            // Il2CppObjectBaseToPtrNotNull rejects a wrapper that has no native object.
            var objectPointer = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseKey);
            // The slot holds a pointer to a native string, which is converted into a new managed
            // string on each read.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)objectPointer);
        }

        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A new native string is allocated from value, and the write goes through the barrier
            // stub so the garbage collector records the stored reference.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseKey)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int IndexLimit
    {
        get
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // An int is stored inline, so it is read straight from the object's memory with no
            // runtime call or conversion.
            return *(int*)((byte*)thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IndexLimit));
        }

        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IndexLimit)) = value;
        }
    }

    public unsafe global::DalraDor.Controller.GraphicController controller
    {
        get
        {
            var objectPointer = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller);
            var object2 = *(nint*)objectPointer;
            // A zero pointer means the native field is empty and maps to null; otherwise the
            // object pool supplies a wrapper for the pointer.
            return object2 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DalraDor.Controller.GraphicController>(object2);
        }

        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a null value into a zero
            // pointer, so assigning null clears the field.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
