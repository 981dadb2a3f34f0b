/*
 * Lets managed code work with a native IL2CPP object of class DalraDor.Script.LuaApiBase from
 * Assembly-CSharp.dll; the wrapper holds no state of its own beyond the native pointer. The static
 * constructor resolves the class, its Parent field and its method handles once. Parent is then
 * read and written directly at the field's runtime offset. The constructor and Dispose call native
 * code through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;

namespace DalraDor.Script;

public class LuaApiBase : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native Parent field. The byte offset is looked up from this handle on every
	/// get and set rather than kept.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Parent;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_LuaInstance_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsString_Protected_Boolean_DynValue_String_byref_String_0;

	private static readonly nint NativeMethodInfoPtr_IsClosure_Protected_Boolean_DynValue_String_byref_Closure_0;

	public LuaInstance Parent
	{
		get
		{
			LuaInstance result;
			unsafe
			{
				// Reads the raw pointer stored at the object's address plus the field offset. A
				// zero pointer means the field is unset and yields null; any other value is
				// wrapped as a LuaInstance through the object pool.
				nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent));
				result = ((value == (nint)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaInstance>(value));
			}
			return result;
		}
		set
		{
			unsafe
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				// Writes through FieldWriteWbarrierStub so the native garbage collector sees the
				// new reference. A null value becomes a zero pointer and clears the field.
				IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}
	}

	static LuaApiBase()
	{
		// Every member reads the handles filled in here, so this must complete first. Class init
		// also runs the native type's own static setup.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaApiBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Script", "LuaApiBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaApiBase>.NativeClassPtr);
		NativeFieldInfoPtr_Parent = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaApiBase>.NativeClassPtr, "Parent");
		NativeMethodInfoPtr__ctor_Public_Void_LuaInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaApiBase>.NativeClassPtr, 100667016);
		NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaApiBase>.NativeClassPtr, 100667017);
		NativeMethodInfoPtr_IsString_Protected_Boolean_DynValue_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaApiBase>.NativeClassPtr, 100667018);
		NativeMethodInfoPtr_IsClosure_Protected_Boolean_DynValue_String_byref_Closure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaApiBase>.NativeClassPtr, 100667019);
	}

	public unsafe LuaApiBase(LuaInstance parent)
		: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaApiBase>.NativeClassPtr))
	{
		IntPtr exceptionPtr = default(IntPtr);
		// The one argument is passed as a native object pointer; a null parent is passed as zero.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)parent);
		IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_LuaInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* args = null;
		// Looks up the override for the object's actual native class before invoking, so a
		// subclass's Dispose runs instead of the base one.
		IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Wraps an already existing native object without running its native constructor.
	/// </summary>
	public LuaApiBase(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
