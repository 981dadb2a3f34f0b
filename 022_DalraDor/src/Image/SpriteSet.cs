/*
 * Wraps a native sprite set so that its factory methods, which create a texture, a pattern node
 * and a pattern, can be called from managed code. The static constructor resolves the native class
 * and the method handles that each factory call and the constructor then use. Each factory call
 * dispatches virtually on the native object and rethrows native exceptions. A non-zero result is
 * wrapped through the object pool, and a zero result becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace DalraDor.Image;

public class SpriteSet : PatternSet
{
	/// <summary>
	/// Method handles for the factory methods and the constructor, each filled once by the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateTexture_Public_Virtual_PatternTexture_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreatePatternNode_Public_Virtual_PatternNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreatePatternCollection_Public_Virtual_PatternCollection_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreatePattern_Public_Virtual_Pattern_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe PatternTexture CreateTexture()
	{
		// Resolving the method through the object's virtual method table lets a native override
		// decide which texture object is created.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateTexture_Public_Virtual_PatternTexture_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = obj;
		PatternTexture result;
		// A zero result becomes null; any other pointer is wrapped as a PatternTexture.
		if (obj != IntPtr.Zero)
		{
			result = Il2CppObjectPool.Get<PatternTexture>(intPtr);
		}
		else
		{
			PatternTexture patternTexture = null;
			result = patternTexture;
		}
		return result;
	}

	public override unsafe PatternNode CreatePatternNode()
	{
		// Same call pattern as CreateTexture, returning the native node as a PatternNode wrapper,
		// or null when the pointer is zero.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreatePatternNode_Public_Virtual_PatternNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = obj;
		PatternNode result;
		if (obj != IntPtr.Zero)
		{
			result = Il2CppObjectPool.Get<PatternNode>(intPtr);
		}
		else
		{
			PatternNode patternNode = null;
			result = patternNode;
		}
		return result;
	}

	/// <summary>
	/// Same call pattern again, returning the native pattern as a Pattern wrapper, or null when the
	/// pointer is zero.
	/// </summary>
	public override unsafe Pattern CreatePattern()
	{
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreatePattern_Public_Virtual_Pattern_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = obj;
		Pattern result;
		if (obj != IntPtr.Zero)
		{
			result = Il2CppObjectPool.Get<Pattern>(intPtr);
		}
		else
		{
			Pattern pattern = null;
			result = pattern;
		}
		return result;
	}

	/// <summary>
	/// Allocates the native object and binds this wrapper to it before the native constructor runs
	/// on it.
	/// </summary>
	public unsafe SpriteSet()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpriteSet>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor.
	/// </summary>
	public SpriteSet(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the class by assembly, namespace and name, initialises it, then fetches each method
	/// handle by token; this has to finish before any wrapped call.
	/// </summary>
	static SpriteSet()
	{
		Il2CppClassPointerStore<SpriteSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Image", "SpriteSet");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpriteSet>.NativeClassPtr);
		NativeMethodInfoPtr_CreateTexture_Public_Virtual_PatternTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteSet>.NativeClassPtr, 100672023);
		NativeMethodInfoPtr_CreatePatternNode_Public_Virtual_PatternNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteSet>.NativeClassPtr, 100672024);
		NativeMethodInfoPtr_CreatePatternCollection_Public_Virtual_PatternCollection_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteSet>.NativeClassPtr, 100672025);
		NativeMethodInfoPtr_CreatePattern_Public_Virtual_Pattern_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteSet>.NativeClassPtr, 100672026);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteSet>.NativeClassPtr, 100672027);
	}
}
