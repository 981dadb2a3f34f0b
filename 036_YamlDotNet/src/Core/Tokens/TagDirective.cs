/*
 * Wraps a YAML tag directive token (a handle and a prefix) that lives in the IL2CPP runtime, so
 * managed code can use it like a normal object. The static constructor resolves the native class,
 * its fields and its methods once. After that, every property getter, constructor and override
 * forwards to the matching native method through il2cpp_runtime_invoke. Each call then checks for
 * a native exception and converts the returned string, boxed value or object pointer back to a
 * managed value. The backing-field properties bypass the native methods and read or write the
 * object's memory at field offsets looked up at run time. Start and End positions come from Token.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Text.RegularExpressions;

namespace YamlDotNet.Core.Tokens;

public class TagDirective : Token
{
	/// <summary>
	/// These field and method handles stay zero until the static constructor fills them, and every
	/// member below depends on them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Handle_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Prefix_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_TagHandlePattern;

	private static readonly IntPtr NativeMethodInfoPtr_get_Handle_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Prefix_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_Mark_Mark_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	static TagDirective()
	{
		// The class pointer must be stored first, because every later field and method lookup, and
		// il2cpp_object_new in the constructors, reads it from Il2CppClassPointerStore.
		Il2CppClassPointerStore<TagDirective>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Core.Tokens", "TagDirective");
		// Running the native class initializer here ensures native static fields such as
		// TagHandlePattern are set up before the static accessor reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TagDirective>.NativeClassPtr);
		// Fields are found by name, so each string must match the native field name exactly,
		// including the angle brackets of the backing-field names.
		NativeFieldInfoPtr__Handle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TagDirective>.NativeClassPtr, "<Handle>k__BackingField");
		NativeFieldInfoPtr__Prefix_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TagDirective>.NativeClassPtr, "<Prefix>k__BackingField");
		NativeFieldInfoPtr_TagHandlePattern = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TagDirective>.NativeClassPtr, "TagHandlePattern");
		// Methods are found by metadata token rather than by name, so these numbers must match the
		// loaded YamlDotNet.dll.
		NativeMethodInfoPtr_get_Handle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TagDirective>.NativeClassPtr, 100664913);
		NativeMethodInfoPtr_get_Prefix_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TagDirective>.NativeClassPtr, 100664914);
		NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TagDirective>.NativeClassPtr, 100664915);
		NativeMethodInfoPtr__ctor_Public_Void_String_String_Mark_Mark_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TagDirective>.NativeClassPtr, 100664916);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TagDirective>.NativeClassPtr, 100664917);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TagDirective>.NativeClassPtr, 100664918);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TagDirective>.NativeClassPtr, 100664919);
	}

	public unsafe string Handle
	{
		get
		{
			// This first call only checks that the wrapper still points to a native object, and
			// throws before anything is invoked; its result is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The exception slot is left uninitialised because il2cpp_runtime_invoke writes it as
			// an out value.
			Unsafe.SkipInit(out IntPtr value);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Handle_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			// A non-zero exception pointer from the native call is rethrown as a managed exception
			// before the returned pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The native string the pointer refers to is converted into a managed string.
			return IL2CPP.Il2CppStringToManaged(num);
		}
	}

	public unsafe string Prefix
	{
		get
		{
			// Same sequence as Handle, but it invokes the native Prefix getter.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Unsafe.SkipInit(out IntPtr value);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Prefix_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return IL2CPP.Il2CppStringToManaged(num);
		}
	}

	/// <summary>
	/// The chained pointer constructor first allocates an empty native TagDirective and binds this
	/// wrapper to it. The body then runs the native two-argument constructor on that instance.
	/// </summary>
	public unsafe TagDirective(string handle, string prefix)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TagDirective>.NativeClassPtr))
	{
		// One argument pointer per native parameter, in declaration order: handle goes in slot 0
		// and prefix in slot 1.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(handle);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(prefix);
		// The returned pointer is unused because a constructor has no result; only the exception
		// out value matters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same as the two-argument constructor, but it also passes the start and end marks so the
	/// token records its position.
	/// </summary>
	public unsafe TagDirective(string handle, string prefix, Mark start, Mark end)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TagDirective>.NativeClassPtr))
	{
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(handle);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(prefix);
		// The marks go in slots 2 and 3 as raw object pointers, matching the native parameter
		// order handle, prefix, start, end.
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(start);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(end);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_Mark_Mark_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The method is looked up with il2cpp_object_get_virtual_method on the actual native object.
	/// This way a native subclass override runs instead of always calling TagDirective's own
	/// Equals.
	/// </summary>
	public override unsafe bool Equals(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Unsafe.SkipInit(out IntPtr value);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// The native result is a boxed bool, so unboxing gives a pointer to the value, which is
		// then read directly.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj2);
	}

	/// <summary>
	/// Uses the same virtual dispatch as Equals, and the boxed int result is unboxed and read.
	/// </summary>
	public override unsafe int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Unsafe.SkipInit(out IntPtr value);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Unsafe.SkipInit(out IntPtr value);
		// Uses virtual dispatch like Equals, and the resulting native string is converted to
		// managed.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return IL2CPP.Il2CppStringToManaged(num);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor. The
	/// typed constructors chain here right after il2cpp_object_new.
	/// </summary>
	public TagDirective(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native backing field directly at its runtime offset, bypassing the
	/// Handle getter.
	/// </summary>
	public unsafe string _Handle_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Handle_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through FieldWriteWbarrierStub, a write barrier that tells the native
			// garbage collector about the new string reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Handle_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Works like the Handle backing-field property, but for the prefix field.
	/// </summary>
	public unsafe string _Prefix_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Prefix_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Prefix_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A static field with no instance, accessed through the runtime's static-field calls. A zero
	/// pointer reads as null; otherwise Il2CppObjectPool supplies a wrapper for the native Regex.
	/// </summary>
	public static unsafe Regex TagHandlePattern
	{
		get
		{
			Unsafe.SkipInit(out IntPtr value);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TagHandlePattern, &value);
			IntPtr intPtr = value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Regex>(intPtr);
		}
		set
		{
			// Stores the raw pointer of the given wrapper into the native static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TagHandlePattern, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
