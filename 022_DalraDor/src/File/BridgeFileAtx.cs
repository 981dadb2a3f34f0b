/*
 * Exposes a native file class derived from BridgeFileTag to managed code. It reads and writes four
 * backing fields directly in the object's memory and forwards its methods to native code.
 * Reference fields are read as raw pointers and turned into pooled wrappers or managed strings.
 * They are written through a write-barrier stub so the runtime's garbage collector sees the new
 * reference. Overridden members such as Load, Expand, MainThreadProcess and Dispose resolve the
 * virtual slot on the object's runtime class before invoking, while the private helpers call their
 * fixed handles directly. The static constructor must finish first, because every member depends
 * on the class, field and method handles it stores.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.File;

public class BridgeFileAtx : BridgeFileTag
{
	public unsafe global::DalraDor.AtxImageForTask AtxImage
	{
		get
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgeFileAtx.NativeFieldInfoPtr_AtxImage);
			// The field holds an object reference, so it is dereferenced once to get the
			// referenced native object's pointer, which may be zero.
			var intPtr2 = *(IntPtr*)intPtr;
			global::DalraDor.AtxImageForTask result;
			// A zero pointer maps to null instead of to a wrapper around nothing. FileData follows
			// the same rule.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool supplies the managed wrapper of the requested type bound to this native
				// pointer.
				result = Il2CppObjectPool.Get<global::DalraDor.AtxImageForTask>(intPtr2);
			}
			return result;
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing a reference field goes through the barrier stub with three values: the
			// owning object, the slot address and the new value's pointer.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BridgeFileAtx.NativeFieldInfoPtr_AtxImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<byte> FileData
	{
		get
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgeFileAtx.NativeFieldInfoPtr_FileData);
			var intPtr2 = *(IntPtr*)intPtr;
			Il2CppStructArray<byte> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
			}
			return result;
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BridgeFileAtx.NativeFieldInfoPtr_FileData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _FileKey
	{
		get
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgeFileAtx.NativeFieldInfoPtr__FileKey);
			// Each read converts the stored native string into a managed string. The setter
			// converts the other way and writes through the barrier, like the object fields do.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BridgeFileAtx.NativeFieldInfoPtr__FileKey)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string scriptLabelName
	{
		get
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgeFileAtx.NativeFieldInfoPtr_scriptLabelName);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BridgeFileAtx.NativeFieldInfoPtr_scriptLabelName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public override unsafe string FileKey
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Unlike _FileKey, which reads the backing field, this runs the native getter through
			// the object's virtual slot and returns whatever that getter produces.
			var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BridgeFileAtx.NativeMethodInfoPtr_get_FileKey_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe BridgeFileAtx(string path, string labelName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BridgeFileAtx>.NativeClassPtr))
	{
		// Holds two argument slots, filled in the native signature's order: path first, then
		// labelName. Both strings are converted to native strings before the invoke.
		var ptr = stackalloc void*[2 * sizeof(void*) / sizeof(void*)];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(path);
		*((IntPtr*)ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(labelName);
		IntPtr exc;
		// The chained pointer constructor has already allocated and bound the native object. This
		// call only runs the native two-string constructor on it.
		IL2CPP.il2cpp_runtime_invoke(BridgeFileAtx.NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe override void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Dispose is resolved through the virtual slot, so the runtime class's own override
		// receives the call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BridgeFileAtx.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe string GetAtxBaseName(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = stackalloc void*[1 * sizeof(void*)];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr exc;
		// A private helper invoked through its fixed handle with no virtual lookup. It takes one
		// string, and its native string result is converted to a managed string.
		var intPtr = IL2CPP.il2cpp_runtime_invoke(BridgeFileAtx.NativeMethodInfoPtr_GetAtxBaseName_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	public unsafe string GetBaseFileName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		var intPtr = IL2CPP.il2cpp_runtime_invoke(BridgeFileAtx.NativeMethodInfoPtr_GetBaseFileName_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	public unsafe override bool Load()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BridgeFileAtx.NativeMethodInfoPtr_Load_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool result comes back boxed and is unboxed in place. Expand and MainThreadProcess
		// read their results the same way.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe override bool Expand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BridgeFileAtx.NativeMethodInfoPtr_Expand_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe override bool MainThreadProcess()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BridgeFileAtx.NativeMethodInfoPtr_MainThreadProcess_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe void Log(string str)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = stackalloc void*[1 * sizeof(void*)];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(str);
		IntPtr exc;
		// Log takes a single string argument, converted to a native string in the first slot, and
		// returns nothing, so only the exception check follows.
		IL2CPP.il2cpp_runtime_invoke(BridgeFileAtx.NativeMethodInfoPtr_Log_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void _Load_b__10_0(Il2CppStructArray<byte> data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = stackalloc void*[1 * sizeof(void*)];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr exc;
		// Passes the byte array's native pointer as the single argument, using the plain
		// conversion rather than the NotNull one.
		IL2CPP.il2cpp_runtime_invoke(BridgeFileAtx.NativeMethodInfoPtr__Load_b__10_0_Private_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public BridgeFileAtx(IntPtr pointer) : base(pointer)
	{
	}

	static BridgeFileAtx()
	{
		// The class is looked up by assembly, namespace and name. The runtime then initializes it
		// before its four fields are found by name and its ten methods by token.
		Il2CppClassPointerStore<BridgeFileAtx>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.File", "BridgeFileAtx");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BridgeFileAtx>.NativeClassPtr);
		BridgeFileAtx.NativeFieldInfoPtr_AtxImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgeFileAtx>.NativeClassPtr, "AtxImage");
		BridgeFileAtx.NativeFieldInfoPtr_FileData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgeFileAtx>.NativeClassPtr, "FileData");
		BridgeFileAtx.NativeFieldInfoPtr__FileKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgeFileAtx>.NativeClassPtr, "_FileKey");
		BridgeFileAtx.NativeFieldInfoPtr_scriptLabelName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgeFileAtx>.NativeClassPtr, "scriptLabelName");
		BridgeFileAtx.NativeMethodInfoPtr_get_FileKey_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgeFileAtx>.NativeClassPtr, 100672779);
		BridgeFileAtx.NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgeFileAtx>.NativeClassPtr, 100672780);
		BridgeFileAtx.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgeFileAtx>.NativeClassPtr, 100672781);
		BridgeFileAtx.NativeMethodInfoPtr_GetAtxBaseName_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgeFileAtx>.NativeClassPtr, 100672782);
		BridgeFileAtx.NativeMethodInfoPtr_GetBaseFileName_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgeFileAtx>.NativeClassPtr, 100672783);
		BridgeFileAtx.NativeMethodInfoPtr_Load_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgeFileAtx>.NativeClassPtr, 100672784);
		BridgeFileAtx.NativeMethodInfoPtr_Expand_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgeFileAtx>.NativeClassPtr, 100672785);
		BridgeFileAtx.NativeMethodInfoPtr_MainThreadProcess_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgeFileAtx>.NativeClassPtr, 100672786);
		BridgeFileAtx.NativeMethodInfoPtr_Log_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgeFileAtx>.NativeClassPtr, 100672787);
		BridgeFileAtx.NativeMethodInfoPtr__Load_b__10_0_Private_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgeFileAtx>.NativeClassPtr, 100672788);
	}

	/// <summary>
	/// A field handle whose runtime-reported offset locates the AtxImage slot inside each native
	/// object. The other field handles below serve their own fields the same way.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_AtxImage;

	private static readonly IntPtr NativeFieldInfoPtr_FileData;

	private static readonly IntPtr NativeFieldInfoPtr__FileKey;

	private static readonly IntPtr NativeFieldInfoPtr_scriptLabelName;

	/// <summary>
	/// The method handles below are invoked directly, or are first resolved to the runtime class's
	/// override when the member is virtual.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_FileKey_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAtxBaseName_Private_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBaseFileName_Private_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Expand_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_MainThreadProcess_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Log_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__Load_b__10_0_Private_Void_Il2CppStructArray_1_Byte_0;
}
