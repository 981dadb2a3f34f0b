/*
 * Wraps a native delegate type that takes a value and an optional type and returns nothing. The
 * static constructor resolves the native class and four method handles before use. Invoke,
 * BeginInvoke and EndInvoke pass their arguments as an array of native pointers to the stored
 * handle. They call it directly, with no per-object virtual lookup, and rethrow any native
 * exception. The conversion operator turns a managed Action into this native delegate. The plus
 * and minus operators combine or remove invocation lists through the native Delegate methods and
 * cast the result back to this type.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using YamlDotNet.Core;
using IntPtr = System.IntPtr;

namespace YamlDotNet.Serialization;

public sealed class ObjectSerializer : MulticastDelegate
{
	/// <summary>
	/// Set once in the static constructor and shared by all instances.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_Type_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	static ObjectSerializer()
	{
		// The class pointer must be set before the method lookups below, which read it.
		Il2CppClassPointerStore<ObjectSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization", "ObjectSerializer");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectSerializer>.NativeClassPtr, 100663551);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectSerializer>.NativeClassPtr, 100663552);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_Type_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectSerializer>.NativeClassPtr, 100663553);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectSerializer>.NativeClassPtr, 100663554);
	}

	/// <summary>
	/// The type parameter defaults to null and then reaches the native side as a zero pointer.
	/// </summary>
	public unsafe void Invoke(Object value, global::Il2CppSystem.Type? type = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		*(IntPtr*)((byte*)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)type);
		// The stored handle is invoked as is, since the class is sealed and the target method
		// cannot differ per instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe IAsyncResult BeginInvoke(Object value, global::Il2CppSystem.Type type, AsyncCallback callback, Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// The four slots follow the native parameter order: value, type, callback, state object.
		void** ptr = stackalloc void*[4];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		*(IntPtr*)((byte*)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)type);
		*(IntPtr*)((byte*)ptr + (nuint)2u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)callback);
		*(IntPtr*)((byte*)ptr + (nuint)3u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)@object);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_Type_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero result maps to null. Otherwise the pooled wrapper for the returned native object
		// is used.
		IAsyncResult asyncResult = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IAsyncResult>(intPtr3));
		return asyncResult;
	}

	public unsafe void EndInvoke(IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)result);
		// The result handle is passed back to the native side, and a native exception raised there
		// surfaces on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native delegate pointer without creating a new one.
	/// </summary>
	public ObjectSerializer(IntPtr pointer)
		: base(pointer)
	{
	}

	public static implicit operator ObjectSerializer(global::System.Action<Object, global::Il2CppSystem.Type?> a)
	{
		// DelegateSupport builds a native delegate that calls the managed Action. This lets a
		// lambda be used wherever this delegate is expected.
		return DelegateSupport.ConvertDelegate<ObjectSerializer>((global::System.Delegate)a);
	}

	public static ObjectSerializer operator +(ObjectSerializer? a, ObjectSerializer? c)
	{
		// The operands are widened to the native Delegate base for Combine. A null result, for
		// example when both operands are null, is returned as null; otherwise it is cast back to
		// ObjectSerializer.
		global::Il2CppSystem.Delegate obj = Delegate.Combine((global::Il2CppSystem.Delegate)(MulticastDelegate)a, (global::Il2CppSystem.Delegate)(MulticastDelegate)c);
		return (obj != null) ? ((Il2CppObjectBase)obj).Cast<ObjectSerializer>() : null;
	}

	public static ObjectSerializer operator -(ObjectSerializer? a, ObjectSerializer? c)
	{
		// Remove can return null, for example when removing c leaves an empty invocation list.
		// That case yields null instead of a failed cast.
		global::Il2CppSystem.Delegate obj = Delegate.Remove((global::Il2CppSystem.Delegate)(MulticastDelegate)a, (global::Il2CppSystem.Delegate)(MulticastDelegate)c);
		return (obj != null) ? ((Il2CppObjectBase)obj).Cast<ObjectSerializer>() : null;
	}
}
