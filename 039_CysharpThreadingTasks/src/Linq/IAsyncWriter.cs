/*
 * Binds the proxy to the host's IAsyncWriter`1 in the Linq namespace, closed over T; this proxy
 * has no members that call into the writer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Cysharp.Threading.Tasks.Linq;

/// <summary>
/// Proxy of UniTask's native IAsyncWriter&lt;T&gt;, the writer handed to an enumerable's producer.
/// </summary>
public class IAsyncWriter<T> : Il2CppObjectBase
{
  static IAsyncWriter()
  {
    // The native type of T closes the open IAsyncWriter`1 type, and the closed type's handle
    // becomes this T's class pointer.
    Il2CppClassPointerStore<IAsyncWriter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks.Linq", "IAsyncWriter`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>((Il2CppSystem.Type[])[Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))])).TypeHandle.value);
  }

  public IAsyncWriter(nint pointer) : base(pointer)
  {
  }
}
