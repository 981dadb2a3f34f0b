/*
 * Base wrapper for YAML tokens held in the IL2CPP runtime, each carrying start and end Mark
 * positions. The static constructor resolves the native class, two backing fields and three
 * methods. The Start and End getters call native methods and turn the returned pointer into a
 * pooled Mark wrapper, or null for zero. TagDirective and Value derive from it and reach the
 * native object through its pointer constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace YamlDotNet.Core.Tokens;

public class Token : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr__Start_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__End_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Start_Public_get_Mark_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_End_Public_get_Mark_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_Mark_Mark_0;

	static Token()
	{
		// The class pointer must be stored before the lookups below, which all take it from
		// Il2CppClassPointerStore.
		Il2CppClassPointerStore<Token>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Core.Tokens", "Token");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Token>.NativeClassPtr);
		NativeFieldInfoPtr__Start_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Token>.NativeClassPtr, "<Start>k__BackingField");
		NativeFieldInfoPtr__End_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Token>.NativeClassPtr, "<End>k__BackingField");
		// Getters and the constructor are found by metadata token, which must match the loaded
		// YamlDotNet.dll.
		NativeMethodInfoPtr_get_Start_Public_get_Mark_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Token>.NativeClassPtr, 100664921);
		NativeMethodInfoPtr_get_End_Public_get_Mark_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Token>.NativeClassPtr, 100664922);
		NativeMethodInfoPtr__ctor_Protected_Void_Mark_Mark_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Token>.NativeClassPtr, 100664923);
	}

	public unsafe Mark Start
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Unsafe.SkipInit(out IntPtr value);
			// Any native exception is rethrown before the returned Mark pointer is used.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Start_Public_get_Mark_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			nint num2 = num;
			// A zero pointer becomes null; otherwise Il2CppObjectPool returns a wrapper for the
			// native Mark.
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Mark>(num2);
		}
	}

	public unsafe Mark End
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Unsafe.SkipInit(out IntPtr value);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_End_Public_get_Mark_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			nint num2 = num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Mark>(num2);
		}
	}

	/// <summary>
	/// Allocates a native Token and then runs its native constructor with the two marks, passed in
	/// the order start, end.
	/// </summary>
	public unsafe Token(Mark start, Mark end)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Token>.NativeClassPtr))
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(start);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(end);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_Mark_Mark_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object; subclasses and the typed constructor chain
	/// here.
	/// </summary>
	public Token(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Mark _Start_k__BackingField
	{
		get
		{
			// Reads the raw Mark pointer stored at the field's runtime offset without calling the
			// native Start getter.
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Start_k__BackingField));
			return (num == 0) ? null : Il2CppObjectPool.Get<Mark>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through a write barrier so the garbage collector sees the new Mark
			// reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Start_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Mark _End_k__BackingField
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__End_k__BackingField));
			return (num == 0) ? null : Il2CppObjectPool.Get<Mark>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__End_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
