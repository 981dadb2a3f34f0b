/*
 * Wraps a native IL2CPP object of class ExampleWriteFilesResponse from Assembly-CSharp.dll, a PS4
 * save-data file operation response, and exposes its two fields as managed properties. The static
 * constructor resolves the native class, both field handles and the parameterless constructor
 * once. The public constructor and the properties then use those handles to invoke or read and
 * write directly in native memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class ExampleWriteFilesResponse : Sony.PS4.SaveData.FileOps.FileOperationResponse
{
    /// <summary>
    /// Allocates an uninitialized native object, hands its pointer to the wrapping constructor,
    /// then runs the native parameterless constructor on it; a native exception is rethrown as a
    /// managed one.
    /// </summary>
    public unsafe ExampleWriteFilesResponse() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExampleWriteFilesResponse>.NativeClassPtr))
    {
        System.IntPtr exception = System.IntPtr.Zero;
        // The native constructor takes no parameters, so a null argument array is passed.
        System.IntPtr* arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public ExampleWriteFilesResponse(System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppSystem.DateTime lastWriteTime
    {
        get
        {
            // The field address is the object pointer plus the runtime-reported offset, looked up
            // on every access; an object at 0x1000 with offset 0x18 is read at 0x1018.
            System.IntPtr intPtr = (System.IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                                           + (nint)IL2CPP
                                                               .il2cpp_field_get_offset(
                                                                    NativeFieldInfoPtr_lastWriteTime));
            // The DateTime struct is copied out by value, so changing the result does not change
            // the object; assign through the setter instead.
            return *(Il2CppSystem.DateTime*)intPtr;
        }
        set
        {
            *(Il2CppSystem.DateTime*)
                ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastWriteTime)) = value;
        }
    }

    public unsafe long totalFileSizeWritten
    {
        get
        {
            System.IntPtr intPtr =
                (System.IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                              + (nint)IL2CPP.il2cpp_field_get_offset(
                                                   NativeFieldInfoPtr_totalFileSizeWritten));
            // Reads the 8-byte long stored at the field address.
            return *(long*)intPtr;
        }
        set
        {
            *(long*)
                ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalFileSizeWritten)) = value;
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_lastWriteTime;

    private static readonly System.IntPtr NativeFieldInfoPtr_totalFileSizeWritten;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Every member depends on these handles.
    /// </summary>
    static ExampleWriteFilesResponse()
    {
        Il2CppClassPointerStore<ExampleWriteFilesResponse>.NativeClassPtr
            = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ExampleWriteFilesResponse");
        IL2CPP.il2cpp_runtime_class_init(
            Il2CppClassPointerStore<ExampleWriteFilesResponse>
               .NativeClassPtr);
        ExampleWriteFilesResponse.NativeFieldInfoPtr_lastWriteTime =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<ExampleWriteFilesResponse>.NativeClassPtr,
                "lastWriteTime");
        ExampleWriteFilesResponse.NativeFieldInfoPtr_totalFileSizeWritten =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<ExampleWriteFilesResponse>.NativeClassPtr,
                "totalFileSizeWritten");
        // The constructor is resolved by metadata token rather than by name.
        ExampleWriteFilesResponse.NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ExampleWriteFilesResponse>.NativeClassPtr,
                100663454u);
    }
}
