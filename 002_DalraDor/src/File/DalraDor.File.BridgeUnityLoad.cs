/*
 * Wraps the native BridgeUnityLoad class from DalraDor.FileCache.dll, which holds a tag name, a
 * file name and a callback that takes a byte array. The static constructor resolves the class,
 * initialises it, and looks up three field handles and two method handles by name and token before
 * any member is used. The constructor hands all three values to the native constructor, and Load
 * invokes the native Load with a callback. Callback, TagName and FileName read and write the
 * native fields directly at their runtime offsets. Native exceptions from either method are
 * rethrown as managed ones.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.File;

public class BridgeUnityLoad : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Callback;

	private static readonly IntPtr NativeFieldInfoPtr_TagName;

	private static readonly IntPtr NativeFieldInfoPtr_FileName;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_Action_1_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Void_Action_1_Il2CppStructArray_1_Byte_0;

	static BridgeUnityLoad()
	{
		Il2CppClassPointerStore<BridgeUnityLoad>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.FileCache.dll", "DalraDor.File", "BridgeUnityLoad");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BridgeUnityLoad>.NativeClassPtr);
		NativeFieldInfoPtr_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgeUnityLoad>.NativeClassPtr, "Callback");
		NativeFieldInfoPtr_TagName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgeUnityLoad>.NativeClassPtr, "TagName");
		NativeFieldInfoPtr_FileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgeUnityLoad>.NativeClassPtr, "FileName");
		NativeMethodInfoPtr__ctor_Public_Void_String_String_Action_1_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgeUnityLoad>.NativeClassPtr, 100663305);
		NativeMethodInfoPtr_Load_Public_Void_Action_1_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgeUnityLoad>.NativeClassPtr, 100663306);
	}

	public unsafe BridgeUnityLoad(string tag, string fileName, Il2CppSystem.Action<Il2CppStructArray<byte>> callback)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BridgeUnityLoad>.NativeClassPtr))
	{
		IntPtr exc = default;
		// The three argument slots must follow the native constructor's parameter order: tag
		// first, then file name, then callback.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(tag);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(fileName);
		// Il2CppObjectBaseToPtr is used here, not the NotNull variant, so a null callback is
		// passed as a zero pointer instead of throwing.
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)callback);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_Action_1_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the callback straight to the native Load; this wrapper stores nothing itself, so any
	/// use of the callback happens on the native side.
	/// </summary>
	public unsafe void Load(Il2CppSystem.Action<Il2CppStructArray<byte>> callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)callback);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Void_Action_1_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public BridgeUnityLoad(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Action<Il2CppStructArray<byte>> Callback
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw delegate pointer stored at the field's runtime offset.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)value + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback));
			Il2CppSystem.Action<Il2CppStructArray<byte>> action2;
			// A zero field yields null instead of a wrapper around an empty pointer.
			if (intPtr == IntPtr.Zero)
			{
				Il2CppSystem.Action<Il2CppStructArray<byte>> action = null;
				action2 = action;
			}
			else
			{
				// The object pool returns a managed wrapper for the native delegate pointer.
				action2 = Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppStructArray<byte>>>(intPtr);
			}
			return action2;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value is written as a zero pointer, and the write barrier stub lets the
			// garbage collector see the new delegate reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe string TagName
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same offset read as Callback, but the stored pointer is converted to a managed
			// string instead of a delegate wrapper.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)value + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TagName)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TagName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string FileName
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)value + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FileName)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FileName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
