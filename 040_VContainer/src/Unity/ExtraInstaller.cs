/*
 * Wraps a native IL2CPP `ExtraInstaller` object from VContainer.dll so managed code can call it
 * through a pointer. The static constructor resolves the class, one field and five methods once,
 * and every wrapper member after that forwards to the native side. Methods pass their arguments to
 * `il2cpp_runtime_invoke`, rethrow any native exception with `RaiseExceptionIfNecessary`, and map
 * a zero result pointer to `null`. The `extraInstallers` property skips method calls and reads or
 * writes the native field directly at its runtime offset.
 */
namespace VContainer.Unity;

public sealed class ExtraInstaller : global::Il2CppSystem.Object
{
	/// <summary>
	/// Found by name and used only by the `extraInstallers` property, which asks for this field's
	/// offset on each get and set.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_extraInstallers;
	/// <summary>
	/// Method handles are looked up by metadata token rather than by name; each handle belongs to
	/// the one wrapper method whose name it carries.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_IInstaller_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Add_Public_Void_IInstaller_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Install_Public_Virtual_Final_New_Void_IContainerBuilder_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// C# runs this before the first instance or static member is used, so every handle below is
	/// set before any wrapper method can invoke it.
	/// </summary>
	static ExtraInstaller()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::VContainer.Unity.ExtraInstaller>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer.Unity", "ExtraInstaller");
		// Initializes the native class before any handle is resolved or used, so its static state
		// is ready when the first call reaches native code.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::VContainer.Unity.ExtraInstaller>.NativeClassPtr);
		global::VContainer.Unity.ExtraInstaller.NativeFieldInfoPtr_extraInstallers = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::VContainer.Unity.ExtraInstaller>.NativeClassPtr, "extraInstallers");
		global::VContainer.Unity.ExtraInstaller.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_IInstaller_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::VContainer.Unity.ExtraInstaller>.NativeClassPtr, 100663600);
		global::VContainer.Unity.ExtraInstaller.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::VContainer.Unity.ExtraInstaller>.NativeClassPtr, 100663601);
		global::VContainer.Unity.ExtraInstaller.NativeMethodInfoPtr_Add_Public_Void_IInstaller_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::VContainer.Unity.ExtraInstaller>.NativeClassPtr, 100663602);
		global::VContainer.Unity.ExtraInstaller.NativeMethodInfoPtr_Install_Public_Virtual_Final_New_Void_IContainerBuilder_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::VContainer.Unity.ExtraInstaller>.NativeClassPtr, 100663603);
		global::VContainer.Unity.ExtraInstaller.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::VContainer.Unity.ExtraInstaller>.NativeClassPtr, 100663604);
	}

	/// <summary>
	/// Invokes the native generic enumerator with no arguments (`null` argument array) and wraps
	/// the returned pointer through the object pool, so the caller gets a managed view of a native
	/// enumerator.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::VContainer.Unity.IInstaller> GetEnumerator()
	{
		// This result is discarded; the call only checks, before any native work, that this
		// wrapper has a native object behind it.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::VContainer.Unity.ExtraInstaller.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_IInstaller_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		if (intPtr != global::System.IntPtr.Zero)
		{
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::VContainer.Unity.IInstaller>>(intPtr);
		}
		return null;
	}

	/// <summary>
	/// Exposes the non-generic `IEnumerable.GetEnumerator` as a named method that calls a separate
	/// native method handle from `GetEnumerator` above.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::VContainer.Unity.ExtraInstaller.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		if (intPtr != global::System.IntPtr.Zero)
		{
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr);
		}
		return null;
	}

	/// <summary>
	/// Forwards one installer to the native `Add`; the wrapper itself keeps no list.
	/// </summary>
	public unsafe void Add(global::VContainer.Unity.IInstaller installer)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native call takes its arguments as an array of pointers, so a one-slot array on the
		// stack holds the single argument.
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(installer);
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::VContainer.Unity.ExtraInstaller.NativeMethodInfoPtr_Add_Public_Void_IInstaller_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the builder's native pointer to the native `Install` using the same one-slot argument
	/// pattern as `Add`. The method is `void`, so the returned pointer is ignored and only the
	/// exception check matters.
	/// </summary>
	public unsafe void Install(global::VContainer.IContainerBuilder builder)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::VContainer.Unity.ExtraInstaller.NativeMethodInfoPtr_Install_Public_Virtual_Final_New_Void_IContainerBuilder_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object and binds this wrapper to it through the pointer
	/// constructor, then runs the native constructor on it.
	/// </summary>
	public unsafe ExtraInstaller()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::VContainer.Unity.ExtraInstaller>.NativeClassPtr))
	{
		// Without this step the object would exist but its native constructor would not have run.
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::VContainer.Unity.ExtraInstaller.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds a wrapper to a native object that already exists, without allocating or running any
	/// constructor.
	/// </summary>
	public ExtraInstaller(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field in place, so changes through this property are seen by the
	/// native `Add`, `Install` and enumerators on the same object.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.IList<global::VContainer.Unity.IInstaller> extraInstallers
	{
		get
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field address is the object's base address plus the field offset. For example,
			// an object at address A with offset 16 is read at A+16.
			intPtr = (global::System.IntPtr)((byte*)(void*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::VContainer.Unity.ExtraInstaller.NativeFieldInfoPtr_extraInstallers));
			// The field holds a reference, so the pointer-sized value at that address is the
			// native list's pointer, or zero when the field is unset.
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
			if (intPtr2 != global::System.IntPtr.Zero)
			{
				return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IList<global::VContainer.Unity.IInstaller>>(intPtr2);
			}
			return null;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write-barrier stub so the garbage collector records the
			// new reference. Assigning `null` stores a zero pointer.
			global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::VContainer.Unity.ExtraInstaller.NativeFieldInfoPtr_extraInstallers)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
