/*
 * Wraps a native IL2CPP delegate type as a managed class. Its callbacks receive a writer, an
 * object, a JSON write context, a class data contract and an array of member names. The static
 * constructor resolves the native class and method handles once. Invoke turns the five arguments
 * into native pointers, calls through the resolved handle and rethrows any native exception. The
 * operators build a delegate from a managed Action, and combine or remove invocation lists through
 * the native Delegate methods.
 */
namespace Il2CppSystem.Runtime.Serialization.Json;

public sealed class JsonFormatClassWriterDelegate : Il2CppSystem.MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_XmlWriterDelegator_Object_XmlObjectSerializerWriteContextComplexJson_ClassDataContract_Il2CppReferenceArray_1_XmlDictionaryString_0;
    /// <summary>
    /// Runs before any member is used, so Invoke finds its method handle already set. The class
    /// pointer is stored first because both method lookups take it as input.
    /// </summary>
    static unsafe JsonFormatClassWriterDelegate()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonFormatClassWriterDelegate>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization.Json", "JsonFormatClassWriterDelegate");
        JsonFormatClassWriterDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonFormatClassWriterDelegate>.NativeClassPtr, 100666319);
        JsonFormatClassWriterDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_XmlWriterDelegator_Object_XmlObjectSerializerWriteContextComplexJson_ClassDataContract_Il2CppReferenceArray_1_XmlDictionaryString_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonFormatClassWriterDelegate>.NativeClassPtr, 100666320);
    }

    /// <summary>
    /// Null arguments are allowed. Each becomes a zero pointer in the native argument array, while
    /// the delegate itself goes through the not-null conversion.
    /// </summary>
    public unsafe void Invoke(XmlWriterDelegator xmlWriter, Il2CppSystem.Object obj, XmlObjectSerializerWriteContextComplexJson context, ClassDataContract dataContract, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Xml.XmlDictionaryString> memberNames)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(xmlWriter);
        nint ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
        nint ptr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
        nint ptr4 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(dataContract);
        nint ptr5 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(memberNames);
        // Entries must follow the native parameter order of Invoke. Swapping any two would pass
        // the native code a pointer of the wrong type. The array lives on the stack for this call
        // only.
        void** ptr6 = stackalloc void*[5] { (void*)ptr, (void*)ptr2, (void*)ptr3, (void*)ptr4, (void*)ptr5 };
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JsonFormatClassWriterDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_XmlWriterDelegator_Object_XmlObjectSerializerWriteContextComplexJson_ClassDataContract_Il2CppReferenceArray_1_XmlDictionaryString_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr6, out var exc);
        // Turns a native exception reported through exc into a managed throw. Without this, a
        // failure inside the native callback would go unnoticed by the caller.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public JsonFormatClassWriterDelegate(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Lets a managed Action with the same five parameter types be used wherever this delegate is
    /// expected. The conversion builds a native delegate that calls back into the managed one.
    /// </summary>
    public static implicit operator JsonFormatClassWriterDelegate(System.Action<XmlWriterDelegator, Il2CppSystem.Object, XmlObjectSerializerWriteContextComplexJson, ClassDataContract, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Xml.XmlDictionaryString>> d)
    {
        return global::Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<JsonFormatClassWriterDelegate>(d);
    }

    /// <summary>
    ///  <para> Concatenates the invocation lists of two delegates.</para>
    /// </summary>
    /// <param name="c">The delegate to combine with this delegate.</param>
    public static JsonFormatClassWriterDelegate operator +(JsonFormatClassWriterDelegate b, JsonFormatClassWriterDelegate c)
    {
        // Combine returns the base Delegate type, so the result is cast back to this wrapper.
        return ((Il2CppSystem.Delegate.Combine(b, c)).Cast<JsonFormatClassWriterDelegate>());
    }

    /// <summary>
    ///  <para>Removes the last occurrence of the invocation list of a delegate from the invocation list of another delegate.</para>
    /// </summary>
    /// <param name="b">The delegate  with the invocation list to search in.</param>
    /// <param name="c">The delegate with the invocation list to remove from the invocation list of b.</param>
    public static JsonFormatClassWriterDelegate operator -(JsonFormatClassWriterDelegate b, JsonFormatClassWriterDelegate c)
    {
        // Remove yields null when no invocation is left, for example after removing a delegate
        // from itself. The null-conditional cast then returns null instead of throwing.
        return (Il2CppSystem.Delegate.Remove(b, c))?.Cast<JsonFormatClassWriterDelegate>();
    }
}
