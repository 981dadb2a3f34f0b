/*
 * Exposes a native runtime class to managed code: a manager that owns a set of script objects,
 * with a nested ObjectName key type. The static constructor runs first and resolves the native
 * class, field and method handles. Every member then works through one of two paths. Field
 * properties add a native field offset to the object's address and read or write memory there.
 * Method wrappers marshal arguments into a stack array, call il2cpp_runtime_invoke, rethrow any
 * native exception, then unbox or wrap the result.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using InteropTypes = Il2CppInterop.Runtime.InteropTypes;

namespace DalraDor.Module.FeScript;

/// <summary>
/// The managed instance holds only a pointer to a native object. All state lives in native memory,
/// so several wrappers over the same pointer see the same fields.
/// </summary>
public class FeScriptObjectManager : Il2CppSystem.Object
{
    /// <summary>
    /// Wrapper for a nested native value type. It pairs a string with an int and serves as the key
    /// of objectList. Instances of this class are boxed native objects, so reads and writes go to
    /// the box, not to a managed copy.
    /// </summary>
    public sealed class ObjectName : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Native field handles for the two fields of the nested type. The static constructor
        /// resolves them by name, and the properties turn them into byte offsets on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_name;

        private static readonly IntPtr NativeFieldInfoPtr_dimantion;

        /// <summary>
        /// The string field holds a native string reference. The getter converts it to a managed
        /// string on each read, so the managed string is a new copy every time.
        /// </summary>
        public unsafe string name
        {
            get
            {
                // The offset is asked of the runtime on each access rather than cached. It is
                // added to the object's base address to locate the field.
                nint num = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name);
                // This reads the pointer-sized reference stored in the field. For example, with an
                // offset of 16 the pointer sits 16 bytes past the object's address.
                // Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object behind
                // it.
                nint num2 = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this) + num);
                return IL2CPP.Il2CppStringToManaged(num2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this);
                // A reference field is written through the write-barrier stub instead of a raw
                // store, so the native garbage collector learns of the new reference. The managed
                // value is first copied into a new native string.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The int field is stored inline, so it needs no conversion or write barrier.
        /// </summary>
        public unsafe int dimantion
        {
            get
            {
                nint num = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dimantion);
                // Dereferences base address plus offset as a 32-bit int. The value is copied out,
                // so changing the returned int does not touch the native field.
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this) + num);
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dimantion)) = value;
            }
        }

        /// <summary>
        /// Runs once, before any member of the nested type is used, and fills the class pointer
        /// store and the two field handles that the properties rely on.
        /// </summary>
        static ObjectName()
        {
            // The nested type is found under the outer class's pointer, so that pointer must
            // already be resolved. If the lookup fails, every later field access works from a bad
            // handle.
            Il2CppClassPointerStore<ObjectName>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FeScriptObjectManager>.NativeClassPtr, "ObjectName");
            // Runs the native class initializer, so native static state exists before objects are
            // created or fields read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectName>.NativeClassPtr);
            // Field names must match the native field names character for character, so they are
            // kept exactly as the native class spells them.
            NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectName>.NativeClassPtr, "name");
            NativeFieldInfoPtr_dimantion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectName>.NativeClassPtr, "dimantion");
        }

        /// <summary>
        /// Wraps an existing native object at the given address without allocating. Used when the
        /// runtime hands back a pointer, as the object pool does.
        /// </summary>
        public ObjectName(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh boxed native instance of the nested type. Its fields start at the
        /// runtime's default values, because no native constructor is invoked here.
        /// </summary>
        public ObjectName()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectName>.NativeClassPtr))
        {
        }
    }

    /// <summary>
    /// Native field handles, resolved by name in the static constructor. The properties below turn
    /// each handle into an offset for instance fields, or use it directly for static fields.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_objectList;

    private static readonly IntPtr NativeFieldInfoPtr_dimantionList;

    private static readonly IntPtr NativeFieldInfoPtr_objectTypeTable;

    private static readonly IntPtr NativeFieldInfoPtr_objectInitializeParamTable;

    private static readonly IntPtr NativeFieldInfoPtr_objectInitializeHead;

    private static readonly IntPtr NativeFieldInfoPtr_spritObjectSeparator;

    private static readonly IntPtr NativeFieldInfoPtr__scriptPlayer_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr_nextObjectID;

    private static readonly IntPtr NativeFieldInfoPtr_tempObjectName;

    private static readonly IntPtr NativeFieldInfoPtr_updateObjectList;

    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor. Each wrapper
    /// passes its handle to il2cpp_runtime_invoke, so a wrong token calls the wrong native method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_scriptPlayer_Public_get_FeScriptPlayer_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_scriptPlayer_Private_set_Void_FeScriptPlayer_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FeScriptPlayer_0;

    private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateObject_Public_Boolean_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateObject_Public_Boolean_ObjectType_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDimention_Public_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_DeleteObject_Public_Void_FeScriptObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_DeleteAllObject_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetObject_Public_FeScriptObject_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetObjects_Public_List_1_FeScriptObject_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetObjectName_Public_Boolean_FeScriptObject_byref_String_byref_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetObjectName_Public_Boolean_String_byref_String_byref_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetInitializeObjectHead_Public_Void_Il2CppStringArray_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetInitializeParam_Public_Void_String_Il2CppStringArray_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetInitializeParam_Private_Void_List_1_FeScriptObject_List_1_InitializeParam_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitializeObject_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayMotion_Public_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsExecMotion_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_TerminateMotion_Public_Void_List_1_FeScriptObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetFilenameAndID_Public_Boolean_String_byref_String_byref_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_MakeObjectTypeTable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_MakeObjectParamTable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetInitializeObjectParam_Private_List_1_InitializeParam_Il2CppStringArray_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetParamVector2_Private_Vector2_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetParamFloat_Private_Single_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetParamInt3_Private_Vector3Int_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetParamInt_Private_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetParamBool_Private_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetParamColor_Private_Color32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetIDArea_Public_Boolean_String_byref_Int32_byref_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SearchKeyBlockObject_Public_FeScriptObject_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Sleep_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Resume_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ChangeKeyBlock_Public_Void_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateConfig_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateSoundConfig_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ChangeLanguage_Public_Void_0;

    /// <summary>
    /// Maps each ObjectName key to its script object. The property reads or replaces the native
    /// field directly and calls no native code of the class.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<ObjectName, FeScriptObject> objectList
    {
        get
        {
            nint num = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectList);
            nint num2 = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this) + num);
            // A zero pointer means the native field is null, so null is returned instead of a
            // wrapper. Otherwise the object pool supplies a wrapper for that address.
            return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ObjectName, FeScriptObject>>(num2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this);
            // Il2CppObjectBaseToPtr yields zero for a null value, so assigning null clears the
            // native field. The write barrier keeps the garbage collector informed of the stored
            // reference.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native dictionary from string to int, read and written through the same offset-and-barrier
    /// pattern as objectList.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> dimantionList
    {
        get
        {
            nint num = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dimantionList);
            nint num2 = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this) + num);
            return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(num2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dimantionList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Dictionary from a string to an ObjectType value of the script object type. Its getter
    /// returns null when the native field has never been assigned.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, FeScriptObject.ObjectType> objectTypeTable
    {
        get
        {
            nint num = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectTypeTable);
            nint num2 = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this) + num);
            return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, FeScriptObject.ObjectType>>(num2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectTypeTable)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Keyed by string with InitializeHead values. It is a separate native field from the
    /// objectInitializeHead list below, so replacing one does not change the other.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, FeScriptObject.InitializeHead> objectInitializeParamTable
    {
        get
        {
            nint num = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectInitializeParamTable);
            nint num2 = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this) + num);
            return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, FeScriptObject.InitializeHead>>(num2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectInitializeParamTable)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A list of InitializeHead entries in the same element type as objectInitializeParamTable's
    /// values. It is stored in its own native field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<FeScriptObject.InitializeHead> objectInitializeHead
    {
        get
        {
            nint num = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectInitializeHead);
            nint num2 = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this) + num);
            return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FeScriptObject.InitializeHead>>(num2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectInitializeHead)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static native field holding a char array. Static fields have no instance address, so they
    /// are read and written through the runtime's static-field calls instead of offsets.
    /// </summary>
    public static unsafe InteropTypes.Arrays.Il2CppStructArray<char> spritObjectSeparator
    {
        get
        {
            nint value = default(nint);
            // The runtime copies the stored pointer into the local value. A zero result stands for
            // a null array.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_spritObjectSeparator, &value);
            return (value == 0) ? null : Il2CppObjectPool.Get<InteropTypes.Arrays.Il2CppStructArray<char>>(value);
        }
        set
        {
            // Stores the array's native pointer, or zero for null, into the static slot through
            // the runtime's static-field setter.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_spritObjectSeparator, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unlike the field properties, this property calls the native getter and setter methods, so
    /// any logic in those native methods runs on each access.
    /// </summary>
    public unsafe FeScriptPlayer scriptPlayer
    {
        get
        {
            nint value;
            // The getter takes no arguments, so the argument array is null. The out value receives
            // a native exception pointer, or zero if none was thrown.
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_scriptPlayer_Public_get_FeScriptPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            // Checks for a native exception before the result pointer is used. If one was thrown,
            // the call stops here and the pointer is never wrapped.
            Il2CppException.RaiseExceptionIfNecessary(value);
            nint num = ptr;
            return (num == 0) ? null : Il2CppObjectPool.Get<FeScriptPlayer>(num);
        }
        set
        {
            // One pointer-sized slot per argument, allocated on the stack, so it lives only for
            // this call. Reference arguments are passed as native object pointers.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            nint value2;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_scriptPlayer_Private_set_Void_FeScriptPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value2);
            Il2CppException.RaiseExceptionIfNecessary(value2);
        }
    }

    /// <summary>
    /// Reads and writes the storage behind scriptPlayer directly, bypassing the native getter and
    /// setter that the scriptPlayer property invokes.
    /// </summary>
    public unsafe FeScriptPlayer _scriptPlayer_k__BackingField
    {
        get
        {
            nint num = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scriptPlayer_k__BackingField);
            nint num2 = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this) + num);
            return (num2 == 0) ? null : Il2CppObjectPool.Get<FeScriptPlayer>(num2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scriptPlayer_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain 32-bit int field, read and written in place with no native method call.
    /// </summary>
    public unsafe int nextObjectID
    {
        get
        {
            nint num = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextObjectID);
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this) + num);
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextObjectID)) = value;
        }
    }

    /// <summary>
    /// Static string field. Each read builds a new managed string, and each write allocates a new
    /// native string before storing its pointer.
    /// </summary>
    public static unsafe string tempObjectName
    {
        get
        {
            nint value = default(nint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tempObjectName, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_tempObjectName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// A bool field read and written as one byte at the field offset, with no barrier because it
    /// holds no reference.
    /// </summary>
    public unsafe bool updateObjectList
    {
        get
        {
            nint num = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateObjectList);
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this) + num);
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateObjectList)) = value;
        }
    }

    /// <summary>
    /// Resolves everything this class needs and runs once before first use. If any lookup fails,
    /// the matching property or method will later pass an invalid handle to the runtime.
    /// </summary>
    static FeScriptObjectManager()
    {
        // Finds the native class by assembly file, namespace and class name. All later field and
        // method lookups hang off this pointer.
        Il2CppClassPointerStore<FeScriptObjectManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.FeScript", "FeScriptObjectManager");
        // Runs the native static initializer before any handles are used, so static fields such as
        // spritObjectSeparator hold their initial values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FeScriptObjectManager>.NativeClassPtr);
        // Field lookups are by exact native name. The backing field's name includes the angle
        // brackets and suffix that the runtime uses.
        NativeFieldInfoPtr_objectList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectManager>.NativeClassPtr, "objectList");
        NativeFieldInfoPtr_dimantionList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectManager>.NativeClassPtr, "dimantionList");
        NativeFieldInfoPtr_objectTypeTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectManager>.NativeClassPtr, "objectTypeTable");
        NativeFieldInfoPtr_objectInitializeParamTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectManager>.NativeClassPtr, "objectInitializeParamTable");
        NativeFieldInfoPtr_objectInitializeHead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectManager>.NativeClassPtr, "objectInitializeHead");
        NativeFieldInfoPtr_spritObjectSeparator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectManager>.NativeClassPtr, "spritObjectSeparator");
        NativeFieldInfoPtr__scriptPlayer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectManager>.NativeClassPtr, "<scriptPlayer>k__BackingField");
        NativeFieldInfoPtr_nextObjectID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectManager>.NativeClassPtr, "nextObjectID");
        NativeFieldInfoPtr_tempObjectName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectManager>.NativeClassPtr, "tempObjectName");
        NativeFieldInfoPtr_updateObjectList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectManager>.NativeClassPtr, "updateObjectList");
        // Method lookups use metadata tokens rather than names, so overloads that share a name,
        // such as the two CreateObject and SetInitializeParam forms, are told apart by token
        // alone.
        NativeMethodInfoPtr_get_scriptPlayer_Public_get_FeScriptPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectManager>.NativeClassPtr, 100669885);
        NativeMethodInfoPtr_set_scriptPlayer_Private_set_Void_FeScriptPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectManager>.NativeClassPtr, 100669886);
        NativeMethodInfoPtr__ctor_Public_Void_FeScriptPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectManager>.NativeClassPtr, 100669887);
        NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectManager>.NativeClassPtr, 100669888);
        NativeMethodInfoPtr_CreateObject_Public_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectManager>.NativeClassPtr, 100669889);
        NativeMethodInfoPtr_CreateObject_Public_Boolean_ObjectType_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectManager>.NativeClassPtr, 100669890);
        NativeMethodInfoPtr_GetDimention_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectManager>.NativeClassPtr, 100669891);
        NativeMethodInfoPtr_DeleteObject_Public_Void_FeScriptObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectManager>.NativeClassPtr, 100669892);
        NativeMethodInfoPtr_DeleteAllObject_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectManager>.NativeClassPtr, 100669893);
        NativeMethodInfoPtr_GetObject_Public_FeScriptObject_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectManager>.NativeClassPtr, 100669894);
        NativeMethodInfoPtr_GetObjects_Public_List_1_FeScriptObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectManager>.NativeClassPtr, 100669895);
        NativeMethodInfoPtr_GetObjectName_Public_Boolean_FeScriptObject_byref_String_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectManager>.NativeClassPtr, 100669896);
        NativeMethodInfoPtr_GetObjectName_Public_Boolean_String_byref_String_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectManager>.NativeClassPtr, 100669897);
        NativeMethodInfoPtr_Update_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectManager>.NativeClassPtr, 100669898);
        NativeMethodInfoPtr_SetInitializeObjectHead_Public_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectManager>.NativeClassPtr, 100669899);
        NativeMethodInfoPtr_SetInitializeParam_Public_Void_String_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectManager>.NativeClassPtr, 100669900);
        NativeMethodInfoPtr_SetInitializeParam_Private_Void_List_1_FeScriptObject_List_1_InitializeParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectManager>.NativeClassPtr, 100669901);
        NativeMethodInfoPtr_InitializeObject_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectManager>.NativeClassPtr, 100669902);
        NativeMethodInfoPtr_PlayMotion_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectManager>.NativeClassPtr, 100669903);
        NativeMethodInfoPtr_IsExecMotion_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectManager>.NativeClassPtr, 100669904);
        NativeMethodInfoPtr_TerminateMotion_Public_Void_List_1_FeScriptObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectManager>.NativeClassPtr, 100669905);
        NativeMethodInfoPtr_GetFilenameAndID_Public_Boolean_String_byref_String_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectManager>.NativeClassPtr, 100669906);
        NativeMethodInfoPtr_MakeObjectTypeTable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectManager>.NativeClassPtr, 100669907);
        NativeMethodInfoPtr_MakeObjectParamTable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectManager>.NativeClassPtr, 100669908);
        NativeMethodInfoPtr_GetInitializeObjectParam_Private_List_1_InitializeParam_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectManager>.NativeClassPtr, 100669909);
        NativeMethodInfoPtr_GetParamVector2_Private_Vector2_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectManager>.NativeClassPtr, 100669910);
        NativeMethodInfoPtr_GetParamFloat_Private_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectManager>.NativeClassPtr, 100669911);
        NativeMethodInfoPtr_GetParamInt3_Private_Vector3Int_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectManager>.NativeClassPtr, 100669912);
        NativeMethodInfoPtr_GetParamInt_Private_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectManager>.NativeClassPtr, 100669913);
        NativeMethodInfoPtr_GetParamBool_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectManager>.NativeClassPtr, 100669914);
        NativeMethodInfoPtr_GetParamColor_Private_Color32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectManager>.NativeClassPtr, 100669915);
        NativeMethodInfoPtr_GetIDArea_Public_Boolean_String_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectManager>.NativeClassPtr, 100669916);
        NativeMethodInfoPtr_SearchKeyBlockObject_Public_FeScriptObject_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectManager>.NativeClassPtr, 100669917);
        NativeMethodInfoPtr_Sleep_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectManager>.NativeClassPtr, 100669918);
        NativeMethodInfoPtr_Resume_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectManager>.NativeClassPtr, 100669919);
        NativeMethodInfoPtr_ChangeKeyBlock_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectManager>.NativeClassPtr, 100669920);
        NativeMethodInfoPtr_UpdateConfig_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectManager>.NativeClassPtr, 100669921);
        NativeMethodInfoPtr_UpdateSoundConfig_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectManager>.NativeClassPtr, 100669922);
        NativeMethodInfoPtr_ChangeLanguage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectManager>.NativeClassPtr, 100669923);
    }

    /// <summary>
    /// Wraps a native manager that already exists at the given address. No allocation or native
    /// constructor call takes place.
    /// </summary>
    public FeScriptObjectManager(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Two-step construction: the chained constructor allocates an uninitialized native object,
    /// then the native constructor runs on it with the player argument.
    /// </summary>
    public unsafe FeScriptObjectManager(FeScriptPlayer player)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FeScriptObjectManager>.NativeClassPtr))
    {
        nint* args = stackalloc nint[1];
        // A null player becomes a zero pointer, and the native constructor receives it as null.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
        nint value;
        // The native constructor returns nothing, so only the exception slot is checked. If it
        // throws, the native object is already allocated but may be only partly set up.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_FeScriptPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Calls the native finalizer on demand. It is a public method here, not a managed finalizer,
    /// so the managed garbage collector does not call it.
    /// </summary>
    public unsafe void Finalize()
    {
        nint value;
        // Finalize is virtual, so the handle is first mapped to the override for this object's
        // actual runtime class before invoking.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Passes two strings to the native method and returns its bool result. When objName is left
    /// out, the literal "$" is sent.
    /// </summary>
    public unsafe bool CreateObject(string typeName, string objName = "$")
    {
        nint* args = stackalloc nint[2];
        // Each managed string is copied into a new native string, and its pointer fills one of the
        // two argument slots in declaration order.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(typeName);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(objName);
        nint value;
        // A value-type return comes back boxed. value2 points to that box, and value holds any
        // thrown exception.
        nint value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateObject_Public_Boolean_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        // The exception check above must run first. On an exception the box pointer may be zero,
        // and unboxing it here would dereference invalid memory.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value2);
    }

    /// <summary>
    /// Sends one string to the native method and returns its int result, unboxed after the
    /// exception check.
    /// </summary>
    public unsafe int GetDimention(string name)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        nint value;
        nint value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDimention_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value2);
    }

    /// <summary>
    /// Passes the script object's native pointer, or zero if obj is null, to the native method. It
    /// returns nothing, so only the exception slot is inspected.
    /// </summary>
    public unsafe void DeleteObject(FeScriptObject obj)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        nint value;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteObject_Public_Void_FeScriptObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Calls the native method with no arguments and rethrows any native exception it raises.
    /// </summary>
    public unsafe void DeleteAllObject()
    {
        nint value;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteAllObject_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Returns the native list for the given name. A zero return pointer becomes null rather than
    /// an empty list, so callers must check for null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<FeScriptObject> GetObjects(string name)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        nint value;
        nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetObjects_Public_List_1_FeScriptObject_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        nint num = ptr;
        return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FeScriptObject>>(num);
    }

    /// <summary>
    /// Hands the string array's native pointer straight to the native method. The array is not
    /// copied, so the native side sees the same array object the caller holds.
    /// </summary>
    public unsafe void SetInitializeObjectHead(InteropTypes.Arrays.Il2CppStringArray head)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(head);
        nint value;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetInitializeObjectHead_Public_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// String and string-array overload: the name becomes a new native string, and the array is
    /// passed by pointer.
    /// </summary>
    public unsafe void SetInitializeParam(string objname, InteropTypes.Arrays.Il2CppStringArray param)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(objname);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(param);
        nint value;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetInitializeParam_Public_Void_String_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// List-based overload bound to a different native method token than the string overload above.
    /// Both lists are passed as native pointers, so null becomes zero.
    /// </summary>
    public unsafe void SetInitializeParam(Il2CppSystem.Collections.Generic.List<FeScriptObject> objList, Il2CppSystem.Collections.Generic.List<FeScriptObject.InitializeParam> param)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(objList);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(param);
        nint value;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetInitializeParam_Private_Void_List_1_FeScriptObject_List_1_InitializeParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Calls the native method with no arguments and no return value.
    /// </summary>
    public unsafe void InitializeObject()
    {
        nint value;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeObject_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// The bool result is read from the first byte of the unboxed return value.
    /// </summary>
    public unsafe bool IsExecMotion()
    {
        nint value;
        nint value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsExecMotion_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value2);
    }

    /// <summary>
    /// objList defaults to null, which is sent to the native method as a zero pointer.
    /// </summary>
    public unsafe void TerminateMotion(Il2CppSystem.Collections.Generic.List<FeScriptObject> objList = null)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(objList);
        nint value;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TerminateMotion_Public_Void_List_1_FeScriptObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Calls the native method with no arguments. It has no result, so only the exception is
    /// checked.
    /// </summary>
    public unsafe void MakeObjectTypeTable()
    {
        nint value;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeObjectTypeTable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Same call pattern as MakeObjectTypeTable, bound to its own method handle.
    /// </summary>
    public unsafe void MakeObjectParamTable()
    {
        nint value;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeObjectParamTable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Passes a string array and wraps the returned native list, or returns null if the native
    /// method gave back a null list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<FeScriptObject.InitializeParam> GetInitializeObjectParam(InteropTypes.Arrays.Il2CppStringArray param)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(param);
        nint value;
        nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInitializeObjectParam_Private_List_1_InitializeParam_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        nint num = ptr;
        return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FeScriptObject.InitializeParam>>(num);
    }

    /// <summary>
    /// Converts one string argument and returns a Vector2 from the native method.
    /// </summary>
    public unsafe Vector2 GetParamVector2(string param)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(param);
        nint value;
        nint value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetParamVector2_Private_Vector2_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        // The box's payload is copied out as a whole Vector2 struct, so the caller gets a value
        // independent of the native box.
        return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(value2);
    }

    /// <summary>
    /// Same single-string pattern, with the result unboxed as a 32-bit float.
    /// </summary>
    public unsafe float GetParamFloat(string param)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(param);
        nint value;
        nint value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetParamFloat_Private_Single_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value2);
    }

    /// <summary>
    /// The result is unboxed as a Vector3Int, copying all three int components from the box.
    /// </summary>
    public unsafe Vector3Int GetParamInt3(string param)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(param);
        nint value;
        nint value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetParamInt3_Private_Vector3Int_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        return *(Vector3Int*)(void*)IL2CPP.il2cpp_object_unbox(value2);
    }

    /// <summary>
    /// Same single-string pattern, with the result unboxed as a 32-bit int.
    /// </summary>
    public unsafe int GetParamInt(string param)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(param);
        nint value;
        nint value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetParamInt_Private_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value2);
    }

    /// <summary>
    /// Same single-string pattern, with the bool result read from the unboxed byte.
    /// </summary>
    public unsafe bool GetParamBool(string param)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(param);
        nint value;
        nint value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetParamBool_Private_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value2);
    }

    /// <summary>
    /// The result is unboxed as a Color32, copying its four byte components from the box.
    /// </summary>
    public unsafe Color32 GetParamColor(string param)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(param);
        nint value;
        nint value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetParamColor_Private_Color32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        return *(Color32*)(void*)IL2CPP.il2cpp_object_unbox(value2);
    }

    /// <summary>
    /// Calls the native method with no arguments and no return value, rethrowing any native
    /// exception.
    /// </summary>
    public unsafe void Sleep()
    {
        nint value;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sleep_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Same call pattern as Sleep, bound to its own native handle.
    /// </summary>
    public unsafe void Resume()
    {
        nint value;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resume_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Calls the native method with no arguments and checks for an exception.
    /// </summary>
    public unsafe void UpdateConfig()
    {
        nint value;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateConfig_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Calls the native method with no arguments and checks for an exception.
    /// </summary>
    public unsafe void UpdateSoundConfig()
    {
        nint value;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSoundConfig_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Calls the native method with no arguments and checks for an exception, like the other
    /// parameterless void wrappers.
    /// </summary>
    public unsafe void ChangeLanguage()
    {
        nint value;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeLanguage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }
}
