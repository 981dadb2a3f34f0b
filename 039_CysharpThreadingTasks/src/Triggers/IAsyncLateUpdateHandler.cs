/*
 * Lets managed code call LateUpdateAsync on a native IL2CPP handler object. The class and method
 * handles are looked up once in the static constructor. Every call finds the virtual override for
 * the wrapped object before invoking it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;


namespace Cysharp.Threading.Tasks.Triggers;

public class IAsyncLateUpdateHandler : Il2CppObjectBase
{
  private static readonly nint NativeMethodInfoPtr_LateUpdateAsync_Public_Abstract_Virtual_New_UniTask_0;
  
  static IAsyncLateUpdateHandler()
  {
    Il2CppClassPointerStore<IAsyncLateUpdateHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks.Triggers", "IAsyncLateUpdateHandler");
    NativeMethodInfoPtr_LateUpdateAsync_Public_Abstract_Virtual_New_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAsyncLateUpdateHandler>.NativeClassPtr, 100665801);
  }

  public virtual unsafe UniTask LateUpdateAsync()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint d;
    nint* i = null;
    var p = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LateUpdateAsync_Public_Abstract_Virtual_New_UniTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)i, out d);
  

    // A nonzero d means the native call threw. This line turns it into a managed exception before
    // p is wrapped.
    Il2CppException.RaiseExceptionIfNecessary(d);
    return new UniTask(p);
    
  }

  /// <summary>
  /// Binds this wrapper to an existing native object pointer supplied by the caller.
  /// </summary>
  public IAsyncLateUpdateHandler(nint pointer) : base(pointer)
  {
  }
}
