/*
 * Lets managed code drive the host's native LayerBuilder through SetLayer, Load and Run. The
 * static constructor resolves the class, runs its initialiser and caches a method handle for each.
 * SetLayer and Load return a LayerBuilder, so calls such as SetLayer(x).Load(a, b, c).Run() can be
 * chained when the native side returns a builder. A null result ends such a chain with a
 * NullReferenceException.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Module.DalraDor2;

/// <summary>
/// Managed proxy for the native LayerBuilder; a layer build to run; its behaviour is the host's.
/// </summary>
public class LayerBuilder : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_SetLayer;
	private static readonly IntPtr NativeMethodInfoPtr_Load;
	private static readonly IntPtr NativeMethodInfoPtr_Run;

	static LayerBuilder()
	{
		Il2CppClassPointerStore<LayerBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.DalraDor2", "LayerBuilder");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LayerBuilder>.NativeClassPtr);
		NativeMethodInfoPtr_SetLayer = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LayerBuilder>.NativeClassPtr, false, "SetLayer", "DalraDor.Module.DalraDor2.LayerBuilder", "DalraDor.Module.DalraDor2.StandControl");
		NativeMethodInfoPtr_Load = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LayerBuilder>.NativeClassPtr, false, "Load", "DalraDor.Module.DalraDor2.LayerBuilder", "System.Boolean", "System.Boolean", "System.Boolean");
		NativeMethodInfoPtr_Run = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LayerBuilder>.NativeClassPtr, false, "Run", "System.Void");
	}

	public LayerBuilder(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe LayerBuilder SetLayer(StandControl layer)
	{
		void** args = stackalloc void*[1];
		// A null layer is passed as a zero pointer rather than rejected here.
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(layer);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLayer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result becomes null, so callers chaining on the result must check for it.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<LayerBuilder>(result);
	}

	public unsafe LayerBuilder Load(bool @out, bool isUnload, bool overwrite)
	{
		// The three bools go in declaration order, each by address, matching the signature looked
		// up for Load.
		void** args = stackalloc void*[3];
		args[0] = &@out;
		args[1] = &isUnload;
		args[2] = &overwrite;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<LayerBuilder>(result);
	}

	public unsafe void Run()
	{
		// Run takes no arguments, so null is passed for the argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
