/*
 * Wraps a native CollectionDataNode, a data node typed over arrays that holds a list of item
 * nodes, an item name, an item namespace and an integer size. The static constructor resolves the
 * class, four field handles and the method handles once. The capitalized properties, GetData and
 * Clear forward to native methods by those handles, converting strings and list wrappers at the
 * boundary and rethrowing any native exception. The lowercase properties instead touch the four
 * field slots directly at their runtime offsets and skip the native accessors. Size can only be
 * read through the native getter, while the raw size property can be both read and written.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Xml;

namespace Il2CppSystem.Runtime.Serialization;

public class CollectionDataNode : DataNode<Il2CppSystem.Array>
{
    private static readonly nint NativeFieldInfoPtr_items;

    private static readonly nint NativeFieldInfoPtr_itemName;

    private static readonly nint NativeFieldInfoPtr_itemNamespace;

    private static readonly nint NativeFieldInfoPtr_size;

    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_0;

    private static readonly nint NativeMethodInfoPtr_get_Items_Internal_get_IList_1_IDataNode_0;

    private static readonly nint NativeMethodInfoPtr_set_Items_Internal_set_Void_IList_1_IDataNode_0;

    private static readonly nint NativeMethodInfoPtr_get_ItemName_Internal_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_ItemName_Internal_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_ItemNamespace_Internal_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_ItemNamespace_Internal_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Size_Internal_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_Size_Internal_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetData_Public_Virtual_Void_ElementData_0;

    private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

    static CollectionDataNode()
    {
        Il2CppClassPointerStore<CollectionDataNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization", "CollectionDataNode");
        // Runs the native class initializer before any handle is looked up, so the class's static
        // state exists before a wrapper member uses it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollectionDataNode>.NativeClassPtr);
        // Field handles are looked up by name. The lowercase properties ask the runtime for each
        // handle's byte offset on every access rather than caching it.
        NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectionDataNode>.NativeClassPtr, "items");
        NativeFieldInfoPtr_itemName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectionDataNode>.NativeClassPtr, "itemName");
        NativeFieldInfoPtr_itemNamespace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectionDataNode>.NativeClassPtr, "itemNamespace");
        NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectionDataNode>.NativeClassPtr, "size");
        // Each wrapper member below invokes the handle stored by these lookups. Because this is a
        // static constructor, the lookups finish before any instance member can run.
        NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionDataNode>.NativeClassPtr, 100665003);
        NativeMethodInfoPtr_get_Items_Internal_get_IList_1_IDataNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionDataNode>.NativeClassPtr, 100665004);
        NativeMethodInfoPtr_set_Items_Internal_set_Void_IList_1_IDataNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionDataNode>.NativeClassPtr, 100665005);
        NativeMethodInfoPtr_get_ItemName_Internal_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionDataNode>.NativeClassPtr, 100665006);
        NativeMethodInfoPtr_set_ItemName_Internal_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionDataNode>.NativeClassPtr, 100665007);
        NativeMethodInfoPtr_get_ItemNamespace_Internal_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionDataNode>.NativeClassPtr, 100665008);
        NativeMethodInfoPtr_set_ItemNamespace_Internal_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionDataNode>.NativeClassPtr, 100665009);
        NativeMethodInfoPtr_get_Size_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionDataNode>.NativeClassPtr, 100665010);
        NativeMethodInfoPtr_set_Size_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionDataNode>.NativeClassPtr, 100665011);
        NativeMethodInfoPtr_GetData_Public_Virtual_Void_ElementData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionDataNode>.NativeClassPtr, 100665012);
        NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionDataNode>.NativeClassPtr, 100665013);
    }

    /// <summary>
    /// Allocates the native object, binds this wrapper to it through the pointer constructor, then
    /// runs the native constructor. A native exception is rethrown after allocation has already
    /// happened.
    /// </summary>
    public unsafe CollectionDataNode()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CollectionDataNode>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native getter rather than reading the items field, so any logic in that getter
    /// applies. A zero result becomes null, and any other pointer becomes a pooled list wrapper.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IList<IDataNode> Items
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Items_Internal_get_IList_1_IDataNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<IDataNode>>(ptr);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The single argument travels as a one-element pointer array on the stack. The value
            // goes through the conversion without the NotNull check, unlike this.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Items_Internal_set_Void_IList_1_IDataNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Strings cross the boundary by conversion. The getter turns the returned native string into a
    /// managed one, and the setter converts value to a native string before passing it as the only
    /// argument.
    /// </summary>
    public unsafe string ItemName
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemName_Internal_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ItemName_Internal_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Follows the same conversion pattern as ItemName, using the namespace getter and setter
    /// handles.
    /// </summary>
    public unsafe string ItemNamespace
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemNamespace_Internal_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ItemNamespace_Internal_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// The native getter returns its int boxed, so the result is unboxed and the four bytes at the
    /// unboxed address are read as the count. No setter is exposed here; the only write path shown
    /// is the raw size property.
    /// </summary>
    public unsafe int Size
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Size_Internal_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Passes the element wrapper's native pointer as the one argument. It dispatches through the
    /// object's virtual method lookup, so an override in a native subclass handles the call.
    /// </summary>
    public override unsafe void GetData(ExtensionDataReader.ElementData element)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(element);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetData_Public_Virtual_Void_ElementData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolves the override for the object's actual native class before invoking, as GetData does.
    /// </summary>
    public override unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor. The parameterless
    /// constructor relies on this to bind the wrapper before it invokes the native constructor.
    /// </summary>
    public CollectionDataNode(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads the reference stored at the field's byte offset from the object's start; for example,
    /// an offset of 16 means the pointer is read at object address plus 16. The setter writes
    /// through the write-barrier helper so the garbage collector learns of the new reference.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IList<IDataNode> items
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<IDataNode>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the string reference in the field slot directly, converting between native
    /// and managed strings on each access.
    /// </summary>
    public unsafe string itemName
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemName));
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string itemNamespace
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemNamespace));
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemNamespace)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Uses a plain int load and store with no write barrier, since the slot holds a value rather
    /// than a reference. No native accessor runs, so the value is stored exactly as given,
    /// including negative numbers.
    /// </summary>
    public unsafe int size
    {
        get
        {
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size)) = value;
        }
    }
}
