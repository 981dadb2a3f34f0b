/*
 * Exposes a native MappingStartEventInfo object to managed code. The static constructor must run
 * first: it stores the native class pointer, initialises the class, and resolves the field handles
 * and method pointers that the other members use. IsImplicit and Style get their values by
 * invoking native getters and unboxing the result. The underscore-prefixed properties read and
 * write the same backing fields straight from the object's memory, so writes through them skip any
 * native setter logic. The IObjectDescriptor constructor allocates the native object and then runs
 * its native constructor.
 */
#pragma warning disable 0109

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using YamlDotNet.Core.Events;

namespace YamlDotNet.Serialization
{

	public sealed class MappingStartEventInfo : ObjectEventInfo
	{
		/// <summary>
		/// Allocates an uninitialised native instance and hands its pointer to the IntPtr
		/// constructor, so the managed proxy exists before the native constructor in the body runs
		/// against it.
		/// </summary>
		public MappingStartEventInfo(IObjectDescriptor source) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MappingStartEventInfo>.NativeClassPtr))
		{
			unsafe
			{
				System.IntPtr* args = stackalloc System.IntPtr[1];
				// The cast requires source to be an Il2CppObjectBase; any other IObjectDescriptor
				// implementation throws InvalidCastException here.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)source);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IObjectDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
		public unsafe bool IsImplicit
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsImplicit_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native getter returns a boxed bool; unboxing gives a pointer to its payload,
				// which is read as a bool.
				return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
			}
		}
		public unsafe YamlDotNet.Core.Events.MappingStyle Style
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Style_Public_get_MappingStyle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Uses the same unbox-and-dereference pattern, but reads the payload as a
				// MappingStyle enum value.
				return *(YamlDotNet.Core.Events.MappingStyle*)(IL2CPP.il2cpp_object_unbox(result));
			}
		}

		public MappingStartEventInfo(System.IntPtr pointer) : base(pointer)
		{
		}

		public unsafe bool _IsImplicit_k__BackingField
		{
			get
			{
				// The address is the object's native pointer plus the field offset reported by the
				// runtime; for an offset of 16, the bool is read at pointer + 16.
				return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsImplicit_k__BackingField));
			}
			set
			{
				*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsImplicit_k__BackingField)) = value;
			}
		}
		public unsafe YamlDotNet.Core.Events.MappingStyle _Style_k__BackingField
		{
			get
			{
				// Reads the style in place, the same way as the bool field above; a value type
				// needs no write barrier, so the setter stores it directly.
				return *(YamlDotNet.Core.Events.MappingStyle*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Style_k__BackingField));
			}
			set
			{
				*(YamlDotNet.Core.Events.MappingStyle*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Style_k__BackingField)) = value;
			}
		}
		private static readonly System.IntPtr NativeFieldInfoPtr__IsImplicit_k__BackingField;
		private static readonly System.IntPtr NativeFieldInfoPtr__Style_k__BackingField;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_IObjectDescriptor_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_IsImplicit_Public_get_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_set_IsImplicit_Public_set_Void_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Style_Public_get_MappingStyle_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_set_Style_Public_set_Void_MappingStyle_0;
		static MappingStartEventInfo()
		{
			// The class pointer is set first because class_init and every field and method lookup
			// below take it as input.
			Il2CppClassPointerStore<MappingStartEventInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization", "MappingStartEventInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MappingStartEventInfo>.NativeClassPtr);
			NativeFieldInfoPtr__IsImplicit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MappingStartEventInfo>.NativeClassPtr, "<IsImplicit>k__BackingField");
			NativeFieldInfoPtr__Style_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MappingStartEventInfo>.NativeClassPtr, "<Style>k__BackingField");
			NativeMethodInfoPtr__ctor_Public_Void_IObjectDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingStartEventInfo>.NativeClassPtr, 100663470);
			NativeMethodInfoPtr_get_IsImplicit_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingStartEventInfo>.NativeClassPtr, 100663471);
			NativeMethodInfoPtr_set_IsImplicit_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingStartEventInfo>.NativeClassPtr, 100663472);
			NativeMethodInfoPtr_get_Style_Public_get_MappingStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingStartEventInfo>.NativeClassPtr, 100663473);
			NativeMethodInfoPtr_set_Style_Public_set_Void_MappingStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingStartEventInfo>.NativeClassPtr, 100663474);
		}
	}
}
#pragma warning restore 0109
