/*
 * Exposes a native scene-object type from the DalraDor.Yaml.dll assembly to managed code through
 * Il2CppInterop. The static constructor resolves the native class once and stores field and method
 * handles in static fields. Instance members then use those handles in one of two ways: they read
 * or write the object's memory at the field's runtime offset, or they call the native method
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one. Reference
 * results become wrappers through Il2CppObjectPool, value results are unboxed, and strings are
 * converted in each direction. Most properties come in pairs: one calls the native accessor, the
 * other touches its backing field directly.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace DalraDor.Utility;

/// <summary>
/// Managed view of one native DalraDor.Utility.UnitySceneObject. It holds only a pointer to the
/// native object. Every property and method reads or writes native memory or calls into the native
/// runtime, so state lives on the native side and is shared with game code that holds the same
/// object.
/// </summary>
public partial class UnitySceneObject : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles, filled once in the static constructor by name. Each instance field
    /// accessor below asks il2cpp_field_get_offset for the offset on every access and adds it to
    /// the object's address. The str* handles refer to static fields, so they are read and written
    /// with the static-field API instead.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_UnityScene;
    private static readonly nint NativeFieldInfoPtr_headerComment;
    private static readonly nint NativeFieldInfoPtr__IsStripped_k__BackingField;
    private static readonly nint NativeFieldInfoPtr_BaseNode;
    private static readonly nint NativeFieldInfoPtr__RootNode_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__RootName_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Order_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__ClassID_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__ObjectID_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__GameObject_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Parent_k__BackingField;
    private static readonly nint NativeFieldInfoPtr_children;
    private static readonly nint NativeFieldInfoPtr_components;
    private static readonly nint NativeFieldInfoPtr_strGameObject;
    private static readonly nint NativeFieldInfoPtr_strComponents;
    private static readonly nint NativeFieldInfoPtr_strComponent;
    private static readonly nint NativeFieldInfoPtr_strFileID;
    private static readonly nint NativeFieldInfoPtr_strChildren;
    private static readonly nint NativeFieldInfoPtr_strFather;
    private static readonly nint NativeFieldInfoPtr_strName;
    private static readonly nint NativeFieldInfoPtr_strRootOrder;
    /// <summary>
    /// Native method handles, resolved once in the static constructor. Each name records the native
    /// member, its native visibility and its signature. For example, set_Name is private on the
    /// native side, but it is still reached here through runtime invocation.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_IsOK_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_HeaderComment_Public_get_IReadOnlyList_1_String_0;
    private static readonly nint NativeMethodInfoPtr_get_IsStripped_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_IsStripped_Private_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_RootNode_Public_get_NodeObject_0;
    private static readonly nint NativeMethodInfoPtr_set_RootNode_Private_set_Void_NodeObject_0;
    private static readonly nint NativeMethodInfoPtr_get_RootName_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_RootName_Private_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_Order_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_Order_Private_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_ClassID_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_ClassID_Private_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_ObjectID_Public_get_Int64_0;
    private static readonly nint NativeMethodInfoPtr_set_ObjectID_Private_set_Void_Int64_0;
    private static readonly nint NativeMethodInfoPtr_get_GameObject_Public_get_UnitySceneObject_0;
    private static readonly nint NativeMethodInfoPtr_set_GameObject_Private_set_Void_UnitySceneObject_0;
    private static readonly nint NativeMethodInfoPtr_get_Parent_Public_get_UnitySceneObject_0;
    private static readonly nint NativeMethodInfoPtr_set_Parent_Private_set_Void_UnitySceneObject_0;
    private static readonly nint NativeMethodInfoPtr_get_Children_Public_get_IReadOnlyList_1_UnitySceneObject_0;
    private static readonly nint NativeMethodInfoPtr_get_Components_Public_get_IReadOnlyList_1_UnitySceneObject_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UnityScene_0;
    private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_ClearNode_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ClearChildren_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ClearComponents_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_AddHeader_Public_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_SetNode_Public_Void_NodeObject_0;
    private static readonly nint NativeMethodInfoPtr_SetName_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetRootOrder_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetGameObject_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetChildrenAndParent_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetComponents_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    private static readonly nint NativeMethodInfoPtr_CheckHeader_Private_Boolean_String_0;

    /// <summary>
    /// Runs before the type is first used, so every handle is set before any member touches it. The
    /// class pointer is stored first because the field and method lookups and both allocating
    /// constructors depend on it.
    /// </summary>
    static UnitySceneObject()
    {
        // Finds the class by assembly file, namespace and class name. The store is generic per
        // wrapper type, so this is the pointer that il2cpp_object_new later uses to allocate
        // instances.
        Il2CppClassPointerStore<UnitySceneObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Yaml.dll", "DalraDor.Utility", "UnitySceneObject");
        nint classPtr = Il2CppClassPointerStore<UnitySceneObject>.NativeClassPtr;
        // Runs the native class's static initialization, so the static str* fields hold their
        // values before the static getters read them.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Fields are looked up by their native names. The auto-property backing fields use their
        // angle-bracket names, such as <Name>k__BackingField, so these strings must match the
        // native field names exactly.
        NativeFieldInfoPtr_UnityScene = IL2CPP.GetIl2CppField(classPtr, "UnityScene");
        NativeFieldInfoPtr_headerComment = IL2CPP.GetIl2CppField(classPtr, "headerComment");
        NativeFieldInfoPtr__IsStripped_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsStripped>k__BackingField");
        NativeFieldInfoPtr_BaseNode = IL2CPP.GetIl2CppField(classPtr, "BaseNode");
        NativeFieldInfoPtr__RootNode_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<RootNode>k__BackingField");
        NativeFieldInfoPtr__RootName_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<RootName>k__BackingField");
        NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Name>k__BackingField");
        NativeFieldInfoPtr__Order_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Order>k__BackingField");
        NativeFieldInfoPtr__ClassID_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ClassID>k__BackingField");
        NativeFieldInfoPtr__ObjectID_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ObjectID>k__BackingField");
        NativeFieldInfoPtr__GameObject_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<GameObject>k__BackingField");
        NativeFieldInfoPtr__Parent_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Parent>k__BackingField");
        NativeFieldInfoPtr_children = IL2CPP.GetIl2CppField(classPtr, "children");
        NativeFieldInfoPtr_components = IL2CPP.GetIl2CppField(classPtr, "components");
        NativeFieldInfoPtr_strGameObject = IL2CPP.GetIl2CppField(classPtr, "strGameObject");
        NativeFieldInfoPtr_strComponents = IL2CPP.GetIl2CppField(classPtr, "strComponents");
        NativeFieldInfoPtr_strComponent = IL2CPP.GetIl2CppField(classPtr, "strComponent");
        NativeFieldInfoPtr_strFileID = IL2CPP.GetIl2CppField(classPtr, "strFileID");
        NativeFieldInfoPtr_strChildren = IL2CPP.GetIl2CppField(classPtr, "strChildren");
        NativeFieldInfoPtr_strFather = IL2CPP.GetIl2CppField(classPtr, "strFather");
        NativeFieldInfoPtr_strName = IL2CPP.GetIl2CppField(classPtr, "strName");
        NativeFieldInfoPtr_strRootOrder = IL2CPP.GetIl2CppField(classPtr, "strRootOrder");
        // Methods are found by numeric token rather than by name. Each token must therefore belong
        // to the same native assembly that the class pointer was read from.
        NativeMethodInfoPtr_get_IsOK_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663547);
        NativeMethodInfoPtr_get_HeaderComment_Public_get_IReadOnlyList_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663548);
        NativeMethodInfoPtr_get_IsStripped_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663549);
        NativeMethodInfoPtr_set_IsStripped_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663550);
        NativeMethodInfoPtr_get_RootNode_Public_get_NodeObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663551);
        NativeMethodInfoPtr_set_RootNode_Private_set_Void_NodeObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663552);
        NativeMethodInfoPtr_get_RootName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663553);
        NativeMethodInfoPtr_set_RootName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663554);
        NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663555);
        NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663556);
        NativeMethodInfoPtr_get_Order_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663557);
        NativeMethodInfoPtr_set_Order_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663558);
        NativeMethodInfoPtr_get_ClassID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663559);
        NativeMethodInfoPtr_set_ClassID_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663560);
        NativeMethodInfoPtr_get_ObjectID_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663561);
        NativeMethodInfoPtr_set_ObjectID_Private_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663562);
        NativeMethodInfoPtr_get_GameObject_Public_get_UnitySceneObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663563);
        NativeMethodInfoPtr_set_GameObject_Private_set_Void_UnitySceneObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663564);
        NativeMethodInfoPtr_get_Parent_Public_get_UnitySceneObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663565);
        NativeMethodInfoPtr_set_Parent_Private_set_Void_UnitySceneObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663566);
        NativeMethodInfoPtr_get_Children_Public_get_IReadOnlyList_1_UnitySceneObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663567);
        NativeMethodInfoPtr_get_Components_Public_get_IReadOnlyList_1_UnitySceneObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663568);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663569);
        NativeMethodInfoPtr__ctor_Public_Void_UnityScene_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663570);
        NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663571);
        NativeMethodInfoPtr_ClearNode_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663572);
        NativeMethodInfoPtr_ClearChildren_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663573);
        NativeMethodInfoPtr_ClearComponents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663574);
        NativeMethodInfoPtr_AddHeader_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663575);
        NativeMethodInfoPtr_SetNode_Public_Void_NodeObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663576);
        NativeMethodInfoPtr_SetName_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663577);
        NativeMethodInfoPtr_SetRootOrder_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663578);
        NativeMethodInfoPtr_SetGameObject_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663579);
        NativeMethodInfoPtr_SetChildrenAndParent_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663580);
        NativeMethodInfoPtr_SetComponents_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663581);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663582);
        NativeMethodInfoPtr_CheckHeader_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663583);
    }

    /// <summary>
    /// Reads the reference straight from the native field, with no native property code involved. A
    /// zero pointer gives null; any other pointer is handed to Il2CppObjectPool to get a managed
    /// wrapper.
    /// </summary>
    public unsafe UnityScene UnityScene
    {
        get
        {
            // The field's address is the object's native address plus the offset the runtime
            // reports for this field.
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnityScene));
            // The field holds an object pointer, so one pointer-sized read yields the referenced
            // native object's address, or zero if it is unset.
            nint objectPtr = *(nint*)fieldPtr;
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<UnityScene>(objectPtr);
        }
        set
        {
            nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the write-barrier helper so the native garbage collector
            // learns of the new reference. Assigning null stores a zero pointer.
            IL2CPP.FieldWriteWbarrierStub(selfPtr, (nint)((byte*)selfPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnityScene)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same raw-field pattern as UnityScene. The wrapper returned here points at the object's own
    /// native list, so changing it changes the object's header list directly, without the native
    /// HeaderComment getter.
    /// </summary>
    public unsafe List<string> headerComment
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headerComment));
            nint objectPtr = *(nint*)fieldPtr;
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<List<string>>(objectPtr);
        }
        set
        {
            nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(selfPtr, (nint)((byte*)selfPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headerComment)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only; the value comes entirely from the native getter, with no managed logic added.
    /// </summary>
    public unsafe bool IsOK
    {
        get
        {
            // The discarded call checks this wrapper for a null native pointer before the invoke.
            // The same conversion is repeated inside the call to supply the instance argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null argument array is passed because the getter takes no parameters. Any native
            // exception is reported through the out value rather than thrown.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOK_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            // Turns a reported native exception into a managed throw. It must run before the
            // result is unboxed, because no valid boxed value comes back when an exception
            // occurred.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Value-type results come back boxed. Unboxing gives the address of the bool inside
            // the box, which is then read.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Calls the native getter and wraps whatever list it returns as a read-only view; a zero
    /// result gives null. Unlike headerComment, any logic in the native getter takes part.
    /// </summary>
    public unsafe IReadOnlyList<string> HeaderComment
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HeaderComment_Public_get_IReadOnlyList_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<IReadOnlyList<string>>(result);
        }
    }

    /// <summary>
    /// Only the native getter is wrapped here. To change the flag, use _IsStripped_k__BackingField,
    /// which stores straight into memory.
    /// </summary>
    public unsafe bool IsStripped
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsStripped_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Direct access to the backing field of IsStripped. Value-type fields like this bool are read
    /// and written with plain memory operations and no write barrier, since they hold no object
    /// references.
    /// </summary>
    public unsafe bool _IsStripped_k__BackingField
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsStripped_k__BackingField));
            // Reads one bool at the field's address. The field's size and layout are assumed to
            // match the native bool.
            return *(bool*)fieldPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsStripped_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// A plain native field with no accessor methods. Reads map zero to null; writes use the
    /// write-barrier store, like the other reference fields.
    /// </summary>
    public unsafe NodeObject BaseNode
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseNode));
            nint objectPtr = *(nint*)fieldPtr;
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<NodeObject>(objectPtr);
        }
        set
        {
            nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(selfPtr, (nint)((byte*)selfPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseNode)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Goes through the native getter and the native setter. Any work those methods do beyond
    /// storing the field happens here, but not when _RootNode_k__BackingField is used.
    /// </summary>
    public unsafe NodeObject RootNode
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RootNode_Public_get_NodeObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<NodeObject>(result);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot per native parameter. Reference arguments are passed as their object
            // pointers, so a null node passes as zero.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The native setter is private, but runtime invocation calls it regardless of
            // visibility.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RootNode_Private_set_Void_NodeObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Bypasses the RootNode accessors and reads or writes the backing field at its offset. Use
    /// this only when the native getter and setter logic must be skipped.
    /// </summary>
    public unsafe NodeObject _RootNode_k__BackingField
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RootNode_k__BackingField));
            nint objectPtr = *(nint*)fieldPtr;
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<NodeObject>(objectPtr);
        }
        set
        {
            nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(selfPtr, (nint)((byte*)selfPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RootNode_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Strings cross the boundary by conversion. Each read builds a new managed string from the
    /// native one, so comparing two results by reference says nothing about the native value.
    /// </summary>
    public unsafe string RootName
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RootName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // The managed string is copied into a new native string before the call, and the
            // native setter receives that copy.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RootName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Raw access to the RootName backing field. The field holds a native string pointer, which is
    /// converted on read; on write, a new native string is stored through the write barrier.
    /// </summary>
    public unsafe string _RootName_k__BackingField
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RootName_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
        }
        set
        {
            nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(selfPtr, (nint)((byte*)selfPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RootName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same pattern as RootName: native getter, private native setter, and a fresh native string
    /// copy for each assignment.
    /// </summary>
    public unsafe string Name
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Raw access to the Name backing field. It skips the native Name accessors, so a write here
    /// does not run whatever the private native setter would do.
    /// </summary>
    public unsafe string _Name_k__BackingField
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
        }
        set
        {
            nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(selfPtr, (nint)((byte*)selfPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Read-only through the native getter, whose boxed Int32 result is unboxed to an int.
    /// </summary>
    public unsafe int Order
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Order_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// The only managed way to write Order, because the property above has no setter. The int is
    /// stored directly at the field's offset.
    /// </summary>
    public unsafe int _Order_k__BackingField
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Order_k__BackingField));
            return *(int*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Order_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Read-only through the native getter. Writes are only possible through
    /// _ClassID_k__BackingField.
    /// </summary>
    public unsafe int ClassID
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClassID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Direct 32-bit read and write of the ClassID backing field, with no native code run.
    /// </summary>
    public unsafe int _ClassID_k__BackingField
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClassID_k__BackingField));
            return *(int*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClassID_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// The result is unboxed as a 64-bit long, matching the Int64 in the method handle's name.
    /// Reading it as int would lose the upper half.
    /// </summary>
    public unsafe long ObjectID
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ObjectID_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(long*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Direct 64-bit access to the ObjectID backing field. Writes bypass the native accessors
    /// entirely.
    /// </summary>
    public unsafe long _ObjectID_k__BackingField
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ObjectID_k__BackingField));
            return *(long*)fieldPtr;
        }
        set
        {
            *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ObjectID_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// The value is another object of this same type, so the result is wrapped as UnitySceneObject.
    /// Assigning calls the private native setter with that object's pointer, or zero for null.
    /// </summary>
    public unsafe UnitySceneObject GameObject
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameObject_Public_get_UnitySceneObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<UnitySceneObject>(result);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GameObject_Private_set_Void_UnitySceneObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Raw access to the GameObject backing field. It reads a pointer and maps zero to null, and it
    /// writes through the write barrier.
    /// </summary>
    public unsafe UnitySceneObject _GameObject_k__BackingField
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameObject_k__BackingField));
            nint objectPtr = *(nint*)fieldPtr;
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<UnitySceneObject>(objectPtr);
        }
        set
        {
            nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(selfPtr, (nint)((byte*)selfPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameObject_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Links this object to another object of the same type through the native getter and the
    /// private native setter. This is the same pattern as GameObject.
    /// </summary>
    public unsafe UnitySceneObject Parent
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Parent_Public_get_UnitySceneObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<UnitySceneObject>(result);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Parent_Private_set_Void_UnitySceneObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Raw access to the Parent backing field, skipping the native Parent accessors.
    /// </summary>
    public unsafe UnitySceneObject _Parent_k__BackingField
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Parent_k__BackingField));
            nint objectPtr = *(nint*)fieldPtr;
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<UnitySceneObject>(objectPtr);
        }
        set
        {
            nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(selfPtr, (nint)((byte*)selfPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Parent_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The mutable native list behind Children, read and written at its field offset. Changes made
    /// through this wrapper go straight into the object's native list.
    /// </summary>
    public unsafe List<UnitySceneObject> children
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_children));
            nint objectPtr = *(nint*)fieldPtr;
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<List<UnitySceneObject>>(objectPtr);
        }
        set
        {
            nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(selfPtr, (nint)((byte*)selfPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_children)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only view from the native getter; a zero result gives null. Use children when the list
    /// itself must be changed.
    /// </summary>
    public unsafe IReadOnlyList<UnitySceneObject> Children
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Children_Public_get_IReadOnlyList_1_UnitySceneObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<IReadOnlyList<UnitySceneObject>>(result);
        }
    }

    /// <summary>
    /// The mutable native list behind Components, accessed at its field offset like children.
    /// </summary>
    public unsafe List<UnitySceneObject> components
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_components));
            nint objectPtr = *(nint*)fieldPtr;
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<List<UnitySceneObject>>(objectPtr);
        }
        set
        {
            nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(selfPtr, (nint)((byte*)selfPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_components)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only view returned by the native getter. Any logic that getter applies is included
    /// here, but not when the components field is used.
    /// </summary>
    public unsafe IReadOnlyList<UnitySceneObject> Components
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Components_Public_get_IReadOnlyList_1_UnitySceneObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<IReadOnlyList<UnitySceneObject>>(result);
        }
    }

    /// <summary>
    /// A static native field shared by every instance and by native code. The getter copies the
    /// stored string pointer into the local before converting it.
    /// </summary>
    public static unsafe string strGameObject
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strGameObject, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        // Replaces the static value for the whole class. Native code that reads this field
        // afterwards sees the new string.
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strGameObject, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static string field, read and written through the same static-field calls as strGameObject.
    /// </summary>
    public static unsafe string strComponents
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strComponents, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strComponents, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static string field, separate from strComponents. Each static string property has its own
    /// handle and native field.
    /// </summary>
    public static unsafe string strComponent
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strComponent, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strComponent, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static string field; each read returns a newly converted managed string.
    /// </summary>
    public static unsafe string strFileID
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strFileID, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strFileID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static string field; a write changes it for every user of the class.
    /// </summary>
    public static unsafe string strChildren
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strChildren, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strChildren, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static string field, accessed through its own handle like the others.
    /// </summary>
    public static unsafe string strFather
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strFather, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strFather, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static string field. It is distinct from the Name instance property and its backing field.
    /// </summary>
    public static unsafe string strName
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strName, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static string field, the last of the class-level strings set up during class initialization.
    /// </summary>
    public static unsafe string strRootOrder
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strRootOrder, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strRootOrder, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Allocates a native object of this class and binds the wrapper to it through the pointer
    /// constructor. It then runs the native parameterless constructor, so the fields are
    /// initialized before the wrapper is returned.
    /// </summary>
    public unsafe UnitySceneObject()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitySceneObject>.NativeClassPtr))
    {
        // Without this call the native object would keep only the zeroed state from allocation.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same two steps as the parameterless constructor, but it calls the native constructor that
    /// takes a scene.
    /// </summary>
    public unsafe UnitySceneObject(UnityScene unityScene)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitySceneObject>.NativeClassPtr))
    {
        nint* args = stackalloc nint[1];
        // The scene is passed as its native pointer; a null scene becomes zero.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(unityScene);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_UnityScene_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an object that already exists on the native side without running any native
    /// constructor. The pointer must refer to an instance of this class.
    /// </summary>
    public UnitySceneObject(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs the native Clear. Its effect on the fields is decided entirely by native code.
    /// </summary>
    public unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Natively private; runtime invocation calls it anyway.
    /// </summary>
    public unsafe void ClearNode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearNode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Natively private method taking no arguments. Any exception it raises is rethrown as managed.
    /// </summary>
    public unsafe void ClearChildren()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearChildren_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Natively private method, invoked the same way as ClearChildren.
    /// </summary>
    public unsafe void ClearComponents()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearComponents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The header text is copied into a new native string and passed as the single argument.
    /// </summary>
    public unsafe void AddHeader(string str)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(str);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddHeader_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes the node's native pointer, or zero for null, to the native SetNode.
    /// </summary>
    public unsafe void SetNode(NodeObject node)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNode_Public_Void_NodeObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns the unboxed bool from the native method. What true or false means is decided by the
    /// native code.
    /// </summary>
    public unsafe bool SetName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetName_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same call pattern as SetName: no arguments and an unboxed bool result.
    /// </summary>
    public unsafe bool SetRootOrder()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRootOrder_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// No arguments; the native method's bool result is unboxed and returned.
    /// </summary>
    public unsafe bool SetGameObject()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGameObject_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// No arguments; it returns the native bool, as the other Set* methods do.
    /// </summary>
    public unsafe bool SetChildrenAndParent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetChildrenAndParent_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// No arguments; the native bool result is unboxed after the exception check.
    /// </summary>
    public unsafe bool SetComponents()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetComponents_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Finds the implementation through the virtual method table of the object's actual native
    /// type, so an override in a native subclass runs instead of this class's version.
    /// </summary>
    public override unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native result string is converted into a new managed string.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Natively private. It takes one string, copied into a new native string, and returns the
    /// native method's unboxed bool.
    /// </summary>
    public unsafe bool CheckHeader(string str)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(str);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckHeader_Private_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
}
