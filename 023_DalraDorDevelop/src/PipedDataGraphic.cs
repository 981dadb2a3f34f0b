/*
 * Exposes a native graphic-data object held by the IL2CPP runtime to managed code. The static
 * constructor resolves the native class once, runs its class initializer and caches handles for
 * nine static string fields and for the native methods. Each instance call then passes a cached
 * handle to il2cpp_runtime_invoke, turns managed arguments into native pointers, rethrows any
 * native exception and wraps or unboxes the result. Static properties read and write the native
 * key strings directly. Instance getters and setters cover a file name, float arrays for anchor,
 * position, scale, rotate, shift and tone, a byte array for color, and a display-flag getter.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Develop;

/// <summary>
/// Managed view of the native DalraDor.Develop.PipedDataGraphic object. Every member reads or
/// writes state held by the native runtime; this wrapper keeps only the object pointer it got from
/// the base class.
/// </summary>
public class PipedDataGraphic : PipedData
{
    /// <summary>
    /// Handle to the native static field keyFileName, filled in by the static constructor. C# runs
    /// that constructor before any static member is touched, so the keyFileName property always
    /// sees a resolved handle.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_keyFileName;

    private static readonly nint NativeFieldInfoPtr_keyAnchor;

    private static readonly nint NativeFieldInfoPtr_keyPosition;

    private static readonly nint NativeFieldInfoPtr_keyScale;

    private static readonly nint NativeFieldInfoPtr_keyRotate;

    private static readonly nint NativeFieldInfoPtr_keyShift;

    private static readonly nint NativeFieldInfoPtr_keyColor;

    private static readonly nint NativeFieldInfoPtr_keyIsDisplay;

    private static readonly nint NativeFieldInfoPtr_keyTone;

    /// <summary>
    /// Handle to the native parameterless constructor, invoked by the public constructor only after
    /// the native object has been allocated.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Method handles from here down are resolved in the static constructor and passed as the first
    /// argument to il2cpp_runtime_invoke. Each field name records the native method's name, return
    /// type and parameter types.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetFileName_Public_String_0;

    private static readonly nint NativeMethodInfoPtr_SetFileName_Public_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_GetAnchor_Public_Il2CppStructArray_1_Single_0;

    private static readonly nint NativeMethodInfoPtr_SetAnchor_Public_Void_Il2CppStructArray_1_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetPosition_Public_Il2CppStructArray_1_Single_0;

    private static readonly nint NativeMethodInfoPtr_SetPosition_Public_Void_Il2CppStructArray_1_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetScale_Public_Il2CppStructArray_1_Single_0;

    private static readonly nint NativeMethodInfoPtr_SetScale_Public_Void_Il2CppStructArray_1_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetRotate_Public_Il2CppStructArray_1_Single_0;

    private static readonly nint NativeMethodInfoPtr_SetRotate_Public_Void_Il2CppStructArray_1_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetShift_Public_Il2CppStructArray_1_Single_0;

    private static readonly nint NativeMethodInfoPtr_SetShift_Public_Void_Il2CppStructArray_1_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetTone_Public_Il2CppStructArray_1_Single_0;

    private static readonly nint NativeMethodInfoPtr_SetTone_Public_Void_Il2CppStructArray_1_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetColor_Public_Il2CppStructArray_1_Byte_0;

    private static readonly nint NativeMethodInfoPtr_SetColor_Public_Void_Il2CppStructArray_1_Byte_0;

    private static readonly nint NativeMethodInfoPtr_GetIsDisplay_Public_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetIsDisplay_Public_Void_Boolean_0;

    /// <summary>
    /// Reads the native static field again on every access instead of caching it, so a value
    /// changed by native code is seen at once. The setter builds a new native string from the value
    /// and stores its pointer in the field.
    /// </summary>
    public static unsafe string keyFileName
    {
        get
        {
            // il2cpp_field_static_get_value copies the field's contents into this local; for a
            // string field that content is a pointer to the native string object.
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_keyFileName, &value);
            // Builds a managed copy of the native string, or null when the pointer read above is
            // zero.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // A null value becomes a zero pointer, so the native field is left holding null rather
            // than an empty string.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_keyFileName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same read-on-every-access and new-string-on-set pattern as keyFileName, applied to the
    /// keyAnchor field.
    /// </summary>
    public static unsafe string keyAnchor
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_keyAnchor, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_keyAnchor, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string keyPosition
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_keyPosition, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_keyPosition, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string keyScale
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_keyScale, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_keyScale, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same pattern again for keyRotate; none of the key properties keep a managed copy between
    /// calls.
    /// </summary>
    public static unsafe string keyRotate
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_keyRotate, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_keyRotate, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string keyShift
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_keyShift, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_keyShift, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string keyColor
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_keyColor, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_keyColor, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string keyIsDisplay
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_keyIsDisplay, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_keyIsDisplay, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Last of the key properties, for keyTone, with the same read and write behaviour as the ones
    /// above.
    /// </summary>
    public static unsafe string keyTone
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_keyTone, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_keyTone, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Runs once, before the first use of any member of this class. The class pointer is looked up
    /// by assembly, namespace and class name first because every later field and method lookup
    /// takes it as input.
    /// </summary>
    static PipedDataGraphic()
    {
        Il2CppClassPointerStore<PipedDataGraphic>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Develop.dll", "DalraDor.Develop", "PipedDataGraphic");
        // Runs the native class's static initialization, so the key fields read by the static
        // properties hold their initialized values rather than defaults.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PipedDataGraphic>.NativeClassPtr);
        // Field handles are looked up by their exact native field names.
        NativeFieldInfoPtr_keyFileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PipedDataGraphic>.NativeClassPtr, "keyFileName");
        NativeFieldInfoPtr_keyAnchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PipedDataGraphic>.NativeClassPtr, "keyAnchor");
        NativeFieldInfoPtr_keyPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PipedDataGraphic>.NativeClassPtr, "keyPosition");
        NativeFieldInfoPtr_keyScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PipedDataGraphic>.NativeClassPtr, "keyScale");
        NativeFieldInfoPtr_keyRotate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PipedDataGraphic>.NativeClassPtr, "keyRotate");
        NativeFieldInfoPtr_keyShift = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PipedDataGraphic>.NativeClassPtr, "keyShift");
        NativeFieldInfoPtr_keyColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PipedDataGraphic>.NativeClassPtr, "keyColor");
        NativeFieldInfoPtr_keyIsDisplay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PipedDataGraphic>.NativeClassPtr, "keyIsDisplay");
        NativeFieldInfoPtr_keyTone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PipedDataGraphic>.NativeClassPtr, "keyTone");
        // Method handles are looked up by the numeric argument, not by name. Each number has to
        // stay paired with the handle named on the left of its assignment, or a call would reach
        // the wrong native method.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipedDataGraphic>.NativeClassPtr, 100663366);
        NativeMethodInfoPtr_GetFileName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipedDataGraphic>.NativeClassPtr, 100663367);
        NativeMethodInfoPtr_SetFileName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipedDataGraphic>.NativeClassPtr, 100663368);
        NativeMethodInfoPtr_GetAnchor_Public_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipedDataGraphic>.NativeClassPtr, 100663369);
        NativeMethodInfoPtr_SetAnchor_Public_Void_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipedDataGraphic>.NativeClassPtr, 100663370);
        NativeMethodInfoPtr_GetPosition_Public_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipedDataGraphic>.NativeClassPtr, 100663371);
        NativeMethodInfoPtr_SetPosition_Public_Void_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipedDataGraphic>.NativeClassPtr, 100663372);
        NativeMethodInfoPtr_GetScale_Public_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipedDataGraphic>.NativeClassPtr, 100663373);
        NativeMethodInfoPtr_SetScale_Public_Void_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipedDataGraphic>.NativeClassPtr, 100663374);
        NativeMethodInfoPtr_GetRotate_Public_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipedDataGraphic>.NativeClassPtr, 100663375);
        NativeMethodInfoPtr_SetRotate_Public_Void_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipedDataGraphic>.NativeClassPtr, 100663376);
        NativeMethodInfoPtr_GetShift_Public_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipedDataGraphic>.NativeClassPtr, 100663377);
        NativeMethodInfoPtr_SetShift_Public_Void_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipedDataGraphic>.NativeClassPtr, 100663378);
        NativeMethodInfoPtr_GetTone_Public_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipedDataGraphic>.NativeClassPtr, 100663379);
        NativeMethodInfoPtr_SetTone_Public_Void_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipedDataGraphic>.NativeClassPtr, 100663380);
        NativeMethodInfoPtr_GetColor_Public_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipedDataGraphic>.NativeClassPtr, 100663381);
        NativeMethodInfoPtr_SetColor_Public_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipedDataGraphic>.NativeClassPtr, 100663382);
        NativeMethodInfoPtr_GetIsDisplay_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipedDataGraphic>.NativeClassPtr, 100663383);
        NativeMethodInfoPtr_SetIsDisplay_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipedDataGraphic>.NativeClassPtr, 100663384);
    }

    /// <summary>
    /// Creates a fresh native object in three steps. il2cpp_object_new allocates it, the pointer
    /// constructor hands it to the base class, and only then is the native constructor run on it.
    /// </summary>
    public unsafe PipedDataGraphic()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PipedDataGraphic>.NativeClassPtr))
    {
        // il2cpp_object_new runs no constructor, so without this invoke the native object would
        // keep its allocation defaults. The null argument array matches the native constructor's
        // empty parameter list.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Turns a native exception reported through exc into a managed one. When exc is zero it
        // simply returns and construction completes.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native getter and converts its string result, so a null native file name comes
    /// back as null.
    /// </summary>
    public unsafe string GetFileName()
    {
        // Raises an exception if this wrapper has no native object, before any native call is
        // made. The same conversion runs again on the next line to supply the instance argument.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No argument array is passed because the native getter takes no parameters. exc receives
        // a pointer to any native exception that is thrown.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFileName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(ptr);
    }

    /// <summary>
    /// Passes the string to the native setter through a one-element argument array, since
    /// il2cpp_runtime_invoke takes an array of argument pointers. A reference-type argument is
    /// placed there as the object pointer itself.
    /// </summary>
    public unsafe void SetFileName(string value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One stack slot is enough for the single parameter. It only has to live for the duration
        // of this synchronous call.
        IntPtr* intPtr = stackalloc IntPtr[1];
        // A null value is stored as a zero pointer, so the native setter receives null.
        intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFileName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native float array wrapped as an Il2CppStructArray, or null when the native
    /// getter returns null.
    /// </summary>
    public unsafe Il2CppStructArray<float> GetAnchor()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAnchor_Public_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Il2CppObjectPool.Get supplies a wrapper for the non-zero pointer, and the zero check
        // keeps a null result from being wrapped. The wrapper refers to native memory, so writing
        // its elements changes the array the native getter returned.
        return (!(ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<float>>(ptr) : null;
    }

    /// <summary>
    /// Hands the native setter the pointer of the given array wrapper. Il2CppObjectBaseToPtr yields
    /// zero for a null value, so null is passed through to native code rather than raising, unlike
    /// the check on this.
    /// </summary>
    public unsafe void SetAnchor(Il2CppStructArray<float> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAnchor_Public_Void_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same null-aware wrapping as GetAnchor, for the position array.
    /// </summary>
    public unsafe Il2CppStructArray<float> GetPosition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPosition_Public_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (!(ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<float>>(ptr) : null;
    }

    /// <summary>
    /// Same single-slot argument passing as SetAnchor, for the position array; a null value reaches
    /// native code as null.
    /// </summary>
    public unsafe void SetPosition(Il2CppStructArray<float> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPosition_Public_Void_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same pattern as GetAnchor, for the scale array.
    /// </summary>
    public unsafe Il2CppStructArray<float> GetScale()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetScale_Public_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (!(ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<float>>(ptr) : null;
    }

    /// <summary>
    /// Same pattern as SetAnchor, for the scale array.
    /// </summary>
    public unsafe void SetScale(Il2CppStructArray<float> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetScale_Public_Void_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same pattern as GetAnchor, for the rotate array.
    /// </summary>
    public unsafe Il2CppStructArray<float> GetRotate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRotate_Public_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (!(ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<float>>(ptr) : null;
    }

    /// <summary>
    /// Same pattern as SetAnchor, for the rotate array.
    /// </summary>
    public unsafe void SetRotate(Il2CppStructArray<float> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRotate_Public_Void_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same pattern as GetAnchor, for the shift array.
    /// </summary>
    public unsafe Il2CppStructArray<float> GetShift()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetShift_Public_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (!(ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<float>>(ptr) : null;
    }

    /// <summary>
    /// Same pattern as SetAnchor, for the shift array.
    /// </summary>
    public unsafe void SetShift(Il2CppStructArray<float> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetShift_Public_Void_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same pattern as GetAnchor, for the tone array.
    /// </summary>
    public unsafe Il2CppStructArray<float> GetTone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTone_Public_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (!(ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<float>>(ptr) : null;
    }

    /// <summary>
    /// Same pattern as SetAnchor, for the tone array.
    /// </summary>
    public unsafe void SetTone(Il2CppStructArray<float> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTone_Public_Void_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same null-aware wrapping as the float getters, but the result is wrapped as a byte array.
    /// </summary>
    public unsafe Il2CppStructArray<byte> GetColor()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetColor_Public_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The element type given to Il2CppObjectPool.Get must match the native array's element
        // type. Byte here, float in the other getters.
        return (!(ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(ptr) : null;
    }

    /// <summary>
    /// Passes a byte-array wrapper to the native color setter. A null value reaches native code as
    /// null, as in the float setters.
    /// </summary>
    public unsafe void SetColor(Il2CppStructArray<byte> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetColor_Public_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The native method returns a bool, which il2cpp_runtime_invoke hands back boxed as an object
    /// pointer rather than as a raw value.
    /// </summary>
    public unsafe bool GetIsDisplay()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIsDisplay_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox gives the address of the value stored inside the box, and the bool
        // is read from that address.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The base class keeps
    /// the pointer, and the public constructor also reaches the base through this overload after
    /// allocating a new object.
    /// </summary>
    public PipedDataGraphic(IntPtr pointer)
        : base(pointer)
    {
    }
}
