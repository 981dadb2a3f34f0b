/*
 * Exposes a native IL2CPP object of class EmittingObjectGraphVisitor to managed code and forwards
 * every call into the native runtime, so no visitor logic runs here. The static constructor must
 * finish first. It resolves the native class pointer, initialises that class, and caches one field
 * handle and nine method handles in static fields. Each wrapper method turns its managed arguments
 * into native pointers and packs them into a stack array in parameter order. It then invokes the
 * cached handle on this object's native pointer and rethrows any native exception as a managed
 * one, while the eventEmitter property reads and writes the native field through its
 * runtime-reported offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace YamlDotNet.Serialization.ObjectGraphVisitors;

public sealed class EmittingObjectGraphVisitor : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native eventEmitter field; the accessors ask the runtime for its byte offset
	/// on every access instead of storing the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_eventEmitter;

	/// <summary>
	/// Native method handles, one for the constructor and one for each of the eight forwarded
	/// methods. Each is set once by the static constructor and passed to il2cpp_runtime_invoke by
	/// its matching wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEventEmitter_0;

	private static readonly IntPtr NativeMethodInfoPtr_YamlDotNet_Serialization_IObjectGraphVisitor_YamlDotNet_Core_IEmitter__Enter_Private_Virtual_Final_New_Boolean_IObjectDescriptor_IEmitter_0;

	private static readonly IntPtr NativeMethodInfoPtr_YamlDotNet_Serialization_IObjectGraphVisitor_YamlDotNet_Core_IEmitter__EnterMapping_Private_Virtual_Final_New_Boolean_IObjectDescriptor_IObjectDescriptor_IEmitter_0;

	private static readonly IntPtr NativeMethodInfoPtr_YamlDotNet_Serialization_IObjectGraphVisitor_YamlDotNet_Core_IEmitter__EnterMapping_Private_Virtual_Final_New_Boolean_IPropertyDescriptor_IObjectDescriptor_IEmitter_0;

	private static readonly IntPtr NativeMethodInfoPtr_YamlDotNet_Serialization_IObjectGraphVisitor_YamlDotNet_Core_IEmitter__VisitScalar_Private_Virtual_Final_New_Void_IObjectDescriptor_IEmitter_0;

	private static readonly IntPtr NativeMethodInfoPtr_YamlDotNet_Serialization_IObjectGraphVisitor_YamlDotNet_Core_IEmitter__VisitMappingStart_Private_Virtual_Final_New_Void_IObjectDescriptor_Type_Type_IEmitter_0;

	private static readonly IntPtr NativeMethodInfoPtr_YamlDotNet_Serialization_IObjectGraphVisitor_YamlDotNet_Core_IEmitter__VisitMappingEnd_Private_Virtual_Final_New_Void_IObjectDescriptor_IEmitter_0;

	private static readonly IntPtr NativeMethodInfoPtr_YamlDotNet_Serialization_IObjectGraphVisitor_YamlDotNet_Core_IEmitter__VisitSequenceStart_Private_Virtual_Final_New_Void_IObjectDescriptor_Type_IEmitter_0;

	private static readonly IntPtr NativeMethodInfoPtr_YamlDotNet_Serialization_IObjectGraphVisitor_YamlDotNet_Core_IEmitter__VisitSequenceEnd_Private_Virtual_Final_New_Void_IObjectDescriptor_IEmitter_0;

	public unsafe IEventEmitter eventEmitter
	{
		get
		{
			// Adds the field offset to the object's native address and reads the object reference
			// stored at that location.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventEmitter));
			// A zero pointer means the native field holds null, so no managed wrapper is built for
			// it.
			if (intPtr != IntPtr.Zero)
			{
				// Il2CppObjectPool turns the raw native pointer into a managed IEventEmitter
				// wrapper.
				return Il2CppObjectPool.Get<IEventEmitter>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through FieldWriteWbarrierStub instead of a plain pointer write so
			// that the runtime's garbage collector write barrier records the new reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventEmitter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a new native object with il2cpp_object_new and binds this wrapper to it through
	/// the pointer constructor. It then runs the native constructor on that object, passing
	/// eventEmitter as its only argument.
	/// </summary>
	public unsafe EmittingObjectGraphVisitor(IEventEmitter eventEmitter)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmittingObjectGraphVisitor>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// One-slot argument array for il2cpp_runtime_invoke, which takes arguments as an array of
		// native pointers in parameter order.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventEmitter);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IEventEmitter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// If the native constructor reported an exception through exc, it is rethrown here as a
		// managed exception; while exc stays zero, nothing happens.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given pointer and calls no native
	/// constructor. The allocating constructor above chains to this one.
	/// </summary>
	public EmittingObjectGraphVisitor(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before any member of this type is used, so every handle below is ready before a wrapper
	/// method can read it.
	/// </summary>
	static EmittingObjectGraphVisitor()
	{
		// Finds the class by assembly file, namespace and class name; all later field and method
		// lookups are made against this pointer.
		Il2CppClassPointerStore<EmittingObjectGraphVisitor>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization.ObjectGraphVisitors", "EmittingObjectGraphVisitor");
		// Initialises the native class before any handle is resolved or any instance is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmittingObjectGraphVisitor>.NativeClassPtr);
		// The field is resolved by name, whereas the methods below are resolved by token.
		NativeFieldInfoPtr_eventEmitter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmittingObjectGraphVisitor>.NativeClassPtr, "eventEmitter");
		// Methods are resolved by metadata token, so each number ties its handle to the metadata
		// of the loaded YamlDotNet.dll and not to a method name.
		NativeMethodInfoPtr__ctor_Public_Void_IEventEmitter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmittingObjectGraphVisitor>.NativeClassPtr, 100663956);
		NativeMethodInfoPtr_YamlDotNet_Serialization_IObjectGraphVisitor_YamlDotNet_Core_IEmitter__Enter_Private_Virtual_Final_New_Boolean_IObjectDescriptor_IEmitter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmittingObjectGraphVisitor>.NativeClassPtr, 100663957);
		NativeMethodInfoPtr_YamlDotNet_Serialization_IObjectGraphVisitor_YamlDotNet_Core_IEmitter__EnterMapping_Private_Virtual_Final_New_Boolean_IObjectDescriptor_IObjectDescriptor_IEmitter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmittingObjectGraphVisitor>.NativeClassPtr, 100663958);
		NativeMethodInfoPtr_YamlDotNet_Serialization_IObjectGraphVisitor_YamlDotNet_Core_IEmitter__EnterMapping_Private_Virtual_Final_New_Boolean_IPropertyDescriptor_IObjectDescriptor_IEmitter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmittingObjectGraphVisitor>.NativeClassPtr, 100663959);
		NativeMethodInfoPtr_YamlDotNet_Serialization_IObjectGraphVisitor_YamlDotNet_Core_IEmitter__VisitScalar_Private_Virtual_Final_New_Void_IObjectDescriptor_IEmitter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmittingObjectGraphVisitor>.NativeClassPtr, 100663960);
		NativeMethodInfoPtr_YamlDotNet_Serialization_IObjectGraphVisitor_YamlDotNet_Core_IEmitter__VisitMappingStart_Private_Virtual_Final_New_Void_IObjectDescriptor_Type_Type_IEmitter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmittingObjectGraphVisitor>.NativeClassPtr, 100663961);
		NativeMethodInfoPtr_YamlDotNet_Serialization_IObjectGraphVisitor_YamlDotNet_Core_IEmitter__VisitMappingEnd_Private_Virtual_Final_New_Void_IObjectDescriptor_IEmitter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmittingObjectGraphVisitor>.NativeClassPtr, 100663962);
		NativeMethodInfoPtr_YamlDotNet_Serialization_IObjectGraphVisitor_YamlDotNet_Core_IEmitter__VisitSequenceStart_Private_Virtual_Final_New_Void_IObjectDescriptor_Type_IEmitter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmittingObjectGraphVisitor>.NativeClassPtr, 100663963);
		NativeMethodInfoPtr_YamlDotNet_Serialization_IObjectGraphVisitor_YamlDotNet_Core_IEmitter__VisitSequenceEnd_Private_Virtual_Final_New_Void_IObjectDescriptor_IEmitter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmittingObjectGraphVisitor>.NativeClassPtr, 100663964);
	}

	/// <summary>
	/// Calls the native Enter with value and context and returns the bool that the native method
	/// produces.
	/// </summary>
	public unsafe bool YamlDotNet_Serialization_IObjectGraphVisitor_YamlDotNet_Core_IEmitter__Enter(IObjectDescriptor value, YamlDotNet.Core.IEmitter context)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Stack array with one native pointer per parameter; it only has to last for this call
		// because the invoke returns before the method does.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
		// il2cpp_runtime_invoke returns value-type results boxed, so the result is unboxed and
		// read as a bool.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_YamlDotNet_Serialization_IObjectGraphVisitor_YamlDotNet_Core_IEmitter__Enter_Private_Virtual_Final_New_Boolean_IObjectDescriptor_IEmitter_0, intPtr, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Key and value are both IObjectDescriptor here, and the arguments go in key, value, context
	/// order to match the native signature behind the cached handle.
	/// </summary>
	public unsafe bool YamlDotNet_Serialization_IObjectGraphVisitor_YamlDotNet_Core_IEmitter__EnterMapping(IObjectDescriptor key, IObjectDescriptor value, YamlDotNet.Core.IEmitter context)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(key);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_YamlDotNet_Serialization_IObjectGraphVisitor_YamlDotNet_Core_IEmitter__EnterMapping_Private_Virtual_Final_New_Boolean_IObjectDescriptor_IObjectDescriptor_IEmitter_0, intPtr, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same shape as the previous overload, but the key is an IPropertyDescriptor. It invokes its
	/// own method handle, because the two native overloads are separate methods.
	/// </summary>
	public unsafe bool YamlDotNet_Serialization_IObjectGraphVisitor_YamlDotNet_Core_IEmitter__EnterMapping(IPropertyDescriptor key, IObjectDescriptor value, YamlDotNet.Core.IEmitter context)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(key);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_YamlDotNet_Serialization_IObjectGraphVisitor_YamlDotNet_Core_IEmitter__EnterMapping_Private_Virtual_Final_New_Boolean_IPropertyDescriptor_IObjectDescriptor_IEmitter_0, intPtr, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The native method returns void, so the invoke result is discarded and only the exception
	/// check follows.
	/// </summary>
	public unsafe void YamlDotNet_Serialization_IObjectGraphVisitor_YamlDotNet_Core_IEmitter__VisitScalar(IObjectDescriptor scalar, YamlDotNet.Core.IEmitter context)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(scalar);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_YamlDotNet_Serialization_IObjectGraphVisitor_YamlDotNet_Core_IEmitter__VisitScalar_Private_Virtual_Final_New_Void_IObjectDescriptor_IEmitter_0, intPtr, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes four pointers in the order mapping, keyType, valueType, context. Swapping keyType and
	/// valueType would compile but reach the native method in the wrong slots.
	/// </summary>
	public unsafe void YamlDotNet_Serialization_IObjectGraphVisitor_YamlDotNet_Core_IEmitter__VisitMappingStart(IObjectDescriptor mapping, Il2CppSystem.Type keyType, Il2CppSystem.Type valueType, YamlDotNet.Core.IEmitter context)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[4];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(mapping);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(keyType);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(valueType);
		ptr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_YamlDotNet_Serialization_IObjectGraphVisitor_YamlDotNet_Core_IEmitter__VisitMappingStart_Private_Virtual_Final_New_Void_IObjectDescriptor_Type_Type_IEmitter_0, intPtr, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the end of a mapping with the same mapping descriptor and context pattern as
	/// VisitMappingStart, but without the type arguments.
	/// </summary>
	public unsafe void YamlDotNet_Serialization_IObjectGraphVisitor_YamlDotNet_Core_IEmitter__VisitMappingEnd(IObjectDescriptor mapping, YamlDotNet.Core.IEmitter context)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(mapping);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_YamlDotNet_Serialization_IObjectGraphVisitor_YamlDotNet_Core_IEmitter__VisitMappingEnd_Private_Virtual_Final_New_Void_IObjectDescriptor_IEmitter_0, intPtr, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes three pointers in the order sequence, elementType, context, matching the cached
	/// VisitSequenceStart handle.
	/// </summary>
	public unsafe void YamlDotNet_Serialization_IObjectGraphVisitor_YamlDotNet_Core_IEmitter__VisitSequenceStart(IObjectDescriptor sequence, Il2CppSystem.Type elementType, YamlDotNet.Core.IEmitter context)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(sequence);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(elementType);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_YamlDotNet_Serialization_IObjectGraphVisitor_YamlDotNet_Core_IEmitter__VisitSequenceStart_Private_Virtual_Final_New_Void_IObjectDescriptor_Type_IEmitter_0, intPtr, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Closing counterpart of VisitSequenceStart; like every wrapper here, it throws a managed
	/// exception when the native call reports one through exc.
	/// </summary>
	public unsafe void YamlDotNet_Serialization_IObjectGraphVisitor_YamlDotNet_Core_IEmitter__VisitSequenceEnd(IObjectDescriptor sequence, YamlDotNet.Core.IEmitter context)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(sequence);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_YamlDotNet_Serialization_IObjectGraphVisitor_YamlDotNet_Core_IEmitter__VisitSequenceEnd_Private_Virtual_Final_New_Void_IObjectDescriptor_IEmitter_0, intPtr, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
