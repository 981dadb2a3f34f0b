/*
 * Wraps a native IL2CPP object that holds a parent ILuaUI, and forwards the constructor and each
 * property access to native code. The static constructor finds the class, initializes it, then
 * looks up one field and three methods; every later call depends on those stored pointers. After
 * each native invoke, any native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.UI;

public class LuaApiUI : Il2CppSystem.Object
{
	static LuaApiUI()
	{
		Il2CppClassPointerStore<LuaApiUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.UI", "LuaApiUI");
		// Initializes the native class before any of its members are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaApiUI>.NativeClassPtr);
		NativeFieldInfoPtr__ParentUI_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaApiUI>.NativeClassPtr, "<ParentUI>k__BackingField");
		// The getter, setter and constructor are found by metadata token rather than by name.
		NativeMethodInfoPtr_get_ParentUI_Public_get_ILuaUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaApiUI>.NativeClassPtr, 100666299);
		NativeMethodInfoPtr_set_ParentUI_Private_set_Void_ILuaUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaApiUI>.NativeClassPtr, 100666300);
		NativeMethodInfoPtr__ctor_Public_Void_ILuaUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaApiUI>.NativeClassPtr, 100666301);
	}

	public unsafe ILuaUI ParentUI
	{
		get
		{
			var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParentUI_Public_get_ILuaUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// A zero native pointer becomes null; otherwise the pool supplies a managed wrapper
			// for the native object.
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<ILuaUI>(obj) : null;
		}
		set
		{
			// Unlike the NotNull variant used for this, this conversion accepts null, so a null
			// parent reaches native code as a zero pointer.
			var ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			var ex = default(IntPtr);
			// The single argument goes in a stack array of pointers, the form
			// il2cpp_runtime_invoke expects.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = ptr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ParentUI_Private_set_Void_ILuaUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// The base constructor allocates the native object first, then the native constructor runs on
	/// it with the given parent.
	/// </summary>
	public unsafe LuaApiUI(ILuaUI ui) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaApiUI>.NativeClassPtr))
	{
		var ptr = IL2CPP.Il2CppObjectBaseToPtr(ui);
		var ex = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = ptr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ILuaUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public LuaApiUI(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr__ParentUI_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_ParentUI_Public_get_ILuaUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ParentUI_Private_set_Void_ILuaUI_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ILuaUI_0;

    /// <summary>
    /// Reads and writes the backing field directly in native memory, bypassing the native getter
    /// and setter.
    /// </summary>
    public unsafe ILuaUI _ParentUI_k__BackingField
    {
        get
        {
            // The field address is the object pointer plus the field offset taken from the native
            // field info.
            var address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LuaApiUI.NativeFieldInfoPtr__ParentUI_k__BackingField));
            var fieldValue = *(IntPtr*)address;
            return (fieldValue != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ILuaUI>(fieldValue) : null;
        }
        set
        {
            // The write goes through the write-barrier stub so the native garbage collector sees
            // the stored reference.
            IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(LuaApiUI.NativeFieldInfoPtr__ParentUI_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
}
