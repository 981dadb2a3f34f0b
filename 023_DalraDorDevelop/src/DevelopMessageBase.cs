/*
 * Wraps a native IL2CPP object of class DevelopMessageBase from DalraDor.Develop.dll so managed
 * code can read and write its fields and call its methods through Il2CppInterop. The static
 * constructor resolves the class pointer, runs the native class initializer and looks up every
 * field and method handle once, and all other members depend on those handles. Field properties
 * find the value at the object's native address plus the field's offset and read or write it in
 * place. Type, IsEnd and the parameterless constructor instead call native methods through
 * il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using DalraDor.Develop;

namespace DalraDor.Develop;

public class DevelopMessageBase : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles, set once by the static constructor; each access turns one into a byte offset
	/// within the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_messageType;

	private static readonly IntPtr NativeFieldInfoPtr_RequestSide;

	private static readonly IntPtr NativeFieldInfoPtr_ReplySize;

	private static readonly IntPtr NativeFieldInfoPtr_CreateTime;

	private static readonly IntPtr NativeFieldInfoPtr_Action;

	private static readonly IntPtr NativeFieldInfoPtr_isEnd;

	/// <summary>
	/// Method handles, resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_DevelopMessageType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsEnd_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnd_Public_Void_Boolean_0;

	public unsafe DevelopMessageType Type
	{
		get
		{
			// Kept for its null check: it throws if this wrapper holds no native object, before
			// any invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_DevelopMessageType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// The exception pointer is checked before unboxing, so a failing native getter throws
			// instead of the code reading from a missing result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns the enum boxed, so it is unboxed and its value copied out.
			return *(DevelopMessageType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe bool IsEnd
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEnd_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Allocates a new native object of this class and wraps it through the pointer constructor,
	/// then runs the native constructor on it.
	/// </summary>
	public unsafe DevelopMessageBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DevelopMessageBase>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe DevelopMessageType messageType
	{
		get
		{
			// The address is the object's base plus the field offset; with an offset of 16, the
			// enum is read from byte 16 past the object's start.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageType);
			return *(DevelopMessageType*)(void*)value;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageType);
			*(DevelopMessageType*)(void*)value2 = value;
		}
	}

	public unsafe DevelopMessageSide RequestSide
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RequestSide);
			return *(DevelopMessageSide*)(void*)value;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RequestSide);
			*(DevelopMessageSide*)(void*)value2 = value;
		}
	}

	public unsafe DevelopMessageSide ReplySize
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReplySize);
			return *(DevelopMessageSide*)(void*)value;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReplySize);
			*(DevelopMessageSide*)(void*)value2 = value;
		}
	}

	public unsafe uint CreateTime
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CreateTime);
			return *(uint*)(void*)value;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CreateTime);
			*(uint*)(void*)value2 = value;
		}
	}

	/// <summary>
	/// The native field holds an object reference rather than a value, so it is read as a pointer.
	/// </summary>
	public unsafe Il2CppSystem.Action<DevelopMessageBase> Action
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Action);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppSystem.Action<DevelopMessageBase> result;
			// A zero pointer maps to null; any other pointer is wrapped through Il2CppObjectPool.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<DevelopMessageBase>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Action);
			// The reference is stored through a write barrier so the garbage collector sees it;
			// Il2CppObjectBaseToPtr accepts null, which clears the field.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isEnd
	{
		get
		{
			// Reads the raw field directly, so no native getter logic runs, unlike IsEnd.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEnd);
			return *(bool*)(void*)value;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEnd);
			*(bool*)(void*)value2 = value;
		}
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating anything or running the native
	/// constructor.
	/// </summary>
	public DevelopMessageBase(IntPtr pointer)
		: base(pointer)
	{
	}

	static DevelopMessageBase()
	{
		// The class pointer must be stored first, because every later field and method lookup
		// takes it as input.
		Il2CppClassPointerStore<DevelopMessageBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Develop.dll", "DalraDor.Develop", "DevelopMessageBase");
		// Runs native static initialization before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DevelopMessageBase>.NativeClassPtr);
		NativeFieldInfoPtr_messageType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevelopMessageBase>.NativeClassPtr, "messageType");
		NativeFieldInfoPtr_RequestSide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevelopMessageBase>.NativeClassPtr, "RequestSide");
		NativeFieldInfoPtr_ReplySize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevelopMessageBase>.NativeClassPtr, "ReplySize");
		NativeFieldInfoPtr_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevelopMessageBase>.NativeClassPtr, "CreateTime");
		NativeFieldInfoPtr_Action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevelopMessageBase>.NativeClassPtr, "Action");
		NativeFieldInfoPtr_isEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevelopMessageBase>.NativeClassPtr, "isEnd");
		// Each method is looked up by its metadata token within the class, so a token that does
		// not match leaves the wrapper invoking the wrong method.
		NativeMethodInfoPtr_get_Type_Public_get_DevelopMessageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopMessageBase>.NativeClassPtr, 100663339);
		NativeMethodInfoPtr_get_IsEnd_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopMessageBase>.NativeClassPtr, 100663340);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopMessageBase>.NativeClassPtr, 100663341);
		NativeMethodInfoPtr_SetEnd_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopMessageBase>.NativeClassPtr, 100663342);
	}
}
