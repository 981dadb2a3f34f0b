/*
 * Wraps a native IL2CPP handler object so that managed code can call its FixedUpdateAsync. The
 * static constructor looks up the class and method handles once. Each call then dispatches
 * virtually on the wrapped object and rethrows any native exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;


namespace Cysharp.Threading.Tasks.Triggers;

public class IAsyncFixedUpdateHandler : Il2CppObjectBase
{
  private static readonly nint NativeMethodInfoPtr_FixedUpdateAsync_Public_Abstract_Virtual_New_UniTask_0;
  
  static IAsyncFixedUpdateHandler()
  {
    Il2CppClassPointerStore<IAsyncFixedUpdateHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks.Triggers", "IAsyncFixedUpdateHandler");
    // This line reads the class pointer set just above, so these two assignments must stay in this
    // order.
    NativeMethodInfoPtr_FixedUpdateAsync_Public_Abstract_Virtual_New_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAsyncFixedUpdateHandler>.NativeClassPtr, 100665794);
  }

  public virtual unsafe UniTask FixedUpdateAsync()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint d;
    nint* i = null;
    // The override is found on the object's runtime class. The method takes no parameters, so a
    // null argument array is passed, and d receives any exception thrown.
    var p = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdateAsync_Public_Abstract_Virtual_New_UniTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)i, out d);
  

    Il2CppException.RaiseExceptionIfNecessary(d);
    return new UniTask(p);
    
  }

  public IAsyncFixedUpdateHandler(nint pointer) : base(pointer)
  {
  }
}
