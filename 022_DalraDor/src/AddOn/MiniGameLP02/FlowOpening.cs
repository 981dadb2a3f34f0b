/*
 * Exposes a native IL2CPP object as a managed class whose state is a stage value, timers, a
 * countdown and a channel number. The static constructor looks up the native class and the handles
 * of its fields and methods. Each property then reads or writes the object's memory directly at
 * its field's offset. The constructor, Dispose, Start and Method_Private_Void_0 hand their calls
 * to the native runtime and rethrow any exception it reports. The language runs the static
 * constructor before any of these members is used, so the handles are in place by then.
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

public class FlowOpening : FlowBase
{
	/// <summary>
	/// Stage values stored in the native flow field. Each member's number follows its position
	/// here, from FadeTop = 0 to Exit = 5, so inserting or reordering members would shift later
	/// values and misread the native field.
	/// </summary>
	public enum Flow
	{
		FadeTop,
		FadeInMain,
		FadeInUI,
		CountDown,
		CountDownWait,
		Exit
	}

	/// <summary>
	/// Native field handles, each set once by the static constructor; accessors pass them to
	/// il2cpp_field_get_offset on every read and write.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_flow;

	private static readonly nint NativeFieldInfoPtr_fadeTime;

	private static readonly nint NativeFieldInfoPtr_currentTime;

	private static readonly nint NativeFieldInfoPtr_countDown;

	private static readonly nint NativeFieldInfoPtr_countDownDelay;

	private static readonly nint NativeFieldInfoPtr_channel;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_LP02MiniGameMain_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Start_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_0;

	/// <summary>
	/// Each access adds the field's offset to the object's native address and reinterprets that
	/// memory as Flow. For example, an object at 0x1000 with offset 0x18 gives 0x1018.
	/// </summary>
	public unsafe FlowOpening.Flow flow
	{
		get
		{
			return *(FlowOpening.Flow*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nuint)IL2CPP.il2cpp_field_get_offset(FlowOpening.NativeFieldInfoPtr_flow));
		}
		set
		{
			*(FlowOpening.Flow*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nuint)IL2CPP.il2cpp_field_get_offset(FlowOpening.NativeFieldInfoPtr_flow)) = value;
		}
	}

	/// <summary>
	/// Read-only static field: il2cpp_field_static_get_value copies the class's static value into a
	/// local, so each read returns the native value at that moment.
	/// </summary>
	public static unsafe float fadeTime
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(FlowOpening.NativeFieldInfoPtr_fadeTime, &value);
			return value;
		}
	}

	/// <summary>
	/// currentTime, countDown, countDownDelay and channel use the same offset pattern as flow and
	/// differ only in the pointer type. That type must match the native field's width, or
	/// neighbouring bytes would be read or overwritten.
	/// </summary>
	public unsafe float currentTime
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nuint)IL2CPP.il2cpp_field_get_offset(FlowOpening.NativeFieldInfoPtr_currentTime));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nuint)IL2CPP.il2cpp_field_get_offset(FlowOpening.NativeFieldInfoPtr_currentTime)) = value;
		}
	}

	public unsafe int countDown
	{
		get
		{
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nuint)IL2CPP.il2cpp_field_get_offset(FlowOpening.NativeFieldInfoPtr_countDown));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nuint)IL2CPP.il2cpp_field_get_offset(FlowOpening.NativeFieldInfoPtr_countDown)) = value;
		}
	}

	public unsafe float countDownDelay
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nuint)IL2CPP.il2cpp_field_get_offset(FlowOpening.NativeFieldInfoPtr_countDownDelay));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nuint)IL2CPP.il2cpp_field_get_offset(FlowOpening.NativeFieldInfoPtr_countDownDelay)) = value;
		}
	}

	public unsafe int channel
	{
		get
		{
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nuint)IL2CPP.il2cpp_field_get_offset(FlowOpening.NativeFieldInfoPtr_channel));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nuint)IL2CPP.il2cpp_field_get_offset(FlowOpening.NativeFieldInfoPtr_channel)) = value;
		}
	}

	/// <summary>
	/// Finds the native class by assembly, namespace and name. It then calls
	/// il2cpp_runtime_class_init so static fields such as fadeTime are initialised, and resolves
	/// fields by name and methods by token. The name strings must match the native names exactly,
	/// since every accessor depends on the handles they produce.
	/// </summary>
	static FlowOpening()
	{
		Il2CppClassPointerStore<FlowOpening>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.AddOn.MiniGameLP02", "FlowOpening");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlowOpening>.NativeClassPtr);
		FlowOpening.NativeFieldInfoPtr_flow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlowOpening>.NativeClassPtr, "flow");
		FlowOpening.NativeFieldInfoPtr_fadeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlowOpening>.NativeClassPtr, "fadeTime");
		FlowOpening.NativeFieldInfoPtr_currentTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlowOpening>.NativeClassPtr, "currentTime");
		FlowOpening.NativeFieldInfoPtr_countDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlowOpening>.NativeClassPtr, "countDown");
		FlowOpening.NativeFieldInfoPtr_countDownDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlowOpening>.NativeClassPtr, "countDownDelay");
		FlowOpening.NativeFieldInfoPtr_channel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlowOpening>.NativeClassPtr, "channel");
		FlowOpening.NativeMethodInfoPtr__ctor_Public_Void_LP02MiniGameMain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowOpening>.NativeClassPtr, 100672957);
		FlowOpening.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowOpening>.NativeClassPtr, 100672958);
		FlowOpening.NativeMethodInfoPtr_Start_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowOpening>.NativeClassPtr, 100672959);
		FlowOpening.NativeMethodInfoPtr_Update_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowOpening>.NativeClassPtr, 100672960);
		FlowOpening.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowOpening>.NativeClassPtr, 100672961);
	}

	/// <summary>
	/// Allocates the native object through the pointer constructor, then runs the native
	/// constructor on it. The native pointer of main is passed as the only argument in a one-slot
	/// stack array. A native exception left in intPtr is rethrown as a managed one.
	/// </summary>
	public unsafe FlowOpening(LP02MiniGameMain main)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlowOpening>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(main);
		IL2CPP.il2cpp_runtime_invoke(FlowOpening.NativeMethodInfoPtr__ctor_Public_Void_LP02MiniGameMain_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses il2cpp_object_get_virtual_method to find the override for the object's actual native
	/// class before invoking it. No arguments are passed, hence the null argument array.
	/// </summary>
	public unsafe override void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FlowOpening.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatches virtually and reports exceptions in the same way as Dispose.
	/// </summary>
	public unsafe override void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FlowOpening.NativeMethodInfoPtr_Start_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unlike Dispose and Start, this passes the resolved method handle straight to the runtime
	/// without a virtual lookup, so exactly that native method runs.
	/// </summary>
	public unsafe void Method_Private_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(FlowOpening.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The other
	/// constructor chains through here after allocating.
	/// </summary>
	public FlowOpening(IntPtr pointer)
		: base(pointer)
	{
	}
}
