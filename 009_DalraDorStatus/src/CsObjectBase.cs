/*
 * Wraps a native IL2CPP object of class CsObjectBase from DalraDor.Status.dll. The static
 * constructor resolves the class and its constructor once. The parameterless constructor then
 * allocates a native object and runs that constructor, while the pointer constructor adopts an
 * existing object.
 */
namespace DalraDor.Status;

public class CsObjectBase : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe CsObjectBase()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CsObjectBase>.NativeClassPtr))
    {
        nint exc = default(nint);
        nint* num = null;
        nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
        // A native exception caught by the invoke is rethrown here as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public CsObjectBase(nint pointer) : base(pointer)
    {
    }

    static CsObjectBase()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CsObjectBase>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DalraDor.Status.dll", "DalraDor.Status", "CsObjectBase");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CsObjectBase>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CsObjectBase>.NativeClassPtr, 100663399);
    }
}
