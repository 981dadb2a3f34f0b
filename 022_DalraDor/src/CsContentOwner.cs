/*
 * Forwards the Start, Update, ClearContents and OnButtonClick calls of a managed CsContentOwner to
 * the native component's own methods. The static constructor resolves each native method once by
 * name and signature. Every public method then hands its pointer and argument block to the shared
 * Invoke, which finds the override for the object's actual native class, calls it on this object
 * and rethrows any native exception.
 */
using System;
using Il2CppInterop.Runtime;

public class CsContentOwner : UnityEngine.MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearContents_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnButtonClick_Public_Virtual_Void_CsContent_0;

    static CsContentOwner()
    {
        Il2CppClassPointerStore<CsContentOwner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CsContentOwner");
        IntPtr classPtr = Il2CppClassPointerStore<CsContentOwner>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Start", "System.Void");
        NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Update", "System.Void");
        NativeMethodInfoPtr_ClearContents_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ClearContents", "System.Void");
        NativeMethodInfoPtr_OnButtonClick_Public_Virtual_Void_CsContent_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnButtonClick", "System.Void", "CsContent");
    }

    public CsContentOwner(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe virtual void Start()
    {
        Invoke(NativeMethodInfoPtr_Start_Protected_Virtual_Void_0, null);
    }

    public unsafe virtual void Update()
    {
        Invoke(NativeMethodInfoPtr_Update_Protected_Virtual_Void_0, null);
    }

    public unsafe virtual void ClearContents()
    {
        Invoke(NativeMethodInfoPtr_ClearContents_Public_Virtual_Void_0, null);
    }

    public unsafe virtual void OnButtonClick(CsContent sender)
    {
        // One slot holds the sender's native object pointer, which the invoke reads as the single
        // CsContent argument.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
        Invoke(NativeMethodInfoPtr_OnButtonClick_Public_Virtual_Void_CsContent_0, (void**)args);
    }

    /// <summary>
    /// Resolving through il2cpp_object_get_virtual_method makes a native subclass's override run
    /// rather than the base CsContentOwner body. Args is null for the parameterless methods.
    /// </summary>
    private unsafe void Invoke(IntPtr method, void** args)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
