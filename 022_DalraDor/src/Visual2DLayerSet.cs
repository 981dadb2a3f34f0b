/*
 * Wraps the native Visual2DLayerSet, a CsLayerSet subclass, giving managed access to its
 * TransitionMask and its Awake, Start, Update and Initialize methods. TransitionMask can be
 * reached through the native get and set methods or directly through the auto-property backing
 * field. The static constructor resolves the class, field and method handles once. Awake, Start
 * and Update look up the override on the object's runtime class before invoking. The accessors,
 * the constructor and Initialize invoke their handles directly. Every call rethrows native
 * exceptions on the managed side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor;

public class Visual2DLayerSet : CsLayerSet
{
	private static readonly nint NativeFieldInfoPtr__TransitionMask_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_TransitionMask_Public_get_CsMask_0;

	private static readonly nint NativeMethodInfoPtr_set_TransitionMask_Private_set_Void_CsMask_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Private_Void_0;

	/// <summary>
	/// Goes through the native get and set methods, so any logic in them runs; the native setter is
	/// private, but this wrapper exposes it publicly.
	/// </summary>
	public unsafe CsMask TransitionMask
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TransitionMask_Public_get_CsMask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			nint num2 = num;
			// Zero yields null; otherwise the pool returns a wrapper for the native mask.
			return (num2 == 0) ? null : Il2CppObjectPool.Get<CsMask>(num2);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TransitionMask_Private_set_Void_CsMask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
	}

	/// <summary>
	/// Reads and writes the storage behind TransitionMask directly by field offset, bypassing the
	/// accessor methods above.
	/// </summary>
	public unsafe CsMask _TransitionMask_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Base address plus the runtime-reported field offset locates the slot holding the
			// mask reference.
			nint objectPointer = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TransitionMask_k__BackingField));
			nint num2 = *(nint*)objectPointer;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<CsMask>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the barrier helper so the collector tracks the stored mask.
			IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TransitionMask_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	unsafe static Visual2DLayerSet()
	{
		// The class pointer is stored before the field and method lookups below, which all depend
		// on it.
		Il2CppClassPointerStore<Visual2DLayerSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "Visual2DLayerSet");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Visual2DLayerSet>.NativeClassPtr);
		// The field is found by the backing field's name, not by token like the methods.
		NativeFieldInfoPtr__TransitionMask_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Visual2DLayerSet>.NativeClassPtr, "<TransitionMask>k__BackingField");
		NativeMethodInfoPtr_get_TransitionMask_Public_get_CsMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Visual2DLayerSet>.NativeClassPtr, 100665732);
		NativeMethodInfoPtr_set_TransitionMask_Private_set_Void_CsMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Visual2DLayerSet>.NativeClassPtr, 100665733);
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Visual2DLayerSet>.NativeClassPtr, 100665734);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Visual2DLayerSet>.NativeClassPtr, 100665735);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Visual2DLayerSet>.NativeClassPtr, 100665736);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Visual2DLayerSet>.NativeClassPtr, 100665737);
		NativeMethodInfoPtr_Initialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Visual2DLayerSet>.NativeClassPtr, 100665738);
	}

	public override unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** intPtr = null;
		// Asks the runtime for the implementation of Awake on this object's actual native class,
		// so a subclass override runs in place of this class's method.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	public override unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** intPtr = null;
		// Uses the same override lookup as Awake, here for Start.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	public override unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** intPtr = null;
		// Uses the same override lookup as Awake, here for Update.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Allocates a new native object, binds this wrapper to it through the pointer constructor,
	/// then runs the native parameterless constructor, which allocation alone does not run.
	/// </summary>
	public unsafe Visual2DLayerSet()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Visual2DLayerSet>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		void** intPtr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Invokes the private native Initialize directly, with no arguments and no override lookup.
	/// </summary>
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** intPtr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object without calling any native constructor.
	/// </summary>
	public Visual2DLayerSet(IntPtr pointer)
		: base(pointer)
	{
	}
}
