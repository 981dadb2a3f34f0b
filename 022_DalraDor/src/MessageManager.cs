/*
 * Wraps the native DalraDor.MessageManager so managed code can create one and call its Start and
 * Update. The static constructor resolves the native class and three method handles once. Each
 * instance method then invokes its handle on the bound native object with no arguments, and turns
 * any native exception into a managed throw.
 */
using System;
using DalraDor.UnityUtility;
using Il2CppInterop.Runtime;

namespace DalraDor;

/// <summary>
/// Managed proxy for the runtime's DalraDor.MessageManager; every member forwards to the native
/// object this wrapper points at.
/// </summary>
public class MessageManager : SingletonMonoBehaviour<MessageManager>
{
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Runs before any member is used: it finds the class in Assembly-CSharp.dll, initializes it in
	/// the runtime, then looks up each method by metadata token, so all handles exist before Start,
	/// Update or the constructor need them.
	/// </summary>
	static MessageManager()
	{
		Il2CppClassPointerStore<MessageManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "MessageManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageManager>.NativeClassPtr);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageManager>.NativeClassPtr, 100665896);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageManager>.NativeClassPtr, 100665897);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageManager>.NativeClassPtr, 100665898);
	}

	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr a;
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out a);
		// A non-zero exception pointer from the native call is thrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(a);
	}

	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr a;
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out a);
		Il2CppException.RaiseExceptionIfNecessary(a);
	}

	/// <summary>
	/// The native object is allocated first and bound through the pointer constructor, so the
	/// native constructor invoked next has an object to run on.
	/// </summary>
	public unsafe MessageManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageManager>.NativeClassPtr))
	{
		IntPtr a;
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out a);
		Il2CppException.RaiseExceptionIfNecessary(a);
	}

	/// <summary>
	/// Binds to an already existing native object; no native constructor runs.
	/// </summary>
	public MessageManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
