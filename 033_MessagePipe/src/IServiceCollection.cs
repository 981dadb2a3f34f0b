/*
 * Wraps a native IServiceCollection object so managed code can register types in it. The static
 * constructor must run first. It looks up the native class by assembly, namespace and name, and
 * resolves each method handle by its metadata token into static fields that every call reads. The
 * instance methods pass a Type argument and dispatch through the object's own virtual method
 * table, so the implementation of the native runtime class is the one that runs. After each call,
 * a native exception surfaces as a managed exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Cysharp.Threading.Tasks;

namespace MessagePipe;

public class IServiceCollection : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Abstract_Virtual_New_Void_Type_Type_InstanceLifetime_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddSingleton_Public_Abstract_Virtual_New_Void_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddSingleton_Public_Abstract_Virtual_New_Void_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddTransient_Public_Abstract_Virtual_New_Void_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryAddTransient_Public_Abstract_Virtual_New_Void_Type_0;

	/// <summary>
	/// Caches the closed generic AddSingleton method for one T. On first use it turns the open
	/// method handle into a reflection MethodInfo and calls MakeGenericMethod with the native Type
	/// for T. It then converts the result back into a native method pointer. Because the class is
	/// generic, each T gets its own Pointer, and the work runs once per T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_AddSingleton_Public_Abstract_Virtual_New_Void_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(IServiceCollection.NativeMethodInfoPtr_AddSingleton_Public_Abstract_Virtual_New_Void_T_0, Il2CppClassPointerStore<IServiceCollection>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	static IServiceCollection()
	{
		Il2CppClassPointerStore<IServiceCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePipe.dll", "MessagePipe", "IServiceCollection");
		// Every lookup uses the class pointer set on the line above, so that assignment must stay
		// first.
		IServiceCollection.NativeMethodInfoPtr_Add_Public_Abstract_Virtual_New_Void_Type_Type_InstanceLifetime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IServiceCollection>.NativeClassPtr, 100663901);
		IServiceCollection.NativeMethodInfoPtr_AddSingleton_Public_Abstract_Virtual_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IServiceCollection>.NativeClassPtr, 100663902);
		IServiceCollection.NativeMethodInfoPtr_AddSingleton_Public_Abstract_Virtual_New_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IServiceCollection>.NativeClassPtr, 100663903);
		IServiceCollection.NativeMethodInfoPtr_AddTransient_Public_Abstract_Virtual_New_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IServiceCollection>.NativeClassPtr, 100663904);
		IServiceCollection.NativeMethodInfoPtr_TryAddTransient_Public_Abstract_Virtual_New_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IServiceCollection>.NativeClassPtr, 100663905);
	}

	public unsafe virtual void AddSingleton(Il2CppSystem.Type type)
	{
		// Resolves this wrapper's native pointer before any argument is marshalled; the value is
		// discarded, so the call acts only as a check.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(type);
		// Looks up the implementation for this object's runtime class instead of invoking the
		// declared method handle directly, then invokes it with this object as the instance.
		IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IServiceCollection.NativeMethodInfoPtr_AddSingleton_Public_Abstract_Virtual_New_Void_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	public unsafe virtual void AddTransient(Il2CppSystem.Type type)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(type);
		// Same virtual dispatch as AddSingleton; only the resolved method handle differs.
		IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IServiceCollection.NativeMethodInfoPtr_AddTransient_Public_Abstract_Virtual_New_Void_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	public unsafe virtual void TryAddTransient(Il2CppSystem.Type type)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(type);
		// Same dispatch path again, using the TryAddTransient handle.
		IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IServiceCollection.NativeMethodInfoPtr_TryAddTransient_Public_Abstract_Virtual_New_Void_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Wraps an existing native object; nothing is allocated or constructed on the native side.
	/// </summary>
	public IServiceCollection(IntPtr pointer) : base(pointer)
	{
	}
}
