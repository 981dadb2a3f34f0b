/*
 * Gives managed code access to a native Unity component that holds a Vector3 value, a percent
 * flag, an integer id, an array of InputNumber children and an IParentInputVector parent. Each
 * property reads or writes the native object's memory in place, at an offset the runtime reports,
 * so the wrapper never caches a value. Method wrappers invoke pointers that the static constructor
 * resolves, and C# runs that constructor before the first member access. The parameterless
 * constructor creates and initialises a new native object. The pointer constructor only wraps an
 * object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DalraDor.UnityUI;

public class InputVector : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_InputID;

	private static readonly IntPtr NativeFieldInfoPtr_children;

	private static readonly IntPtr NativeFieldInfoPtr_Parent;

	private static readonly IntPtr NativeFieldInfoPtr_Value;

	private static readonly IntPtr NativeFieldInfoPtr_IsPercent;

	private static readonly IntPtr NativeMethodInfoPtr_get_isFocused_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetParent_Public_Void_IParentInputVector_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPercent_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnValueChanged_Public_Virtual_Final_New_Void_InputNumber_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The getter has no managed logic of its own. It returns whatever the native getter computes.
	/// </summary>
	public unsafe bool isFocused
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isFocused_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns a value-type result as a boxed object. The unboxed
			// pointer is therefore dereferenced as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The method takes no parameters, so a null argument array is passed. The native method
		// runs as soon as this wrapper is called.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// The runtime sets exc if the native method threw. RaiseExceptionIfNecessary turns it into
		// a managed exception, so the failure is not silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Uses the same direct-invoke pattern as Awake and Start. No virtual lookup is made, so
		// the method resolved for InputVector itself always runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void SetParent(IParentInputVector parent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(parent);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetParent_Public_Void_IParentInputVector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native object is allocated first and wrapped through the pointer constructor, and then
	/// the native parameterless constructor runs on it. Without that last step the object would
	/// lack its native constructor's initialisation.
	/// </summary>
	public unsafe InputVector()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputVector>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public InputVector(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int InputID
	{
		get
		{
			// The field's address is the object pointer plus the offset from
			// il2cpp_field_get_offset. The int is read straight from that memory.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputID));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputID)) = value;
		}
	}

	public unsafe Il2CppReferenceArray<InputNumber> children
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_children));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A stored zero pointer maps to null. Any other value is handed to the object pool,
			// which returns a managed wrapper for the native array.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<InputNumber>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through FieldWriteWbarrierStub rather than a raw store,
			// so the collector's write barrier sees the new reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_children)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe IParentInputVector Parent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Null is handled the same way as for children. The wrapper comes back typed as
			// IParentInputVector, whatever concrete native class the object has.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IParentInputVector>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector3 Value
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
			// Vector3 is a value type stored inline in the object, so a plain pointer read copies
			// it out.
			return *(Vector3*)(void*)intPtr;
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)) = value;
		}
	}

	public unsafe bool IsPercent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPercent));
			// The native bool takes one byte. Any nonzero byte reads as true, and the setter
			// writes exactly 1 or 0.
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPercent)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	static InputVector()
	{
		Il2CppClassPointerStore<InputVector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.UnityUI", "InputVector");
		// Class initialisation runs on the resolved class before any field or method lookup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputVector>.NativeClassPtr);
		// Fields are looked up by name and methods by numeric metadata token, so each pointer
		// depends on the native class keeping that name or token.
		NativeFieldInfoPtr_InputID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputVector>.NativeClassPtr, "InputID");
		NativeFieldInfoPtr_children = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputVector>.NativeClassPtr, "children");
		NativeFieldInfoPtr_Parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputVector>.NativeClassPtr, "Parent");
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputVector>.NativeClassPtr, "Value");
		NativeFieldInfoPtr_IsPercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputVector>.NativeClassPtr, "IsPercent");
		NativeMethodInfoPtr_get_isFocused_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputVector>.NativeClassPtr, 100672752u);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputVector>.NativeClassPtr, 100672753u);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputVector>.NativeClassPtr, 100672754u);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputVector>.NativeClassPtr, 100672755u);
		NativeMethodInfoPtr_SetParent_Public_Void_IParentInputVector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputVector>.NativeClassPtr, 100672756u);
		NativeMethodInfoPtr_SetPercent_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputVector>.NativeClassPtr, 100672757u);
		NativeMethodInfoPtr_SetValue_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputVector>.NativeClassPtr, 100672758u);
		NativeMethodInfoPtr_OnValueChanged_Public_Virtual_Final_New_Void_InputNumber_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputVector>.NativeClassPtr, 100672759u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputVector>.NativeClassPtr, 100672760u);
	}
}
