/*
 * Lets managed code call Dispose on a native IL2CPP object of this class. The static constructor
 * resolves the class and its Dispose method once, and each call dispatches through the runtime.
 */
namespace DalraDor.Script;

public class ILuaAPI : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Abstract_Virtual_New_Void_0;

    static ILuaAPI()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ILuaAPI>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Script", "ILuaAPI");
        NativeMethodInfoPtr_Dispose_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILuaAPI>.NativeClassPtr, 100666967);
    }

    public virtual unsafe void Dispose()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // Looks up the override for the object's actual runtime class before invoking, so a
        // derived type's Dispose runs instead of the base declaration; any native exception is
        // rethrown on the next line.
        _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public ILuaAPI(nint pointer) : base(pointer)
    {
    }
}
