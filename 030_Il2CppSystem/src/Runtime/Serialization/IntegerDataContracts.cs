/*
 * Five managed wrappers expose native IL2CPP serialization contract classes, each derived from
 * LongDataContract and bound to the native class of the same name in System.Runtime.Serialization.
 * Every class follows the same pattern. Its static constructor resolves the native class pointer,
 * initializes the class, and looks up the native parameterless constructor by metadata token. The
 * public parameterless constructor allocates a native object, then invokes that constructor and
 * surfaces any native exception. The pointer constructor only wraps an object that already exists.
 */
namespace Il2CppSystem.Runtime.Serialization;

/// <summary>
/// Adds no members of its own beyond the binding to the native IntegerDataContract class and its
/// constructor.
/// </summary>
public class IntegerDataContract : LongDataContract
{
	/// <summary>
	/// Handle of the native parameterless constructor, resolved once in the static constructor and
	/// read by every later call to the public parameterless constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_0;

	static IntegerDataContract()
	{
		// The generic store keeps one class pointer per wrapper type, so each subclass has its own
		// slot that the instance constructor later passes to il2cpp_object_new.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<IntegerDataContract>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization", "IntegerDataContract");
		// Runs native class initialization before any method lookup or allocation against this
		// class pointer.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntegerDataContract>.NativeClassPtr);
		// Must come after the class pointer is stored, because the token is resolved relative to
		// that class.
		NativeMethodInfoPtr__ctor_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntegerDataContract>.NativeClassPtr, 100665296);
	}

	public unsafe IntegerDataContract()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntegerDataContract>.NativeClassPtr))
	{
		nint exception;
		// A null argument array is passed because the native constructor takes no parameters.
		nint* ptr = null;
		nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		// A non-zero exception pointer from the invoke is rethrown here as a managed exception;
		// the native object is already allocated at that point.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor.
	/// </summary>
	public IntegerDataContract(nint pointer)
		: base(pointer)
	{
	}
}

/// <summary>
/// Same binding pattern, for the native PositiveIntegerDataContract class.
/// </summary>
public class PositiveIntegerDataContract : LongDataContract
{
	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_0;

	static PositiveIntegerDataContract()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<PositiveIntegerDataContract>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization", "PositiveIntegerDataContract");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PositiveIntegerDataContract>.NativeClassPtr);
		// Its token differs from the sibling classes, so each class resolves its own constructor.
		NativeMethodInfoPtr__ctor_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PositiveIntegerDataContract>.NativeClassPtr, 100665297);
	}

	public unsafe PositiveIntegerDataContract()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PositiveIntegerDataContract>.NativeClassPtr))
	{
		nint exception;
		nint* ptr = null;
		// Runs the native constructor on the object allocated in the chained call.
		nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native pointer only.
	/// </summary>
	public PositiveIntegerDataContract(nint pointer)
		: base(pointer)
	{
	}
}

/// <summary>
/// Same binding pattern, for the native NegativeIntegerDataContract class.
/// </summary>
public class NegativeIntegerDataContract : LongDataContract
{
	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_0;

	static NegativeIntegerDataContract()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<NegativeIntegerDataContract>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization", "NegativeIntegerDataContract");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NegativeIntegerDataContract>.NativeClassPtr);
		// Depends on the class pointer stored two lines above.
		NativeMethodInfoPtr__ctor_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NegativeIntegerDataContract>.NativeClassPtr, 100665298);
	}

	public unsafe NegativeIntegerDataContract()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NegativeIntegerDataContract>.NativeClassPtr))
	{
		nint exception;
		nint* ptr = null;
		nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native pointer only.
	/// </summary>
	public NegativeIntegerDataContract(nint pointer)
		: base(pointer)
	{
	}
}

/// <summary>
/// Same binding pattern, for the native NonPositiveIntegerDataContract class.
/// </summary>
public class NonPositiveIntegerDataContract : LongDataContract
{
	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_0;

	static NonPositiveIntegerDataContract()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<NonPositiveIntegerDataContract>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization", "NonPositiveIntegerDataContract");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NonPositiveIntegerDataContract>.NativeClassPtr);
		// Resolved once per process, when the static constructor runs.
		NativeMethodInfoPtr__ctor_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NonPositiveIntegerDataContract>.NativeClassPtr, 100665299);
	}

	public unsafe NonPositiveIntegerDataContract()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NonPositiveIntegerDataContract>.NativeClassPtr))
	{
		nint exception;
		nint* ptr = null;
		nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native pointer only.
	/// </summary>
	public NonPositiveIntegerDataContract(nint pointer)
		: base(pointer)
	{
	}
}

/// <summary>
/// Same binding pattern, for the native NonNegativeIntegerDataContract class.
/// </summary>
public class NonNegativeIntegerDataContract : LongDataContract
{
	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_0;

	static NonNegativeIntegerDataContract()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<NonNegativeIntegerDataContract>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization", "NonNegativeIntegerDataContract");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NonNegativeIntegerDataContract>.NativeClassPtr);
		// Resolves this class's own constructor token.
		NativeMethodInfoPtr__ctor_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NonNegativeIntegerDataContract>.NativeClassPtr, 100665300);
	}

	public unsafe NonNegativeIntegerDataContract()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NonNegativeIntegerDataContract>.NativeClassPtr))
	{
		nint exception;
		nint* ptr = null;
		nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		// Native failures during construction become managed exceptions here.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native pointer without running the native constructor.
	/// </summary>
	public NonNegativeIntegerDataContract(nint pointer)
		: base(pointer)
	{
	}
}
