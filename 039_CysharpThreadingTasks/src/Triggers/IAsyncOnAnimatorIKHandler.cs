/*
 * Wraps a native IL2CPP handler object so that managed code can await its OnAnimatorIKAsync, whose
 * result carries an int. The static constructor caches the class and method handles. Each call
 * invokes the override for the wrapped object, rethrows native exceptions and wraps the returned
 * pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;


namespace Cysharp.Threading.Tasks.Triggers;

public class IAsyncOnAnimatorIKHandler : Il2CppObjectBase
{
  private static readonly nint NativeMethodInfoPtr_OnAnimatorIKAsync_Public_Abstract_Virtual_New_UniTask_1_Int32_0;
  
  static IAsyncOnAnimatorIKHandler()
  {
    Il2CppClassPointerStore<IAsyncOnAnimatorIKHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks.Triggers", "IAsyncOnAnimatorIKHandler");
    NativeMethodInfoPtr_OnAnimatorIKAsync_Public_Abstract_Virtual_New_UniTask_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAsyncOnAnimatorIKHandler>.NativeClassPtr, 100665808);
  }

  public virtual unsafe UniTask<int> OnAnimatorIKAsync()
  {
    // This call is made only to fail early if the wrapper has no native object; the pointer it
    // returns is discarded.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint d;
    nint* i = null;
    var p = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAnimatorIKAsync_Public_Abstract_Virtual_New_UniTask_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)i, out d);
  

    Il2CppException.RaiseExceptionIfNecessary(d);
    return new UniTask<int>(p);
    
  }

  public IAsyncOnAnimatorIKHandler(nint pointer) : base(pointer)
  {
  }
}
