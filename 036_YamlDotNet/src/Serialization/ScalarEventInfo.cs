/*
 * Exposes a native ScalarEventInfo object to managed code, with a rendered string value, a scalar
 * style and two implicit flags. The static constructor stores the native class pointer,
 * initialises the class, and resolves the field handles and method pointers that the other members
 * depend on, so it has to finish before any of them is used. The public properties go through
 * native getters, and RenderedValue also goes through a native setter; strings are converted
 * between managed and native form on each call. The underscore-prefixed properties read and write
 * the backing fields directly at their runtime offsets and skip the native accessors. The
 * IObjectDescriptor constructor allocates the native object and then runs its native constructor
 * on it.
 */
#pragma warning disable 0109

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using YamlDotNet.Core;

namespace YamlDotNet.Serialization
{

	public sealed class ScalarEventInfo : ObjectEventInfo
	{
		/// <summary>
		/// Allocates the native instance first and passes its pointer to the IntPtr constructor, so
		/// `this` already wraps a native object when the body invokes the native constructor.
		/// </summary>
		public ScalarEventInfo(IObjectDescriptor source) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScalarEventInfo>.NativeClassPtr))
		{
			unsafe
			{
				System.IntPtr* args = stackalloc System.IntPtr[1];
				// The cast means source must derive from Il2CppObjectBase; another
				// IObjectDescriptor implementation throws InvalidCastException before any native
				// call.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)source);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IObjectDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
		public unsafe string RenderedValue
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RenderedValue_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native getter returns a native string pointer, which is converted to a
				// managed string on every read, so repeated reads repeat the conversion.
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr* args = stackalloc System.IntPtr[1];
				// The managed string is converted to a native string before the call, and that
				// pointer is passed as the single argument.
				args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RenderedValue_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
				// Any exception thrown by the native setter surfaces here as a managed exception.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
		public unsafe YamlDotNet.Core.ScalarStyle Style
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Style_Public_get_ScalarStyle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The boxed return value is unboxed and its payload is read as a ScalarStyle; the
				// two flag getters below follow the same pattern with bool.
				return *(YamlDotNet.Core.ScalarStyle*)(IL2CPP.il2cpp_object_unbox(result));
			}
		}
		public unsafe bool IsPlainImplicit
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPlainImplicit_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
			}
		}
		public unsafe bool IsQuotedImplicit
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsQuotedImplicit_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
			}
		}

		public ScalarEventInfo(System.IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string _RenderedValue_k__BackingField
		{
			get
			{
				// The field holds a native string reference, so the pointer stored at object
				// pointer plus field offset is read and then converted to a managed string.
				return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RenderedValue_k__BackingField)));
			}
			set
			{
				var value_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing a reference into a heap object goes through the write-barrier stub,
				// which receives the owning object, the field address and the new native string,
				// so the garbage collector sees the new reference; the value-type fields below are
				// written with plain stores instead.
				IL2CPP.FieldWriteWbarrierStub(value_, System.IntPtr.Add(value_, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RenderedValue_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		public unsafe YamlDotNet.Core.ScalarStyle _Style_k__BackingField
		{
			get
			{
				// Reads the enum directly from object pointer plus field offset; with an offset of
				// 24, the value sits at pointer + 24.
				return *(YamlDotNet.Core.ScalarStyle*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Style_k__BackingField));
			}
			set
			{
				*(YamlDotNet.Core.ScalarStyle*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Style_k__BackingField)) = value;
			}
		}
		public unsafe bool _IsPlainImplicit_k__BackingField
		{
			get
			{
				// Both flag fields use the same direct offset access; a write here changes the
				// stored flag without calling the native set_IsPlainImplicit method.
				return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPlainImplicit_k__BackingField));
			}
			set
			{
				*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPlainImplicit_k__BackingField)) = value;
			}
		}
		public unsafe bool _IsQuotedImplicit_k__BackingField
		{
			get
			{
				return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsQuotedImplicit_k__BackingField));
			}
			set
			{
				*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsQuotedImplicit_k__BackingField)) = value;
			}
		}
		private static readonly System.IntPtr NativeFieldInfoPtr__RenderedValue_k__BackingField;
		private static readonly System.IntPtr NativeFieldInfoPtr__Style_k__BackingField;
		private static readonly System.IntPtr NativeFieldInfoPtr__IsPlainImplicit_k__BackingField;
		private static readonly System.IntPtr NativeFieldInfoPtr__IsQuotedImplicit_k__BackingField;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_IObjectDescriptor_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_RenderedValue_Public_get_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_set_RenderedValue_Public_set_Void_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Style_Public_get_ScalarStyle_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_set_Style_Public_set_Void_ScalarStyle_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_IsPlainImplicit_Public_get_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_set_IsPlainImplicit_Public_set_Void_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_IsQuotedImplicit_Public_get_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_set_IsQuotedImplicit_Public_set_Void_Boolean_0;
		static ScalarEventInfo()
		{
			// The class pointer must be stored before class_init and the lookups below, since each
			// of them takes it as input.
			Il2CppClassPointerStore<ScalarEventInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization", "ScalarEventInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScalarEventInfo>.NativeClassPtr);
			// Field handles are looked up by the names of the backing fields; the
			// underscore-prefixed properties pass these handles to il2cpp_field_get_offset on
			// every access.
			NativeFieldInfoPtr__RenderedValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScalarEventInfo>.NativeClassPtr, "<RenderedValue>k__BackingField");
			NativeFieldInfoPtr__Style_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScalarEventInfo>.NativeClassPtr, "<Style>k__BackingField");
			NativeFieldInfoPtr__IsPlainImplicit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScalarEventInfo>.NativeClassPtr, "<IsPlainImplicit>k__BackingField");
			NativeFieldInfoPtr__IsQuotedImplicit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScalarEventInfo>.NativeClassPtr, "<IsQuotedImplicit>k__BackingField");
			// Method pointers are resolved by metadata token rather than by name; these are the
			// pointers that the constructor and property accessors pass to il2cpp_runtime_invoke.
			NativeMethodInfoPtr__ctor_Public_Void_IObjectDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalarEventInfo>.NativeClassPtr, 100663461);
			NativeMethodInfoPtr_get_RenderedValue_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalarEventInfo>.NativeClassPtr, 100663462);
			NativeMethodInfoPtr_set_RenderedValue_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalarEventInfo>.NativeClassPtr, 100663463);
			NativeMethodInfoPtr_get_Style_Public_get_ScalarStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalarEventInfo>.NativeClassPtr, 100663464);
			NativeMethodInfoPtr_set_Style_Public_set_Void_ScalarStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalarEventInfo>.NativeClassPtr, 100663465);
			NativeMethodInfoPtr_get_IsPlainImplicit_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalarEventInfo>.NativeClassPtr, 100663466);
			NativeMethodInfoPtr_set_IsPlainImplicit_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalarEventInfo>.NativeClassPtr, 100663467);
			NativeMethodInfoPtr_get_IsQuotedImplicit_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalarEventInfo>.NativeClassPtr, 100663468);
			NativeMethodInfoPtr_set_IsQuotedImplicit_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalarEventInfo>.NativeClassPtr, 100663469);
		}
	}
}
#pragma warning restore 0109
