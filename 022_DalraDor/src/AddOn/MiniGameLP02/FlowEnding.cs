/*
 * Wraps the native FlowEnding class, a FlowBase subclass, and resolves its own class handle plus
 * handles for the flow, fadeTime and currentTime fields and its constructor, Dispose and Start.
 * Dispose and Start override the base wrappers but still dispatch against the object's runtime
 * class. The flow and currentTime properties access instance memory in place, while fadeTime is a
 * static field copied out through the runtime and has no setter.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace DalraDor.AddOn.MiniGameLP02;

public class FlowEnding : FlowBase
{
	/// <summary>
	/// Matches the native field's int storage, since flow is read by casting the field pointer.
	/// FadeOut is 0 and Exit is 1.
	/// </summary>
	public enum Flow : int
	{
		FadeOut,
		Exit
	}

	private static readonly nint NativeFieldInfoPtr_flow;

	private static readonly nint NativeFieldInfoPtr_fadeTime;

	private static readonly nint NativeFieldInfoPtr_currentTime;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_LP02MiniGameMain_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Start_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_Single_0;

	static FlowEnding()
	{
		Il2CppClassPointerStore<FlowEnding>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.AddOn.MiniGameLP02", "FlowEnding");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlowEnding>.NativeClassPtr);
		FlowEnding.NativeFieldInfoPtr_flow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlowEnding>.NativeClassPtr, "flow");
		FlowEnding.NativeFieldInfoPtr_fadeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlowEnding>.NativeClassPtr, "fadeTime");
		FlowEnding.NativeFieldInfoPtr_currentTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlowEnding>.NativeClassPtr, "currentTime");
		FlowEnding.NativeMethodInfoPtr__ctor_Public_Void_LP02MiniGameMain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowEnding>.NativeClassPtr, 100672937);
		FlowEnding.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowEnding>.NativeClassPtr, 100672938);
		FlowEnding.NativeMethodInfoPtr_Start_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowEnding>.NativeClassPtr, 100672939);
		FlowEnding.NativeMethodInfoPtr_Update_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowEnding>.NativeClassPtr, 100672940);
	}

	/// <summary>
	/// Allocates a native FlowEnding rather than a FlowBase, then runs only FlowEnding's native
	/// constructor with main. The FlowBase(IntPtr) chain just stores the pointer.
	/// </summary>
	public unsafe FlowEnding(LP02MiniGameMain main) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlowEnding>.NativeClassPtr))
	{
		nint intPtr;
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(main);
		IL2CPP.il2cpp_runtime_invoke(FlowEnding.NativeMethodInfoPtr__ctor_Public_Void_LP02MiniGameMain_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatches virtually, so a further native subclass's Dispose would run.
	/// </summary>
	public override unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FlowEnding.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public override unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FlowEnding.NativeMethodInfoPtr_Start_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public FlowEnding(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe FlowEnding.Flow flow
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FlowEnding.NativeFieldInfoPtr_flow));
			// Returns the stored int as a Flow without range checks, so a value other than 0 or 1
			// passes through unchanged.
			return *(FlowEnding.Flow*)ptr;
		}
		set
		{
			*(FlowEnding.Flow*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FlowEnding.NativeFieldInfoPtr_flow)) = value;
		}
	}

	/// <summary>
	/// Static, so no object pointer is needed; the runtime copies the stored float into a local
	/// variable.
	/// </summary>
	public unsafe static float fadeTime
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(FlowEnding.NativeFieldInfoPtr_fadeTime, &result);
			return result;
		}
	}

	public unsafe float currentTime
	{
		get
		{
			// Reads the float stored at the currentTime offset in this object's memory.
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FlowEnding.NativeFieldInfoPtr_currentTime));
			return *(float*)ptr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FlowEnding.NativeFieldInfoPtr_currentTime)) = value;
		}
	}
}
