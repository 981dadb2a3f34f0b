/*
 * Gives managed code access to twelve static string fields of a native class in the
 * DalraDor.MessagePipe namespace. When the static constructor runs, it resolves the class and one
 * field handle per name. Each property getter then reads its native field through that handle and
 * converts the result to a managed string. Each setter converts a managed string to a native one
 * and stores it. Because nothing is cached on the managed side, a value changed on either side is
 * visible to the other on the next access.
 */
using System;
using DalraDor.MessagePipe;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.MessagePipe;

public class ParamString : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to the native static field named None, filled in by the static constructor. Every
	/// other handle in this class pairs with the property of the same name in the same way.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_None;

	private static readonly IntPtr NativeFieldInfoPtr_OK;

	private static readonly IntPtr NativeFieldInfoPtr_Error;

	private static readonly IntPtr NativeFieldInfoPtr_Warning;

	private static readonly IntPtr NativeFieldInfoPtr_Request;

	private static readonly IntPtr NativeFieldInfoPtr_Response;

	private static readonly IntPtr NativeFieldInfoPtr_Close;

	private static readonly IntPtr NativeFieldInfoPtr_Get;

	private static readonly IntPtr NativeFieldInfoPtr_List;

	private static readonly IntPtr NativeFieldInfoPtr_Select;

	private static readonly IntPtr NativeFieldInfoPtr_Set;

	private static readonly IntPtr NativeFieldInfoPtr_Step;

	/// <summary>
	/// Handle to the native parameterless constructor, found by token. It is used only by the
	/// parameterless constructor below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object at the given pointer, with no native constructor call.
	/// </summary>
	public ParamString(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object, then invokes its native constructor with no arguments. A
	/// native exception reported through intPtr is rethrown as a managed exception.
	/// </summary>
	public unsafe ParamString() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParamString>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ParamString.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe static string None
	{
		get
		{
			IntPtr value;
			// The native field holds a pointer to a native string, which is copied into value here
			// before being converted.
			IL2CPP.il2cpp_field_static_get_value(ParamString.NativeFieldInfoPtr_None, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// A new native string is made from value on each set, and the field is pointed at it.
			IL2CPP.il2cpp_field_static_set_value(ParamString.NativeFieldInfoPtr_None, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string OK
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(ParamString.NativeFieldInfoPtr_OK, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ParamString.NativeFieldInfoPtr_OK, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Error
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(ParamString.NativeFieldInfoPtr_Error, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ParamString.NativeFieldInfoPtr_Error, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Warning
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(ParamString.NativeFieldInfoPtr_Warning, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ParamString.NativeFieldInfoPtr_Warning, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Request
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(ParamString.NativeFieldInfoPtr_Request, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ParamString.NativeFieldInfoPtr_Request, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Response
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(ParamString.NativeFieldInfoPtr_Response, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ParamString.NativeFieldInfoPtr_Response, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Close
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(ParamString.NativeFieldInfoPtr_Close, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ParamString.NativeFieldInfoPtr_Close, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Inside this class, the names Get, Set, List and Select refer to these static properties.
	/// </summary>
	public unsafe static string Get
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(ParamString.NativeFieldInfoPtr_Get, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ParamString.NativeFieldInfoPtr_Get, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string List
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(ParamString.NativeFieldInfoPtr_List, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ParamString.NativeFieldInfoPtr_List, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Select
	{
		get
		{
			// Each read converts the native string again, so use == or string.Equals, which
			// compare content, to test results.
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(ParamString.NativeFieldInfoPtr_Select, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ParamString.NativeFieldInfoPtr_Select, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Set
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(ParamString.NativeFieldInfoPtr_Set, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ParamString.NativeFieldInfoPtr_Set, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Step
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(ParamString.NativeFieldInfoPtr_Step, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ParamString.NativeFieldInfoPtr_Step, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static ParamString()
	{
		// The class pointer is stored first, because the initializer and all lookups below need
		// it.
		Il2CppClassPointerStore<ParamString>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.MessagePipe", "ParamString");
		// Runs the native static initializer so the fields hold their values before the first
		// property read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParamString>.NativeClassPtr);
		// The string argument, not the C# property name, decides which native field a handle
		// points to. If a native field name changes, the string here must change to match.
		ParamString.NativeFieldInfoPtr_None = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParamString>.NativeClassPtr, "None");
		ParamString.NativeFieldInfoPtr_OK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParamString>.NativeClassPtr, "OK");
		ParamString.NativeFieldInfoPtr_Error = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParamString>.NativeClassPtr, "Error");
		ParamString.NativeFieldInfoPtr_Warning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParamString>.NativeClassPtr, "Warning");
		ParamString.NativeFieldInfoPtr_Request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParamString>.NativeClassPtr, "Request");
		ParamString.NativeFieldInfoPtr_Response = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParamString>.NativeClassPtr, "Response");
		ParamString.NativeFieldInfoPtr_Close = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParamString>.NativeClassPtr, "Close");
		ParamString.NativeFieldInfoPtr_Get = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParamString>.NativeClassPtr, "Get");
		ParamString.NativeFieldInfoPtr_List = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParamString>.NativeClassPtr, "List");
		ParamString.NativeFieldInfoPtr_Select = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParamString>.NativeClassPtr, "Select");
		ParamString.NativeFieldInfoPtr_Set = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParamString>.NativeClassPtr, "Set");
		ParamString.NativeFieldInfoPtr_Step = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParamString>.NativeClassPtr, "Step");
		// Resolves the native constructor by token for this class, which is not the token used in
		// CommandString.
		ParamString.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParamString>.NativeClassPtr, 100668281);
	}
}
