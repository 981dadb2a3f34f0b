/*
 * Proxies a native button-event object that holds a button ID, a press flag and a cancel flag. The
 * static constructor resolves the class, runs its native class initializer, and looks up three
 * field handles by name and the method handles by token. Two access paths exist. The backing-field
 * properties read or write the native object's memory directly at each field's offset, without
 * running native code. The buttonID, isPress and cancel properties invoke the native getters and
 * unbox the results. These three properties have getters only, so managed writes go through the
 * backing-field properties.
 */
using DalraDor.Localize;
using DalraDor.UI;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace DalraDor.UI{
	public class LuaButtonEvent : Il2CppSystem.Object
	{
		static LuaButtonEvent()
		{
			Il2CppClassPointerStore<LuaButtonEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.UI", "LuaButtonEvent");
			// Runs the native type's static initialization before any of its fields or methods are
			// used through this proxy.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaButtonEvent>.NativeClassPtr);
			// Field handles are looked up by name; their offsets are queried on each access rather
			// than stored.
			LuaButtonEvent.NativeFieldInfoPtr__buttonID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaButtonEvent>.NativeClassPtr, "<buttonID>k__BackingField");
			LuaButtonEvent.NativeFieldInfoPtr__isPress_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaButtonEvent>.NativeClassPtr, "<isPress>k__BackingField");
			LuaButtonEvent.NativeFieldInfoPtr__cancel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaButtonEvent>.NativeClassPtr, "<cancel>k__BackingField");
			LuaButtonEvent.NativeMethodInfoPtr_get_buttonID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaButtonEvent>.NativeClassPtr, 100666337);
			LuaButtonEvent.NativeMethodInfoPtr_set_buttonID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaButtonEvent>.NativeClassPtr, 100666338);
			LuaButtonEvent.NativeMethodInfoPtr_get_isPress_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaButtonEvent>.NativeClassPtr, 100666339);
			LuaButtonEvent.NativeMethodInfoPtr_get_cancel_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaButtonEvent>.NativeClassPtr, 100666340);
			LuaButtonEvent.NativeMethodInfoPtr_set_cancel_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaButtonEvent>.NativeClassPtr, 100666341);
			LuaButtonEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaButtonEvent>.NativeClassPtr, 100666342);
		}

		public LuaButtonEvent(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The chained constructor first allocates a bare native object. The body then runs the
		/// native parameterless constructor on it, so the object is initialized before the proxy is
		/// returned.
		/// </summary>
		public LuaButtonEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaButtonEvent>.NativeClassPtr))
		{
			unsafe
			{
				nint exc = default(nint);
				// Il2CppObjectBaseToPtrNotNull supplies the freshly allocated pointer as the
				// instance argument.
				IL2CPP.il2cpp_runtime_invoke(LuaButtonEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe int _buttonID_k__BackingField
		{
			get
			{
				// The address is the object pointer plus the field offset measured from the
				// object's start. For example, an offset of 16 reads the four bytes starting 16
				// bytes past the object pointer.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuaButtonEvent.NativeFieldInfoPtr__buttonID_k__BackingField));
			}
			set
			{
				// Writes straight into native memory; no native setter runs, so nothing the native
				// code would do on assignment happens here.
				int num = (int)IL2CPP.il2cpp_field_get_offset(LuaButtonEvent.NativeFieldInfoPtr__buttonID_k__BackingField);
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num) = value;
			}
		}

		public unsafe bool _isPress_k__BackingField
		{
			get
			{
				// The flag is read as a single byte at its field offset.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuaButtonEvent.NativeFieldInfoPtr__isPress_k__BackingField));
			}
			set
			{
				int num = (int)IL2CPP.il2cpp_field_get_offset(LuaButtonEvent.NativeFieldInfoPtr__isPress_k__BackingField);
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num) = value;
			}
		}

		public unsafe bool _cancel_k__BackingField
		{
			get
			{
				// Reads the cancel flag directly, bypassing the native getter that the cancel
				// property invokes.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuaButtonEvent.NativeFieldInfoPtr__cancel_k__BackingField));
			}
			set
			{
				int num = (int)IL2CPP.il2cpp_field_get_offset(LuaButtonEvent.NativeFieldInfoPtr__cancel_k__BackingField);
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num) = value;
			}
		}

		public unsafe int buttonID
		{
			get
			{
				nint exc = default(nint);
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The method handle is invoked directly, with no virtual lookup, on the wrapped
				// pointer.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LuaButtonEvent.NativeMethodInfoPtr_get_buttonID_Public_get_Int32_0, base.Pointer, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_runtime_invoke returns value-type results boxed. Unboxing yields a
				// pointer to the payload, which is dereferenced as an int.
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		public unsafe bool isPress
		{
			get
			{
				nint exc = default(nint);
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LuaButtonEvent.NativeMethodInfoPtr_get_isPress_Public_get_Boolean_0, base.Pointer, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Although declared virtual here, the call uses the stored handle directly rather than
		/// resolving an override per object as ILuaUI does.
		/// </summary>
		public virtual unsafe bool cancel
		{
			get
			{
				nint exc = default(nint);
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LuaButtonEvent.NativeMethodInfoPtr_get_cancel_Public_Virtual_Final_New_get_Boolean_0, base.Pointer, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Field handles used with il2cpp_field_get_offset by the backing-field properties.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__buttonID_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__isPress_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__cancel_k__BackingField;

		/// <summary>
		/// Method handles resolved by token in the static constructor; the getters and the
		/// constructor invoke them directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_buttonID_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_buttonID_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_isPress_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_cancel_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_cancel_Public_Virtual_Final_New_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
