/*
 * Lets managed code call the six Emit overloads of a native YamlDotNet event emitter object in the
 * IL2CPP runtime, one overload per event kind: alias, scalar, mapping start, mapping end, sequence
 * start and sequence end. The static constructor resolves the native class and each overload's
 * method handle once. Every Emit call then packs its two arguments into a native argument array,
 * dispatches through the object's own override and rethrows any native exception as a managed one.
 * The wrapper keeps no state beyond the native pointer given to its constructor.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using YamlDotNet.Core;
using YamlDotNet.Serialization;
namespace YamlDotNet.Serialization;
public class IEventEmitter : Il2CppObjectBase
{
	/// <summary>
	/// One native method handle per overload, filled by the static constructor and read by the
	/// matching Emit. Each handle is the abstract declaration, so every call still looks up the
	/// override on the actual object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Emit_Public_Abstract_Virtual_New_Void_AliasEventInfo_IEmitter_0;

	private static readonly IntPtr NativeMethodInfoPtr_Emit_Public_Abstract_Virtual_New_Void_ScalarEventInfo_IEmitter_0;

	private static readonly IntPtr NativeMethodInfoPtr_Emit_Public_Abstract_Virtual_New_Void_MappingStartEventInfo_IEmitter_0;

	private static readonly IntPtr NativeMethodInfoPtr_Emit_Public_Abstract_Virtual_New_Void_MappingEndEventInfo_IEmitter_0;

	private static readonly IntPtr NativeMethodInfoPtr_Emit_Public_Abstract_Virtual_New_Void_SequenceStartEventInfo_IEmitter_0;

	private static readonly IntPtr NativeMethodInfoPtr_Emit_Public_Abstract_Virtual_New_Void_SequenceEndEventInfo_IEmitter_0;

	static IEventEmitter()
	{
		// The class pointer has to be stored first, because each following lookup resolves a
		// method handle by token inside that class.
		Il2CppClassPointerStore<IEventEmitter>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization", "IEventEmitter");
		NativeMethodInfoPtr_Emit_Public_Abstract_Virtual_New_Void_AliasEventInfo_IEmitter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEventEmitter>.NativeClassPtr, 100663491);
		NativeMethodInfoPtr_Emit_Public_Abstract_Virtual_New_Void_ScalarEventInfo_IEmitter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEventEmitter>.NativeClassPtr, 100663492);
		NativeMethodInfoPtr_Emit_Public_Abstract_Virtual_New_Void_MappingStartEventInfo_IEmitter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEventEmitter>.NativeClassPtr, 100663493);
		NativeMethodInfoPtr_Emit_Public_Abstract_Virtual_New_Void_MappingEndEventInfo_IEmitter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEventEmitter>.NativeClassPtr, 100663494);
		NativeMethodInfoPtr_Emit_Public_Abstract_Virtual_New_Void_SequenceStartEventInfo_IEmitter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEventEmitter>.NativeClassPtr, 100663495);
		NativeMethodInfoPtr_Emit_Public_Abstract_Virtual_New_Void_SequenceEndEventInfo_IEmitter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEventEmitter>.NativeClassPtr, 100663496);
	}

	/// <summary>
	/// Forwards the call to the native override. The handle is resolved against the runtime class
	/// of this object and invoked with this as the instance, and the method returns once the native
	/// call finishes. Nothing is returned, so any effect lives in the native emitter.
	/// </summary>
	public virtual unsafe void Emit(AliasEventInfo eventInfo, IEmitter emitter)
	{
		// Fails fast with a managed exception if this wrapper holds no native object, before any
		// argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Two pointer slots in declared parameter order, event info first and then the emitter. A
		// null argument becomes a zero pointer and reaches the native method as null.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventInfo);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(emitter);
		// The argument array must match the native signature. il2cpp_runtime_invoke writes a
		// native exception pointer, or zero, into exception instead of throwing.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Emit_Public_Abstract_Virtual_New_Void_AliasEventInfo_IEmitter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		// Turns a non-zero native exception pointer into a thrown managed exception; on zero, the
		// call returned normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public virtual unsafe void Emit(ScalarEventInfo eventInfo, IEmitter emitter)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventInfo);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(emitter);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Emit_Public_Abstract_Virtual_New_Void_ScalarEventInfo_IEmitter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public virtual unsafe void Emit(MappingStartEventInfo eventInfo, IEmitter emitter)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventInfo);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(emitter);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Emit_Public_Abstract_Virtual_New_Void_MappingStartEventInfo_IEmitter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public virtual unsafe void Emit(MappingEndEventInfo eventInfo, IEmitter emitter)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventInfo);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(emitter);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Emit_Public_Abstract_Virtual_New_Void_MappingEndEventInfo_IEmitter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public virtual unsafe void Emit(SequenceStartEventInfo eventInfo, IEmitter emitter)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventInfo);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(emitter);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Emit_Public_Abstract_Virtual_New_Void_SequenceStartEventInfo_IEmitter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public virtual unsafe void Emit(SequenceEndEventInfo eventInfo, IEmitter emitter)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventInfo);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(emitter);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Emit_Public_Abstract_Virtual_New_Void_SequenceEndEventInfo_IEmitter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public IEventEmitter(IntPtr pointer)
		: base(pointer)
	{
	}
}
