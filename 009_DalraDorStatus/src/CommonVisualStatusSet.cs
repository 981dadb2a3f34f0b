/*
 * Lets managed code use a native IL2CPP class named CommonVisualStatusSet from
 * DalraDor.Status.dll. The static constructor resolves the class pointer once and then looks up
 * every field and method handle against it. After that, each member follows one of two paths. It
 * either invokes a native method through il2cpp_runtime_invoke and rethrows any native exception,
 * or it reads or writes a field directly at its runtime byte offset. Members marked virtual first
 * resolve the override for the object's runtime class. Instance data lives in the native object
 * whose pointer is handed to the CsStatusSet base.
 */
using System;
using System.Runtime.InteropServices;
using DalraDor.File;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppObjectBase = Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase;

namespace DalraDor.Status;

/// <summary>
/// Derives from CsStatusSet and overrides its save, load, debug and save-key members, forwarding
/// each to the matching native implementation.
/// </summary>
public class CommonVisualStatusSet : CsStatusSet
{
    /// <summary>
    /// Handles for instance fields are filled in by the static constructor through GetIl2CppField.
    /// Each handle is turned into a byte offset only at access time, via il2cpp_field_get_offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_statusType;

    private static readonly nint NativeFieldInfoPtr_TargetName;

    private static readonly nint NativeFieldInfoPtr_Name;

    private static readonly nint NativeFieldInfoPtr_IsPosition3D;

    /// <summary>
    /// These backing-field handles let the properties further down reach storage directly by
    /// offset, without running the native getter or setter.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__defaultVisualStatus_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__IsForcedUpdate_k__BackingField;

    /// <summary>
    /// Handles for static string fields. They are read and written through the il2cpp static-field
    /// calls rather than by offset, because static storage is not inside any one object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_strAnchor;

    private static readonly nint NativeFieldInfoPtr_strPosition;

    private static readonly nint NativeFieldInfoPtr_strScale;

    private static readonly nint NativeFieldInfoPtr_strRotate;

    private static readonly nint NativeFieldInfoPtr_strShift;

    private static readonly nint NativeFieldInfoPtr_strColor;

    private static readonly nint NativeFieldInfoPtr_strIsDisplay;

    private static readonly nint NativeFieldInfoPtr_strTone;

    /// <summary>
    /// Each method handle is resolved once by the static constructor from the numeric value given
    /// to GetIl2CppMethodByToken. Those values must match the loaded assembly for the calls below
    /// to reach the intended native methods.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Type_Public_get_StatusType_0;

    private static readonly nint NativeMethodInfoPtr_get_oldVisualStatus_Public_get_CommonVisualStatus_0;

    private static readonly nint NativeMethodInfoPtr_set_oldVisualStatus_Public_set_Void_CommonVisualStatus_0;

    private static readonly nint NativeMethodInfoPtr_get_newVisualStatus_Public_get_CommonVisualStatus_0;

    private static readonly nint NativeMethodInfoPtr_set_newVisualStatus_Public_set_Void_CommonVisualStatus_0;

    private static readonly nint NativeMethodInfoPtr_get_defaultVisualStatus_Public_get_CommonVisualStatus_0;

    /// <summary>
    /// The defaultVisualStatus setter below invokes this handle directly, so managed callers can
    /// reach a native setter whose name marks it as protected.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_set_defaultVisualStatus_Protected_set_Void_CommonVisualStatus_0;

    private static readonly nint NativeMethodInfoPtr_get_IsForcedUpdate_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_IsForcedUpdate_Protected_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_Now_Public_get_CommonVisualStatus_0;

    private static readonly nint NativeMethodInfoPtr_get_Old_Public_get_CommonVisualStatus_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetDefault_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_CopyDefault_Public_Void_CommonVisualStatusSet_0;

    private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;

    /// <summary>
    /// Handles whose names carry Virtual are passed through il2cpp_object_get_virtual_method before
    /// invoking, so the call lands on the override of the object's actual native class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_ForcedUpdate_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetAnchor_Public_Void_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_SetPosition_Public_Void_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_SetScale_Public_Void_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_SetRotate_Public_Void_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_SetShift_Public_Void_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_SetColor_Public_Void_Color32_0;

    private static readonly nint NativeMethodInfoPtr_SetTone_Public_Void_Color_0;

    private static readonly nint NativeMethodInfoPtr_SetDisplay_Public_Void_Boolean_0;

    /// <summary>
    /// The managed SetAnchor, SetPosition, SetScale, SetRotate and SetShift methods below invoke
    /// these VectorMask overloads.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetAnchor_Public_Void_VectorMask_0;

    private static readonly nint NativeMethodInfoPtr_SetPosition_Public_Void_VectorMask_0;

    private static readonly nint NativeMethodInfoPtr_SetScale_Public_Void_VectorMask_0;

    private static readonly nint NativeMethodInfoPtr_SetRotate_Public_Void_VectorMask_0;

    private static readonly nint NativeMethodInfoPtr_SetShift_Public_Void_VectorMask_0;

    private static readonly nint NativeMethodInfoPtr_get_IsUpdate_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_GetUpdateAnchor_Public_Boolean_byref_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_GetUpdatePosition_Public_Boolean_byref_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_GetUpdateScale_Public_Boolean_byref_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_GetUpdateRotate_Public_Boolean_byref_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_GetUpdateShift_Public_Boolean_byref_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_GetUpdateColor_Public_Boolean_byref_Color32_0;

    private static readonly nint NativeMethodInfoPtr_GetUpdateTone_Public_Boolean_byref_Color_0;

    private static readonly nint NativeMethodInfoPtr_GetUpdateDisplay_Public_Boolean_byref_Boolean_0;

    /// <summary>
    /// Copy and CopyNewOnly are dispatched virtually. CopyDefault, by contrast, is invoked by its
    /// exact handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Copy_Public_Virtual_New_Void_CommonVisualStatusSet_0;

    private static readonly nint NativeMethodInfoPtr_CopyNewOnly_Public_Virtual_New_Void_CommonVisualStatusSet_0;

    /// <summary>
    /// These handles belong to the members this class overrides from CsStatusSet.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnSaveData_Public_Virtual_Void_SaveBuffer_0;

    private static readonly nint NativeMethodInfoPtr_OnLoadData_Public_Virtual_Boolean_SaveBuffer_0;

    private static readonly nint NativeMethodInfoPtr_OnDebugData_Public_Virtual_Void_SaveBuffer_SaveDebugText_0;

    private static readonly nint NativeMethodInfoPtr_GetSavePackKeys_Public_Virtual_List_1_String_0;

    /// <summary>
    /// Gets the status type by calling the native getter. The enum comes back boxed, so the result
    /// pointer is unboxed and its payload is read as a StatusType.
    /// </summary>
    public unsafe StatusType Type
    {
        get
        {
            // The result of this first call is not used. The object pointer is fetched again as
            // the instance argument of il2cpp_runtime_invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, if any. It stays zero when the call returns
            // normally.
            IntPtr ptr = default(IntPtr);
            // A null argument array is passed because the getter has no parameters.
            void** arg = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_StatusType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out ptr);
            // Converts a native exception reported through ptr into a managed one, so the unbox
            // below runs only after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(StatusType*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Gets or sets the native oldVisualStatus through its accessor pair. Old further down is a
    /// separate, read-only native getter with its own handle.
    /// </summary>
    public unsafe CommonVisualStatus oldVisualStatus
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            void** arg = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_oldVisualStatus_Public_get_CommonVisualStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero pointer means the native getter returned null. Otherwise Il2CppObjectPool.Get
            // supplies a managed wrapper for the native object.
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<CommonVisualStatus>(intPtr) : null;
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            // Holds one stack slot per parameter. The slot receives the native object pointer of
            // value, and a null value becomes a zero pointer.
            void** ptr2 = stackalloc void*[1];
            *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            // Non-virtual call by exact handle. What the setter does with a zero pointer is
            // decided natively.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_oldVisualStatus_Public_set_Void_CommonVisualStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }

    /// <summary>
    /// Uses the same accessor pattern as oldVisualStatus but is bound to the newVisualStatus
    /// handles. The two are read and written independently.
    /// </summary>
    public unsafe CommonVisualStatus newVisualStatus
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            void** arg = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_newVisualStatus_Public_get_CommonVisualStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A null result stays null rather than producing a wrapper around address zero.
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<CommonVisualStatus>(intPtr) : null;
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            void** ptr2 = stackalloc void*[1];
            *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_newVisualStatus_Public_set_Void_CommonVisualStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }

    /// <summary>
    /// Goes through the native accessors. _defaultVisualStatus_k__BackingField further down reaches
    /// the backing storage by offset instead, without any accessor logic.
    /// </summary>
    public unsafe CommonVisualStatus defaultVisualStatus
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            void** arg = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_defaultVisualStatus_Public_get_CommonVisualStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<CommonVisualStatus>(intPtr) : null;
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            void** ptr2 = stackalloc void*[1];
            *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            // Invoking the setter by handle assigns the default from managed code even though the
            // native setter's name marks it as protected.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_defaultVisualStatus_Protected_set_Void_CommonVisualStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }

    /// <summary>
    /// Read-only wrapper over the native getter. The bool comes back as a boxed object and is
    /// unboxed before reading.
    /// </summary>
    public unsafe bool IsForcedUpdate
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            void** arg = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsForcedUpdate_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Each read makes a fresh native call; nothing is cached on the managed side. The result is
    /// wrapped, or is null for a zero pointer.
    /// </summary>
    public unsafe CommonVisualStatus Now
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            void** arg = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Now_Public_get_CommonVisualStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<CommonVisualStatus>(intPtr) : null;
        }
    }

    /// <summary>
    /// Reads the native Old getter on every access, with the same null handling as Now.
    /// </summary>
    public unsafe CommonVisualStatus Old
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            void** arg = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Old_Public_get_CommonVisualStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<CommonVisualStatus>(intPtr) : null;
        }
    }

    /// <summary>
    /// Reads and writes the object reference stored at this field's offset inside the native
    /// object, bypassing the native defaultVisualStatus accessors.
    /// </summary>
    public CommonVisualStatus _defaultVisualStatus_k__BackingField
    {
        get
        {
            // The field's address is the object pointer plus the runtime offset. For example, an
            // offset of 0x18 on an object at 0x1000 reads from 0x1018.
            IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultVisualStatus_k__BackingField);
            // The field holds a pointer to another native object, and zero maps to null.
            IntPtr intPtr = Marshal.ReadIntPtr(a);
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<CommonVisualStatus>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through FieldWriteWbarrierStub together with the owning
            // object, so the garbage collector's write barrier records the new reference.
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultVisualStatus_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// A native bool occupies one byte, so the getter treats any nonzero byte as true.
    /// </summary>
    public bool _IsForcedUpdate_k__BackingField
    {
        get
        {
            IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsForcedUpdate_k__BackingField);
            return Marshal.ReadByte(a) != 0;
        }
        set
        {
            // Writes exactly 1 or 0, so later native reads see a canonical bool.
            Marshal.WriteByte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsForcedUpdate_k__BackingField), value ? (byte)1 : (byte)0);
        }
    }

    /// <summary>
    /// Allocates a new native object of this class and wraps it through the pointer constructor. It
    /// then runs the native parameterless constructor on that object.
    /// </summary>
    public unsafe CommonVisualStatusSet()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommonVisualStatusSet>.NativeClassPtr))
    {
        IntPtr ptr = default(IntPtr);
        void** arg = null;
        // il2cpp_object_new only allocates, so this call is what performs the native constructor's
        // setup of the new object.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out ptr);
        // If the native constructor throws, the exception surfaces here and the managed
        // constructor does not complete.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Non-virtual call to native SetDefault with no arguments. What gets reset is decided
    /// natively.
    /// </summary>
    public unsafe void SetDefault()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        void** arg = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDefault_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Passes status as the only argument to native CopyDefault. A null status is sent as a zero
    /// pointer.
    /// </summary>
    public unsafe void CopyDefault(CommonVisualStatusSet status)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        void** ptr2 = stackalloc void*[1];
        *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)status);
        // Invoked by exact handle, so a native subclass override of CopyDefault would not be
        // selected here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyDefault_Public_Void_CommonVisualStatusSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls native Clear by its exact handle, with no arguments and no return value.
    /// </summary>
    public unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        void** arg = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Declared virtual so managed subclasses can override it. The native call itself is also
    /// dispatched to the runtime class's override.
    /// </summary>
    public virtual unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        void** arg = null;
        // il2cpp_object_get_virtual_method maps the base handle to the implementation in the
        // object's actual class. Calling the base handle directly would skip native overrides.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls native ForcedUpdate by its exact handle. Unlike Update, it is not dispatched
    /// virtually.
    /// </summary>
    public unsafe void ForcedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        void** arg = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForcedUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// The mask is passed as an object pointer, because VectorMask is a wrapped reference type
    /// here, not a struct copied by value.
    /// </summary>
    public unsafe void SetAnchor(VectorMask mask)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        void** ptr2 = stackalloc void*[1];
        *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)mask);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAnchor_Public_Void_VectorMask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Passes the mask's object pointer to the native SetPosition overload that takes a VectorMask.
    /// </summary>
    public unsafe void SetPosition(VectorMask mask)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        void** ptr2 = stackalloc void*[1];
        *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)mask);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPosition_Public_Void_VectorMask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Like SetPosition, but targets the native SetScale mask overload.
    /// </summary>
    public unsafe void SetScale(VectorMask mask)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        void** ptr2 = stackalloc void*[1];
        *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)mask);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetScale_Public_Void_VectorMask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards the mask pointer to the native SetRotate mask overload by exact handle.
    /// </summary>
    public unsafe void SetRotate(VectorMask mask)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        void** ptr2 = stackalloc void*[1];
        *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)mask);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRotate_Public_Void_VectorMask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards the mask pointer to the native SetShift mask overload. A null mask is sent as zero.
    /// </summary>
    public unsafe void SetShift(VectorMask mask)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        void** ptr2 = stackalloc void*[1];
        *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)mask);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetShift_Public_Void_VectorMask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Makes a fresh native call each time it is read and unboxes the returned bool.
    /// </summary>
    public unsafe bool IsUpdate
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            void** arg = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsUpdate_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Virtual on both sides. A managed override replaces this method, while the native call
    /// resolves the runtime class's Copy.
    /// </summary>
    public virtual unsafe void Copy(CommonVisualStatusSet source)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        void** ptr2 = stackalloc void*[1];
        *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)source);
        // The override lookup uses this object's class, not the class of source.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Copy_Public_Virtual_New_Void_CommonVisualStatusSet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Same calling shape as Copy but bound to the CopyNewOnly handle. Which values get copied is
    /// decided natively.
    /// </summary>
    public virtual unsafe void CopyNewOnly(CommonVisualStatusSet source)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        void** ptr2 = stackalloc void*[1];
        *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)source);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_CopyNewOnly_Public_Virtual_New_Void_CommonVisualStatusSet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Overrides the CsStatusSet member and forwards to native OnSaveData on the object's runtime
    /// class, passing the buffer's object pointer.
    /// </summary>
    public override unsafe void OnSaveData(SaveBuffer saveBuffer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        void** ptr2 = stackalloc void*[1];
        *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)saveBuffer);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnSaveData_Public_Virtual_Void_SaveBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards to the native override and returns its bool. The boxed result is unboxed only after
    /// the exception check.
    /// </summary>
    public override unsafe bool OnLoadData(SaveBuffer saveBuffer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        void** ptr2 = stackalloc void*[1];
        *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)saveBuffer);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnLoadData_Public_Virtual_Boolean_SaveBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Uses two argument slots, filled in the order the native method declares its parameters.
    /// </summary>
    public override unsafe void OnDebugData(SaveBuffer saveBuffer, SaveDebugText text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        void** ptr2 = stackalloc void*[2];
        *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)saveBuffer);
        // The second slot carries text. Swapping the slot order would hand the native method the
        // wrong objects.
        ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)text);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnDebugData_Public_Virtual_Void_SaveBuffer_SaveDebugText_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Returns a wrapper around the native List of strings. If the native override returns null,
    /// the result is null.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.List<string> GetSavePackKeys()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        void** arg = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetSavePackKeys_Public_Virtual_List_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr) : null;
    }

    /// <summary>
    /// Runs once before the class is first used, so every handle above is set before any member
    /// reads it.
    /// </summary>
    static CommonVisualStatusSet()
    {
        // The class pointer must be resolved first, because every field and method lookup below is
        // made against it.
        Il2CppClassPointerStore<CommonVisualStatusSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Status.dll", "DalraDor.Status", "CommonVisualStatusSet");
        // Initializing the native class before reading static fields such as strAnchor ensures its
        // static setup has run.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommonVisualStatusSet>.NativeClassPtr);
        // Fields are found by name, so these strings must match the field names in the loaded
        // DalraDor.Status.dll exactly, including the compiler-style backing-field names.
        NativeFieldInfoPtr_statusType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonVisualStatusSet>.NativeClassPtr, "statusType");
        NativeFieldInfoPtr_TargetName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonVisualStatusSet>.NativeClassPtr, "TargetName");
        NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonVisualStatusSet>.NativeClassPtr, "Name");
        NativeFieldInfoPtr_IsPosition3D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonVisualStatusSet>.NativeClassPtr, "IsPosition3D");
        NativeFieldInfoPtr__defaultVisualStatus_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonVisualStatusSet>.NativeClassPtr, "<defaultVisualStatus>k__BackingField");
        NativeFieldInfoPtr__IsForcedUpdate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonVisualStatusSet>.NativeClassPtr, "<IsForcedUpdate>k__BackingField");
        NativeFieldInfoPtr_strAnchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonVisualStatusSet>.NativeClassPtr, "strAnchor");
        NativeFieldInfoPtr_strPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonVisualStatusSet>.NativeClassPtr, "strPosition");
        NativeFieldInfoPtr_strScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonVisualStatusSet>.NativeClassPtr, "strScale");
        NativeFieldInfoPtr_strRotate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonVisualStatusSet>.NativeClassPtr, "strRotate");
        NativeFieldInfoPtr_strShift = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonVisualStatusSet>.NativeClassPtr, "strShift");
        NativeFieldInfoPtr_strColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonVisualStatusSet>.NativeClassPtr, "strColor");
        NativeFieldInfoPtr_strIsDisplay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonVisualStatusSet>.NativeClassPtr, "strIsDisplay");
        NativeFieldInfoPtr_strTone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonVisualStatusSet>.NativeClassPtr, "strTone");
        // Method handles are found by numeric value rather than by name, so these values must
        // match the loaded assembly.
        NativeMethodInfoPtr_get_Type_Public_get_StatusType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonVisualStatusSet>.NativeClassPtr, 100663339u);
        NativeMethodInfoPtr_get_oldVisualStatus_Public_get_CommonVisualStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonVisualStatusSet>.NativeClassPtr, 100663340u);
        NativeMethodInfoPtr_set_oldVisualStatus_Public_set_Void_CommonVisualStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonVisualStatusSet>.NativeClassPtr, 100663341u);
        NativeMethodInfoPtr_get_newVisualStatus_Public_get_CommonVisualStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonVisualStatusSet>.NativeClassPtr, 100663342u);
        NativeMethodInfoPtr_set_newVisualStatus_Public_set_Void_CommonVisualStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonVisualStatusSet>.NativeClassPtr, 100663343u);
        NativeMethodInfoPtr_get_defaultVisualStatus_Public_get_CommonVisualStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonVisualStatusSet>.NativeClassPtr, 100663344u);
        NativeMethodInfoPtr_set_defaultVisualStatus_Protected_set_Void_CommonVisualStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonVisualStatusSet>.NativeClassPtr, 100663345u);
        NativeMethodInfoPtr_get_IsForcedUpdate_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonVisualStatusSet>.NativeClassPtr, 100663346u);
        NativeMethodInfoPtr_set_IsForcedUpdate_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonVisualStatusSet>.NativeClassPtr, 100663347u);
        NativeMethodInfoPtr_get_Now_Public_get_CommonVisualStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonVisualStatusSet>.NativeClassPtr, 100663348u);
        NativeMethodInfoPtr_get_Old_Public_get_CommonVisualStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonVisualStatusSet>.NativeClassPtr, 100663349u);
        // This is the handle the parameterless constructor invokes after allocating the object.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonVisualStatusSet>.NativeClassPtr, 100663350u);
        NativeMethodInfoPtr_SetDefault_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonVisualStatusSet>.NativeClassPtr, 100663351u);
        NativeMethodInfoPtr_CopyDefault_Public_Void_CommonVisualStatusSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonVisualStatusSet>.NativeClassPtr, 100663352u);
        NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonVisualStatusSet>.NativeClassPtr, 100663353u);
        NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonVisualStatusSet>.NativeClassPtr, 100663354u);
        NativeMethodInfoPtr_ForcedUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonVisualStatusSet>.NativeClassPtr, 100663355u);
        NativeMethodInfoPtr_SetAnchor_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonVisualStatusSet>.NativeClassPtr, 100663356u);
        NativeMethodInfoPtr_SetPosition_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonVisualStatusSet>.NativeClassPtr, 100663357u);
        NativeMethodInfoPtr_SetScale_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonVisualStatusSet>.NativeClassPtr, 100663358u);
        NativeMethodInfoPtr_SetRotate_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonVisualStatusSet>.NativeClassPtr, 100663359u);
        NativeMethodInfoPtr_SetShift_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonVisualStatusSet>.NativeClassPtr, 100663360u);
        NativeMethodInfoPtr_SetColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonVisualStatusSet>.NativeClassPtr, 100663361u);
        NativeMethodInfoPtr_SetTone_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonVisualStatusSet>.NativeClassPtr, 100663362u);
        NativeMethodInfoPtr_SetDisplay_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonVisualStatusSet>.NativeClassPtr, 100663363u);
        NativeMethodInfoPtr_SetAnchor_Public_Void_VectorMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonVisualStatusSet>.NativeClassPtr, 100663364u);
        NativeMethodInfoPtr_SetPosition_Public_Void_VectorMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonVisualStatusSet>.NativeClassPtr, 100663365u);
        NativeMethodInfoPtr_SetScale_Public_Void_VectorMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonVisualStatusSet>.NativeClassPtr, 100663366u);
        NativeMethodInfoPtr_SetRotate_Public_Void_VectorMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonVisualStatusSet>.NativeClassPtr, 100663367u);
        NativeMethodInfoPtr_SetShift_Public_Void_VectorMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonVisualStatusSet>.NativeClassPtr, 100663368u);
        NativeMethodInfoPtr_get_IsUpdate_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonVisualStatusSet>.NativeClassPtr, 100663369u);
        NativeMethodInfoPtr_GetUpdateAnchor_Public_Boolean_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonVisualStatusSet>.NativeClassPtr, 100663370u);
        NativeMethodInfoPtr_GetUpdatePosition_Public_Boolean_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonVisualStatusSet>.NativeClassPtr, 100663371u);
        NativeMethodInfoPtr_GetUpdateScale_Public_Boolean_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonVisualStatusSet>.NativeClassPtr, 100663372u);
        NativeMethodInfoPtr_GetUpdateRotate_Public_Boolean_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonVisualStatusSet>.NativeClassPtr, 100663373u);
        NativeMethodInfoPtr_GetUpdateShift_Public_Boolean_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonVisualStatusSet>.NativeClassPtr, 100663374u);
        NativeMethodInfoPtr_GetUpdateColor_Public_Boolean_byref_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonVisualStatusSet>.NativeClassPtr, 100663375u);
        NativeMethodInfoPtr_GetUpdateTone_Public_Boolean_byref_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonVisualStatusSet>.NativeClassPtr, 100663376u);
        NativeMethodInfoPtr_GetUpdateDisplay_Public_Boolean_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonVisualStatusSet>.NativeClassPtr, 100663377u);
        NativeMethodInfoPtr_Copy_Public_Virtual_New_Void_CommonVisualStatusSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonVisualStatusSet>.NativeClassPtr, 100663378u);
        NativeMethodInfoPtr_CopyNewOnly_Public_Virtual_New_Void_CommonVisualStatusSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonVisualStatusSet>.NativeClassPtr, 100663379u);
        NativeMethodInfoPtr_OnSaveData_Public_Virtual_Void_SaveBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonVisualStatusSet>.NativeClassPtr, 100663380u);
        NativeMethodInfoPtr_OnLoadData_Public_Virtual_Boolean_SaveBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonVisualStatusSet>.NativeClassPtr, 100663381u);
        NativeMethodInfoPtr_OnDebugData_Public_Virtual_Void_SaveBuffer_SaveDebugText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonVisualStatusSet>.NativeClassPtr, 100663382u);
        NativeMethodInfoPtr_GetSavePackKeys_Public_Virtual_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonVisualStatusSet>.NativeClassPtr, 100663383u);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor also routes its fresh allocation through here.
    /// </summary>
    public CommonVisualStatusSet(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the enum in place through a typed pointer at the field's offset. No write
    /// barrier is used because the field holds a value, not a reference.
    /// </summary>
    public unsafe StatusType statusType
    {
        get
        {
            IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statusType);
            return *(StatusType*)a;
        }
        set
        {
            *(StatusType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statusType)) = value;
        }
    }

    /// <summary>
    /// Native strings are converted on every access. The getter copies the native string into a
    /// managed one, and the setter builds a new native string from value.
    /// </summary>
    public unsafe string TargetName
    {
        get
        {
            IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetName);
            return IL2CPP.Il2CppStringToManaged(Marshal.ReadIntPtr(a));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new string pointer is stored through the write barrier, just like any other
            // reference field.
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetName), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Uses the same conversion and write-barrier pattern as TargetName, bound to the Name field.
    /// </summary>
    public unsafe string Name
    {
        get
        {
            IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name);
            return IL2CPP.Il2CppStringToManaged(Marshal.ReadIntPtr(a));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Stored as a single byte. Any nonzero byte reads as true, and writes store 1 or 0.
    /// </summary>
    public unsafe bool IsPosition3D
    {
        get
        {
            IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPosition3D);
            return Marshal.ReadByte(a) != 0;
        }
        set
        {
            Marshal.WriteByte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPosition3D), value ? (byte)1 : (byte)0);
        }
    }

    /// <summary>
    /// A static field, so no object pointer is involved. The getter copies the field's string
    /// pointer into a local, then converts it.
    /// </summary>
    public static unsafe string strAnchor
    {
        get
        {
            IntPtr value;
            // The runtime writes the field's current content, a native string pointer, into value.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strAnchor, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Converts value to a new native string and stores it as the static field's content,
            // shared by every instance.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strAnchor, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Follows the strAnchor pattern for the static strPosition field.
    /// </summary>
    public static unsafe string strPosition
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strPosition, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strPosition, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// A static string shared by all instances, read and written without an object pointer.
    /// </summary>
    public static unsafe string strScale
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strScale, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strScale, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Each read converts the current native string, so later changes made natively are seen.
    /// </summary>
    public static unsafe string strRotate
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strRotate, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strRotate, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Each write replaces the static field's content with a freshly converted native string.
    /// </summary>
    public static unsafe string strShift
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strShift, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strShift, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same static access pattern, bound to the strColor handle.
    /// </summary>
    public static unsafe string strColor
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strColor, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strColor, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static string read and written through the strIsDisplay handle.
    /// </summary>
    public static unsafe string strIsDisplay
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strIsDisplay, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strIsDisplay, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// This is the last of the static string fields, handled exactly like strAnchor.
    /// </summary>
    public static unsafe string strTone
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strTone, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strTone, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
