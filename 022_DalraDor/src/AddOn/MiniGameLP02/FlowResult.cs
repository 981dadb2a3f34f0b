/*
 * Exposes a native IL2CPP object as a managed class holding a stage value, a timer, a result UI
 * reference and a channel number. It works the same way as the opening flow class. A static
 * constructor resolves the native class and its field and method handles, properties access fields
 * at their native offsets, and the constructor, Dispose and Start forward to the runtime and
 * rethrow native exceptions. uiResult differs from the value fields because it holds a reference
 * to another native object. It is therefore read through the object pool and written through a
 * write barrier.
 */
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace DalraDor.AddOn.MiniGameLP02;

public class FlowResult : FlowBase
{
	/// <summary>
	/// Stage values for the native flow field, numbered by position from FadeOutUI = 0 to Sleep =
	/// 13. Adding or reordering members shifts every later number and misreads the native field.
	/// </summary>
	public enum Flow
	{
		FadeOutUI,
		FadeOut,
		ResultInit,
		FadeIn,
		CountStart,
		CountWait,
		RankStart,
		RankWait,
		Wait,
		WaitTweet,
		FadeOut2,
		FadeOut3,
		Exit,
		Sleep
	}

	/// <summary>
	/// Field handles set once by the static constructor and turned into offsets on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_flow;

	private static readonly nint NativeFieldInfoPtr_fadeTime;

	private static readonly nint NativeFieldInfoPtr_currentTime;

	private static readonly nint NativeFieldInfoPtr_uiResult;

	private static readonly nint NativeFieldInfoPtr_channel;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_LP02MiniGameMain_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Start_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_PlayResultVoice_Private_Void_Int32_0;

	/// <summary>
	/// Reads and writes the stage in place at the object's native address plus the field offset.
	/// </summary>
	public unsafe FlowResult.Flow flow
	{
		get
		{
			return *(FlowResult.Flow*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nuint)IL2CPP.il2cpp_field_get_offset(FlowResult.NativeFieldInfoPtr_flow));
		}
		set
		{
			*(FlowResult.Flow*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nuint)IL2CPP.il2cpp_field_get_offset(FlowResult.NativeFieldInfoPtr_flow)) = value;
		}
	}

	/// <summary>
	/// No setter; each read copies the current static value out of native class storage.
	/// </summary>
	public static unsafe float fadeTime
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(FlowResult.NativeFieldInfoPtr_fadeTime, &value);
			return value;
		}
	}

	public unsafe float currentTime
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nuint)IL2CPP.il2cpp_field_get_offset(FlowResult.NativeFieldInfoPtr_currentTime));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nuint)IL2CPP.il2cpp_field_get_offset(FlowResult.NativeFieldInfoPtr_currentTime)) = value;
		}
	}

	/// <summary>
	/// Returns null when the native field holds a zero pointer. Otherwise Il2CppObjectPool.Get
	/// supplies a managed UIResultTr wrapper for that native address.
	/// </summary>
	public unsafe UIResultTr uiResult
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nuint)IL2CPP.il2cpp_field_get_offset(FlowResult.NativeFieldInfoPtr_uiResult));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIResultTr>(intPtr);
		}
		// Stores through FieldWriteWbarrierStub rather than a raw write so the native garbage
		// collector sees the new reference. Assigning null stores a zero pointer.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(void*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(FlowResult.NativeFieldInfoPtr_uiResult)), value?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Plain int field at its native offset, read and written directly.
	/// </summary>
	public unsafe int channel
	{
		get
		{
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nuint)IL2CPP.il2cpp_field_get_offset(FlowResult.NativeFieldInfoPtr_channel));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nuint)IL2CPP.il2cpp_field_get_offset(FlowResult.NativeFieldInfoPtr_channel)) = value;
		}
	}

	/// <summary>
	/// Initialises the native class before resolving handles so that static fields like fadeTime
	/// hold their values. Field names must match the native ones exactly.
	/// </summary>
	static FlowResult()
	{
		Il2CppClassPointerStore<FlowResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.AddOn.MiniGameLP02", "FlowResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlowResult>.NativeClassPtr);
		FlowResult.NativeFieldInfoPtr_flow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlowResult>.NativeClassPtr, "flow");
		FlowResult.NativeFieldInfoPtr_fadeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlowResult>.NativeClassPtr, "fadeTime");
		FlowResult.NativeFieldInfoPtr_currentTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlowResult>.NativeClassPtr, "currentTime");
		FlowResult.NativeFieldInfoPtr_uiResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlowResult>.NativeClassPtr, "uiResult");
		FlowResult.NativeFieldInfoPtr_channel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlowResult>.NativeClassPtr, "channel");
		FlowResult.NativeMethodInfoPtr__ctor_Public_Void_LP02MiniGameMain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowResult>.NativeClassPtr, 100672962);
		FlowResult.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowResult>.NativeClassPtr, 100672963);
		FlowResult.NativeMethodInfoPtr_Start_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowResult>.NativeClassPtr, 100672964);
		FlowResult.NativeMethodInfoPtr_Update_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowResult>.NativeClassPtr, 100672965);
		FlowResult.NativeMethodInfoPtr_PlayResultVoice_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowResult>.NativeClassPtr, 100672966);
	}

	/// <summary>
	/// Allocates the native object, then runs its native constructor with the native pointer of
	/// main as the single argument. Exceptions returned in intPtr are rethrown.
	/// </summary>
	public unsafe FlowResult(LP02MiniGameMain main)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlowResult>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(main);
		IL2CPP.il2cpp_runtime_invoke(FlowResult.NativeMethodInfoPtr__ctor_Public_Void_LP02MiniGameMain_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves the override for the object's runtime class before invoking, so a subclass's
	/// Dispose runs.
	/// </summary>
	public unsafe override void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FlowResult.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same virtual dispatch and exception handling as Dispose, with no arguments.
	/// </summary>
	public unsafe override void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FlowResult.NativeMethodInfoPtr_Start_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an already existing native object; no native constructor runs here.
	/// </summary>
	public FlowResult(IntPtr pointer)
		: base(pointer)
	{
	}
}
