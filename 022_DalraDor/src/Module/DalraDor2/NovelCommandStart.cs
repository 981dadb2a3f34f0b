using System;
using Il2CppInterop.Runtime;

namespace DalraDor.Module.DalraDor2;

/// <summary>
/// Managed proxy for the native NovelCommandStart; the start numbers of novel commands; its behaviour is the host's.
/// </summary>
public class NovelCommandStart : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_HSTART;

	static NovelCommandStart()
	{
		Il2CppClassPointerStore<NovelCommandStart>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.DalraDor2", "NovelCommandStart");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NovelCommandStart>.NativeClassPtr);
		NativeFieldInfoPtr_HSTART = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NovelCommandStart>.NativeClassPtr, "HSTART");
	}

	public NovelCommandStart(IntPtr pointer) : base(pointer)
	{
	}

	public static unsafe int HSTART
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HSTART, &value);
			return value;
		}
	}
}
