/*
 * Wraps a native object of the VContainer.Diagnostics ResolveInfo class so managed code can read
 * its registration, instance list, max depth and ref count. The static constructor finds the
 * native class, runs its class initializer and caches field and method handles in static readonly
 * fields, which every accessor below relies on. The Registration, Instances, MaxDepth and RefCount
 * properties call the native getters through il2cpp_runtime_invoke. The underscore-prefixed
 * properties instead read or write the backing fields directly at their runtime offsets, without
 * calling any native method. The public constructor allocates and constructs a new native object,
 * while the IntPtr constructor wraps one that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable 1591

namespace VContainer.Diagnostics
{
    public sealed class ResolveInfo : Il2CppSystem.Object
    {
		/// <summary>
		/// C# runs this before the first use of the type, so the handles are set before any
		/// accessor or constructor reads them. il2cpp_runtime_class_init runs the native class's
		/// own static initialization at the same point.
		/// </summary>
		static ResolveInfo()
		{
			Il2CppClassPointerStore<ResolveInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer.Diagnostics", "ResolveInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolveInfo>.NativeClassPtr);
			// Fields are looked up by exact name, so these strings must match the native class's
			// auto-property backing fields character for character.
			NativeFieldInfoPtr__Registration_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolveInfo>.NativeClassPtr, "<Registration>k__BackingField");
			NativeFieldInfoPtr__Instances_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolveInfo>.NativeClassPtr, "<Instances>k__BackingField");
			NativeFieldInfoPtr__MaxDepth_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolveInfo>.NativeClassPtr, "<MaxDepth>k__BackingField");
			NativeFieldInfoPtr__RefCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolveInfo>.NativeClassPtr, "<RefCount>k__BackingField");
			// Methods are looked up by metadata token rather than by name, and each token is tied
			// to one native method, so every token must stay paired with its matching handle
			// field.
			NativeMethodInfoPtr_get_Registration_Public_get_Registration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolveInfo>.NativeClassPtr, 100663540);
			NativeMethodInfoPtr_get_Instances_Public_get_List_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolveInfo>.NativeClassPtr, 100663541);
			NativeMethodInfoPtr_get_MaxDepth_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolveInfo>.NativeClassPtr, 100663542);
			NativeMethodInfoPtr_set_MaxDepth_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolveInfo>.NativeClassPtr, 100663543);
			NativeMethodInfoPtr_get_RefCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolveInfo>.NativeClassPtr, 100663544);
			NativeMethodInfoPtr_set_RefCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolveInfo>.NativeClassPtr, 100663545);
			NativeMethodInfoPtr__ctor_Public_Void_Registration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolveInfo>.NativeClassPtr, 100663546);
		}

		public unsafe Registration Registration
		{
			get
			{
				// The result is discarded; the call only checks that this wrapper still has a
				// non-null native pointer before anything is invoked, and the pointer is fetched
				// again for the invoke itself.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// The getter takes no arguments, so the argument array is null. Any exception
				// thrown natively arrives in exc rather than propagating, and the next line
				// rethrows it as a managed exception.
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Registration_Public_get_Registration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = ret;
				// A zero pointer becomes null; otherwise Il2CppObjectPool returns a managed
				// Registration wrapper for the native object.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Registration>(intPtr);
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object> Instances
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instances_Public_get_List_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = ret;
				// The native list is returned wrapped as an Il2CppSystem List, not as a
				// System.Collections.Generic list, so callers work with it through that type.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>>(intPtr);
			}
		}

		public unsafe int MaxDepth
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxDepth_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// An int return comes back from il2cpp_runtime_invoke as a boxed object;
				// il2cpp_object_unbox gives a pointer to the raw value, which is read as a 32-bit
				// int.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe int RefCount
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RefCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Chains to the IntPtr constructor with a freshly allocated, not yet constructed native
		/// object, then runs the native constructor on it with the registration as its only
		/// argument.
		/// </summary>
		public unsafe ResolveInfo(Registration registration) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResolveInfo>.NativeClassPtr))
		{
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(registration);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Registration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Registration _Registration_k__BackingField
		{
			get
			{
				// The field address is the object's base pointer plus the offset the runtime
				// reports for this field, looked up again on every access; the pointer stored
				// there is read and wrapped like the getter result.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Registration_k__BackingField));
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Registration>(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through FieldWriteWbarrierStub rather than a plain write
				// so the garbage collector's write barrier sees the new reference; a null value
				// stores zero.
				IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Registration_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object> _Instances_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Instances_k__BackingField));
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>>(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Instances_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int _MaxDepth_k__BackingField
		{
			// An int holds no object reference, so its four bytes are read and written directly at
			// the field offset with no write barrier.
			get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxDepth_k__BackingField));
			set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxDepth_k__BackingField)) = value;
		}

		public unsafe int _RefCount_k__BackingField
		{
			get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RefCount_k__BackingField));
			set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RefCount_k__BackingField)) = value;
		}

		/// <summary>
		/// Wraps an existing native object pointer; the public constructor also chains here after
		/// allocating.
		/// </summary>
		public ResolveInfo(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Set once in the static constructor and only read afterwards, by every accessor and by
		/// the public constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Registration_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__Instances_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__MaxDepth_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__RefCount_k__BackingField;
		private static readonly IntPtr NativeMethodInfoPtr_get_Registration_Public_get_Registration_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Instances_Public_get_List_1_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_MaxDepth_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_MaxDepth_Public_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_RefCount_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_RefCount_Public_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Registration_0;
	}
}
