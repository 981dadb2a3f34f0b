/*
 * Exposes the native IL2CPP class ProtoBuf.Extensible from protobuf-net.dll to managed code as a
 * wrapper object. The static constructor resolves the native class, its extensionObject field and
 * its methods once, and stores them in static pointers. The constructor, the field property and
 * the generic helpers then read those pointers. Generic methods are resolved per TValue by nested
 * holder classes, which pass the stored open method to ResolveGenericMethod and cache the closed
 * result. Reads and writes of extensionObject go straight to native memory at the field's offset.
 */
using System;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ProtoBuf
{
	/// <summary>
	/// Instances hold no fields of their own, only the native object pointer kept by the base
	/// class.
	/// </summary>
	public class Extensible : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once before the type is first used, and every static pointer below is set here, so
		/// each reader of those pointers depends on it having completed.
		/// </summary>
		static Extensible()
		{
			// The class pointer is stored first because the field and method lookups below take it
			// as input.
			Il2CppClassPointerStore<Extensible>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf", "Extensible");
			// Runs the native type's own static initialization before any of its members are
			// looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Extensible>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<Extensible>.NativeClassPtr;
			// The field is found by name, while the methods below are found by token.
			NativeFieldInfoPtr_extensionObject = IL2CPP.GetIl2CppField(classPtr, "extensionObject");
			// Each method pointer is looked up by its token. An entry for a generic method is the
			// open definition, which the holder classes later close over TValue.
			NativeMethodInfoPtr_ProtoBuf_IExtensible_GetExtensionObject_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663332);
			NativeMethodInfoPtr_GetExtensionObject_Protected_Virtual_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663333);
			NativeMethodInfoPtr_GetExtensionObject_Public_Static_IExtension_byref_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663334);
			NativeMethodInfoPtr_AppendValue_Public_Static_Void_IExtensible_Int32_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663335);
			NativeMethodInfoPtr_AppendValue_Public_Static_Void_IExtensible_Int32_DataFormat_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663336);
			NativeMethodInfoPtr_GetValue_Public_Static_TValue_IExtensible_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663337);
			NativeMethodInfoPtr_GetValue_Public_Static_TValue_IExtensible_Int32_DataFormat_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663338);
			NativeMethodInfoPtr_TryGetValue_Public_Static_Boolean_IExtensible_Int32_byref_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663339);
			NativeMethodInfoPtr_TryGetValue_Public_Static_Boolean_IExtensible_Int32_DataFormat_byref_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663340);
			NativeMethodInfoPtr_TryGetValue_Public_Static_Boolean_IExtensible_Int32_DataFormat_Boolean_byref_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663341);
			NativeMethodInfoPtr_GetValues_Public_Static_IEnumerable_1_TValue_IExtensible_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663342);
			NativeMethodInfoPtr_GetValues_Public_Static_IEnumerable_1_TValue_IExtensible_Int32_DataFormat_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663343);
			NativeMethodInfoPtr_TryGetValue_Public_Static_Boolean_TypeModel_Type_IExtensible_Int32_DataFormat_Boolean_byref_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663344);
			NativeMethodInfoPtr_GetValues_Public_Static_IEnumerable_TypeModel_Type_IExtensible_Int32_DataFormat_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663345);
			NativeMethodInfoPtr_AppendValue_Public_Static_Void_TypeModel_IExtensible_Int32_DataFormat_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663346);
			NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663347);
		}

		/// <summary>
		/// Allocates an uninitialized native object and hands its pointer to the IntPtr constructor
		/// so this wrapper is bound to it. It then runs the native parameterless constructor on
		/// that object.
		/// </summary>
		public unsafe Extensible() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Extensible>.NativeClassPtr))
		{
			IntPtr exception = default;
			// The native constructor takes no arguments, so a null argument array is passed.
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			// A native exception comes back through the out pointer rather than being thrown, so
			// it is raised as a managed exception here.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object pointer without running any native
		/// constructor.
		/// </summary>
		public Extensible(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe IExtension extensionObject
		{
			get
			{
				// The field's address is the object's base pointer plus the field offset the
				// runtime reports for it.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extensionObject);
				IntPtr value = *(IntPtr*)fieldAddress;
				// A zero pointer means the native field is empty and maps to null; otherwise the
				// object pool supplies the managed wrapper for that pointer.
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<IExtension>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the write barrier stub rather than a raw pointer
				// write, so the garbage collector learns of the new reference. A null value is
				// written as a zero pointer.
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extensionObject), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Turns an open generic method pointer into one closed over TValue. It gets the reflection
		/// object for the method, builds a one-element type array holding TValue's runtime type,
		/// calls MakeGenericMethod and converts the result back to a native method pointer.
		/// TValue's native class pointer must already be registered, since the type argument is
		/// built from it.
		/// </summary>
		private static IntPtr ResolveGenericMethod<TValue>(IntPtr methodInfoPtr)
		{
			var method = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(methodInfoPtr, Il2CppClassPointerStore<Extensible>.NativeClassPtr));
			var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
			});
			return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(method.MakeGenericMethod(typeArguments)));
		}

		/// <summary>
		/// Native handles filled in once by the static constructor and never reassigned afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_extensionObject;

		private static readonly IntPtr NativeMethodInfoPtr_ProtoBuf_IExtensible_GetExtensionObject_Private_Virtual_Final_New_IExtension_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetExtensionObject_Protected_Virtual_New_IExtension_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetExtensionObject_Public_Static_IExtension_byref_IExtension_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_AppendValue_Public_Static_Void_IExtensible_Int32_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_AppendValue_Public_Static_Void_IExtensible_Int32_DataFormat_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Static_TValue_IExtensible_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Static_TValue_IExtensible_Int32_DataFormat_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Public_Static_Boolean_IExtensible_Int32_byref_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Public_Static_Boolean_IExtensible_Int32_DataFormat_byref_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Public_Static_Boolean_IExtensible_Int32_DataFormat_Boolean_byref_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetValues_Public_Static_IEnumerable_1_TValue_IExtensible_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetValues_Public_Static_IEnumerable_1_TValue_IExtensible_Int32_DataFormat_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Public_Static_Boolean_TypeModel_Type_IExtensible_Int32_DataFormat_Boolean_byref_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetValues_Public_Static_IEnumerable_TypeModel_Type_IExtensible_Int32_DataFormat_0;

		private static readonly IntPtr NativeMethodInfoPtr_AppendValue_Public_Static_Void_TypeModel_IExtensible_Int32_DataFormat_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		/// <summary>
		/// Each closed TValue gets its own static Pointer, so the generic method is resolved once
		/// per type argument and then reused. Reading the open pointer from Extensible makes sure
		/// its static constructor has run first.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_AppendValue_Public_Static_Void_IExtensible_Int32_TValue_0<TValue>
		{
			internal static IntPtr Pointer = ResolveGenericMethod<TValue>(NativeMethodInfoPtr_AppendValue_Public_Static_Void_IExtensible_Int32_TValue_0);
		}

		private sealed class MethodInfoStoreGeneric_AppendValue_Public_Static_Void_IExtensible_Int32_DataFormat_TValue_0<TValue>
		{
			internal static IntPtr Pointer = ResolveGenericMethod<TValue>(NativeMethodInfoPtr_AppendValue_Public_Static_Void_IExtensible_Int32_DataFormat_TValue_0);
		}

		private sealed class MethodInfoStoreGeneric_GetValue_Public_Static_TValue_IExtensible_Int32_0<TValue>
		{
			internal static IntPtr Pointer = ResolveGenericMethod<TValue>(NativeMethodInfoPtr_GetValue_Public_Static_TValue_IExtensible_Int32_0);
		}

		private sealed class MethodInfoStoreGeneric_GetValue_Public_Static_TValue_IExtensible_Int32_DataFormat_0<TValue>
		{
			internal static IntPtr Pointer = ResolveGenericMethod<TValue>(NativeMethodInfoPtr_GetValue_Public_Static_TValue_IExtensible_Int32_DataFormat_0);
		}

		/// <summary>
		/// The TryGetValue holders close the out-parameter overloads the same way, one pointer per
		/// overload and per TValue.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_TryGetValue_Public_Static_Boolean_IExtensible_Int32_byref_TValue_0<TValue>
		{
			internal static IntPtr Pointer = ResolveGenericMethod<TValue>(NativeMethodInfoPtr_TryGetValue_Public_Static_Boolean_IExtensible_Int32_byref_TValue_0);
		}

		private sealed class MethodInfoStoreGeneric_TryGetValue_Public_Static_Boolean_IExtensible_Int32_DataFormat_byref_TValue_0<TValue>
		{
			internal static IntPtr Pointer = ResolveGenericMethod<TValue>(NativeMethodInfoPtr_TryGetValue_Public_Static_Boolean_IExtensible_Int32_DataFormat_byref_TValue_0);
		}

		private sealed class MethodInfoStoreGeneric_TryGetValue_Public_Static_Boolean_IExtensible_Int32_DataFormat_Boolean_byref_TValue_0<TValue>
		{
			internal static IntPtr Pointer = ResolveGenericMethod<TValue>(NativeMethodInfoPtr_TryGetValue_Public_Static_Boolean_IExtensible_Int32_DataFormat_Boolean_byref_TValue_0);
		}

		private sealed class MethodInfoStoreGeneric_GetValues_Public_Static_IEnumerable_1_TValue_IExtensible_Int32_0<TValue>
		{
			internal static IntPtr Pointer = ResolveGenericMethod<TValue>(NativeMethodInfoPtr_GetValues_Public_Static_IEnumerable_1_TValue_IExtensible_Int32_0);
		}

		/// <summary>
		/// Same per-TValue caching as the holders above, here for the GetValues overload that also
		/// takes a DataFormat.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetValues_Public_Static_IEnumerable_1_TValue_IExtensible_Int32_DataFormat_0<TValue>
		{
			internal static IntPtr Pointer = ResolveGenericMethod<TValue>(NativeMethodInfoPtr_GetValues_Public_Static_IEnumerable_1_TValue_IExtensible_Int32_DataFormat_0);
		}
	}
}
