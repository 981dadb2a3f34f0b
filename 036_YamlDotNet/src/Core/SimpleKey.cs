/*
 * Gives managed code a proxy for a native SimpleKey object in the IL2CPP runtime. The static
 * constructor resolves the native class, four field handles and a set of method handles. The
 * public properties and MarkAsImpossible forward to native methods via il2cpp_runtime_invoke, and
 * unbox or wrap the returned object. The underscore-named properties and cursor bypass native
 * methods: they read and write the object's memory at each field's runtime offset. Writing those
 * directly therefore changes state that the native getters later report, with no checks applied.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace YamlDotNet.Core;

public sealed class SimpleKey : Il2CppSystem.Object
{
    /// <summary>
    /// These handles are resolved by field name; the byte offset is fetched from them on every
    /// access rather than cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_cursor;
    
    private static readonly IntPtr NativeFieldInfoPtr__IsPossible_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__IsRequired_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__TokenNumber_k__BackingField;

    /// <summary>
    /// The method handles are found by metadata token, so each one is tied to the exact native
    /// assembly being loaded.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsPossible_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsPossible_Private_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_MarkAsImpossible_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsRequired_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TokenNumber_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Line_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_LineOffset_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Mark_Public_get_Mark_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_Int32_Cursor_0;

    /// <summary>
    /// The class pointer has to be stored and initialised first, because every field and method
    /// lookup below is made against it.
    /// </summary>
    static SimpleKey()
    {
        Il2CppClassPointerStore<SimpleKey>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Core", "SimpleKey");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimpleKey>.NativeClassPtr);
        NativeFieldInfoPtr_cursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleKey>.NativeClassPtr, "cursor");
        NativeFieldInfoPtr__IsPossible_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleKey>.NativeClassPtr, "<IsPossible>k__BackingField");
        NativeFieldInfoPtr__IsRequired_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleKey>.NativeClassPtr, "<IsRequired>k__BackingField");
        NativeFieldInfoPtr__TokenNumber_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleKey>.NativeClassPtr, "<TokenNumber>k__BackingField");
        NativeMethodInfoPtr_get_IsPossible_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleKey>.NativeClassPtr, 100664811);
        NativeMethodInfoPtr_set_IsPossible_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleKey>.NativeClassPtr, 100664812);
        NativeMethodInfoPtr_MarkAsImpossible_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleKey>.NativeClassPtr, 100664813);
        NativeMethodInfoPtr_get_IsRequired_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleKey>.NativeClassPtr, 100664814);
        NativeMethodInfoPtr_get_TokenNumber_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleKey>.NativeClassPtr, 100664815);
        NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleKey>.NativeClassPtr, 100664816);
        NativeMethodInfoPtr_get_Line_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleKey>.NativeClassPtr, 100664817);
        NativeMethodInfoPtr_get_LineOffset_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleKey>.NativeClassPtr, 100664818);
        NativeMethodInfoPtr_get_Mark_Public_get_Mark_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleKey>.NativeClassPtr, 100664819);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleKey>.NativeClassPtr, 100664820);
        NativeMethodInfoPtr__ctor_Public_Void_Boolean_Int32_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleKey>.NativeClassPtr, 100664821);
    }

    /// <summary>
    /// Forwards to the native getter. The call takes no arguments, so a null argument array is
    /// passed, and the boxed result is unboxed and read as a bool.
    /// </summary>
    public unsafe bool IsPossible
    {
        get
        {
            void* intPtr = default(void*);
            IntPtr exc = default(IntPtr);
            IntPtr inst = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPossible_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(inst);
        }
    }

    /// <summary>
    /// Runs the native method for its effect on the key's state; the native call returns nothing
    /// that is read here.
    /// </summary>
    public unsafe void MarkAsImpossible()
    {
        void* intPtr = default(void*);
        IntPtr exc = default(IntPtr);
        IntPtr inst = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MarkAsImpossible_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Uses the same invoke-then-unbox path as IsPossible, through the native getter rather than
    /// the backing field.
    /// </summary>
    public unsafe bool IsRequired
    {
        get
        {
            void* intPtr = default(void*);
            IntPtr exc = default(IntPtr);
            IntPtr inst = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsRequired_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(inst);
        }
    }

    /// <summary>
    /// Reads the value through the native getter, so any logic in that getter applies;
    /// _TokenNumber_k__BackingField reads the raw field instead.
    /// </summary>
    public unsafe int TokenNumber
    {
        get
        {
            void* intPtr = default(void*);
            IntPtr exc = default(IntPtr);
            IntPtr inst = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TokenNumber_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(inst);
        }
    }

    /// <summary>
    /// Index, Line and LineOffset each invoke their own native getter and unbox an Int32; they do
    /// not read the cursor field here.
    /// </summary>
    public unsafe int Index
    {
        get
        {
            void* intPtr = default(void*);
            IntPtr exc = default(IntPtr);
            IntPtr inst = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(inst);
        }
    }

    public unsafe int Line
    {
        get
        {
            void* intPtr = default(void*);
            IntPtr exc = default(IntPtr);
            IntPtr inst = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Line_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(inst);
        }
    }

    public unsafe int LineOffset
    {
        get
        {
            void* intPtr = default(void*);
            IntPtr exc = default(IntPtr);
            IntPtr inst = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LineOffset_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(inst);
        }
    }

    /// <summary>
    /// Mark is a reference type, so the result is wrapped instead of unboxed.
    /// </summary>
    public unsafe Mark Mark
    {
        get
        {
            void* intPtr = default(void*);
            IntPtr exc = default(IntPtr);
            IntPtr inst = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Mark_Public_get_Mark_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr obj = inst;
            // A zero pointer becomes null; otherwise Il2CppObjectPool supplies the managed wrapper
            // for that native pointer.
            return ((obj == IntPtr.Zero) ? ((Mark)null) : Il2CppObjectPool.Get<Mark>(obj));
        }
    }

    /// <summary>
    /// Allocates a native SimpleKey through the pointer constructor, then runs the native
    /// parameterless constructor on it.
    /// </summary>
    public unsafe SimpleKey()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimpleKey>.NativeClassPtr))
    {
        void* intPtr = default(void*);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public SimpleKey(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Cursor cursor
    {
        get
        {
            // The field address is the object's base pointer plus the field's runtime offset; the
            // stored value there is a native object reference.
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursor));
            IntPtr num2 = *(IntPtr*)(void*)num;
            // A zero reference maps to null, and any other reference is wrapped through the object
            // pool.
            return (Cursor)((num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Cursor>(num2));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the write-barrier stub so the native garbage collector
            // tracks the new reference; a plain pointer write would skip that.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursor)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool _IsPossible_k__BackingField
    {
        // The bool is stored as one byte, written as 1 or 0.
        set
        {
            *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPossible_k__BackingField)) = value ? ((byte)1) : ((byte)0);
        }
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPossible_k__BackingField));
            // Any nonzero byte reads as true.
            return *(byte*)(void*)num != 0;
        }
    }

    /// <summary>
    /// Reads and writes the raw byte directly, so the native IsRequired getter will report whatever
    /// is written here.
    /// </summary>
    public unsafe bool _IsRequired_k__BackingField
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsRequired_k__BackingField));
            return *(byte*)(void*)num != 0;
        }
        // Stores true as 1 and false as 0, matching the encoding that the getter tests against 0.
        set
        {
            *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsRequired_k__BackingField)) = value ? ((byte)1) : ((byte)0);
        }
    }

    /// <summary>
    /// The four-byte integer is read and written in place at the field offset, with no range check.
    /// </summary>
    public unsafe int _TokenNumber_k__BackingField
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TokenNumber_k__BackingField));
            return *(int*)(void*)num;
        }
        // A write here changes what the native TokenNumber getter later returns for this object.
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TokenNumber_k__BackingField)) = value;
        }
    }
}
