/*
 * Proxies a native particle class derived from Cs2ParticleBaseEx. Its static constructor finds the
 * class in Assembly-CSharp.dll by namespace and name and runs the class initializer. It then
 * stores handles for twelve fields and six methods, and the field accessors live in the PARAM_T
 * partial file. Finalize, Init and Stop each resolve the override that the native object's actual
 * class supplies, pass their arguments as native pointers, and rethrow native exceptions as
 * managed ones.
 */
using System;
using Il2CppInterop.Runtime;

namespace DalraDor.Particle.Cs2Particle;

public partial class em_common : Cs2ParticleBaseEx
{
	/// <summary>
	/// Field handles shared with the accessors in the other partial file; they are only valid after
	/// the static constructor has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_pos;

	private static readonly IntPtr NativeFieldInfoPtr_m_flip;

	private static readonly IntPtr NativeFieldInfoPtr_m_anim;

	private static readonly IntPtr NativeFieldInfoPtr_m_scale;

	private static readonly IntPtr NativeFieldInfoPtr_m_state0frame;

	private static readonly IntPtr NativeFieldInfoPtr_m_state1frame;

	private static readonly IntPtr NativeFieldInfoPtr_m_halfsize;

	private static readonly IntPtr NativeFieldInfoPtr_m_pParam;

	private static readonly IntPtr NativeFieldInfoPtr_m_num;

	private static readonly IntPtr NativeFieldInfoPtr_m_vAdjust;

	private static readonly IntPtr NativeFieldInfoPtr_m_vTemp;

	private static readonly IntPtr NativeFieldInfoPtr_m_vPlaneBase;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetPos_Private_Void_Int64_Single_Single_0;

	static em_common()
	{
		// Everything below, and PARAM_T's nested-class lookup, depends on this class pointer.
		Il2CppClassPointerStore<em_common>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Particle.Cs2Particle", "em_common");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<em_common>.NativeClassPtr);
		NativeFieldInfoPtr_m_pos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_common>.NativeClassPtr, "m_pos");
		NativeFieldInfoPtr_m_flip = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_common>.NativeClassPtr, "m_flip");
		NativeFieldInfoPtr_m_anim = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_common>.NativeClassPtr, "m_anim");
		NativeFieldInfoPtr_m_scale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_common>.NativeClassPtr, "m_scale");
		NativeFieldInfoPtr_m_state0frame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_common>.NativeClassPtr, "m_state0frame");
		NativeFieldInfoPtr_m_state1frame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_common>.NativeClassPtr, "m_state1frame");
		NativeFieldInfoPtr_m_halfsize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_common>.NativeClassPtr, "m_halfsize");
		NativeFieldInfoPtr_m_pParam = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_common>.NativeClassPtr, "m_pParam");
		NativeFieldInfoPtr_m_num = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_common>.NativeClassPtr, "m_num");
		NativeFieldInfoPtr_m_vAdjust = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_common>.NativeClassPtr, "m_vAdjust");
		NativeFieldInfoPtr_m_vTemp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_common>.NativeClassPtr, "m_vTemp");
		NativeFieldInfoPtr_m_vPlaneBase = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_common>.NativeClassPtr, "m_vPlaneBase");
		// Methods are resolved by metadata token rather than by name; the rest below follow the
		// same pattern.
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<em_common>.NativeClassPtr, 100667705);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<em_common>.NativeClassPtr, 100667706);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<em_common>.NativeClassPtr, 100667707);
		NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<em_common>.NativeClassPtr, 100667708);
		NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<em_common>.NativeClassPtr, 100667709);
		NativeMethodInfoPtr_ResetPos_Private_Void_Int64_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<em_common>.NativeClassPtr, 100667710);
	}

	/// <summary>
	/// Wraps an existing native object without invoking any native constructor.
	/// </summary>
	public em_common(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates the native object first, then runs its native constructor on that pointer.
	/// </summary>
	public unsafe em_common()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<em_common>.NativeClassPtr))
	{
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Finalize()
	{
		// The result is discarded; the call only makes a wrapper with no native object throw
		// before anything is invoked.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Looks up the virtual method on the object's runtime class, so a native subclass override
		// runs instead of this class's own method.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe void Init(Cs2ParticleBase.INITPARAM p)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The parameter wrapper points at a boxed native value; unboxing gives a pointer to its
		// data, which is the form the invoke call expects for a value-type argument.
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(p);
		// A one-slot argument array on the stack, matching the method's single parameter, and
		// valid only for the duration of this call.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
		// Dispatches virtually like Finalize, passing the unboxed parameter as the only argument.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe void Stop(Cs2ParticleBase.STOPPARAM p)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(p);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
		// Same marshalling as Init: the unboxed STOPPARAM data is passed as the only argument of a
		// virtual call.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
