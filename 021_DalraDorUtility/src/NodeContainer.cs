/*
 * Wraps a keyed container node that lives in the IL2CPP runtime. It gives managed code a count,
 * the key list, string-indexed get and set, clearing, lookup by a key-path string, and text
 * conversion. The static constructor resolves the class, two auto-property backing fields and each
 * method handle once, and every member later reads them. Most members go through
 * il2cpp_object_get_virtual_method so that native overrides are honoured, while the constructor
 * and Value call their handles directly. The two backing-field properties skip native code
 * entirely: they read or write object memory at the field's offset, so the native Count and Keys
 * getters never run for them.
 */
using System;

namespace DalraDor.Utility
{
	public class NodeContainer : global::DalraDor.Utility.NodeToken
	{
		/// <summary>
		/// This is a field handle rather than a method handle; it is used only to ask the runtime
		/// for the byte offset of Count's storage inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Count_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Keys_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Keys_Public_Virtual_New_get_Il2CppStringArray_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_New_get_NodeToken_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_Virtual_New_set_Void_String_NodeToken_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Value_Public_NodeToken_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		/// <summary>
		/// Fields are resolved by name and methods by metadata token. Both kinds of lookup need the
		/// class pointer, so it is stored and initialised first.
		/// </summary>
		static NodeContainer()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Utility.NodeContainer>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DalraDor.Yaml.dll", "DalraDor.Utility", "NodeContainer");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Utility.NodeContainer>.NativeClassPtr);
			NativeFieldInfoPtr__Count_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Utility.NodeContainer>.NativeClassPtr, "<Count>k__BackingField");
			NativeFieldInfoPtr__Keys_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Utility.NodeContainer>.NativeClassPtr, "<Keys>k__BackingField");
			NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Utility.NodeContainer>.NativeClassPtr, 100663332);
			NativeMethodInfoPtr_get_Count_Public_Virtual_New_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Utility.NodeContainer>.NativeClassPtr, 100663333);
			NativeMethodInfoPtr_get_Keys_Public_Virtual_New_get_Il2CppStringArray_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Utility.NodeContainer>.NativeClassPtr, 100663334);
			NativeMethodInfoPtr_get_Item_Public_Virtual_New_get_NodeToken_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Utility.NodeContainer>.NativeClassPtr, 100663335);
			NativeMethodInfoPtr_set_Item_Public_Virtual_New_set_Void_String_NodeToken_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Utility.NodeContainer>.NativeClassPtr, 100663336);
			NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Utility.NodeContainer>.NativeClassPtr, 100663337);
			NativeMethodInfoPtr_Value_Public_NodeToken_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Utility.NodeContainer>.NativeClassPtr, 100663338);
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Utility.NodeContainer>.NativeClassPtr, 100663339);
		}

		/// <summary>
		/// Two steps: il2cpp_object_new reserves a native object, then the parameterless native
		/// constructor is invoked on it with a null argument array.
		/// </summary>
		public unsafe NodeContainer()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Utility.NodeContainer>.NativeClassPtr))
		{
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DalraDor.Utility.NodeContainer.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe virtual int Count
		{
			get
			{
				// The native getter returns a pointer to a boxed int. Unboxing it gives the
				// address of the int, which is dereferenced to produce the count.
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::DalraDor.Utility.NodeContainer.NativeMethodInfoPtr_get_Count_Public_Virtual_New_get_Int32_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe virtual global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray Keys
		{
			get
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::DalraDor.Utility.NodeContainer.NativeMethodInfoPtr_get_Keys_Public_Virtual_New_get_Il2CppStringArray_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// A null native array maps to null. Any other pointer is wrapped by the object
				// pool as a string array.
				return (intPtr == default(IntPtr)) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr2);
			}
		}

		/// <summary>
		/// Both accessors convert the key to a native string on every call. The getter returns null
		/// whenever the native getter returns a null pointer.
		/// </summary>
		public unsafe virtual global::DalraDor.Utility.NodeToken this[string key]
		{
			get
			{
				void** ptr = stackalloc void*[1];
				*ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::DalraDor.Utility.NodeContainer.NativeMethodInfoPtr_get_Item_Public_Virtual_New_get_NodeToken_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr == default(IntPtr)) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DalraDor.Utility.NodeToken>(intPtr2);
			}
			set
			{
				// The two slots follow the native parameter order: the key goes first, then the
				// node.
				void** ptr = stackalloc void*[2];
				*ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
				// Il2CppObjectBaseToPtr, unlike the NotNull form used for this, accepts a null
				// node and yields a zero pointer, so a null value reaches the native setter.
				ptr[1] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::DalraDor.Utility.NodeContainer.NativeMethodInfoPtr_set_Item_Public_Virtual_New_set_Void_String_NodeToken_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe virtual void Clear()
		{
			// The native Clear returns void, so the invoke result is not used; only a raised
			// exception matters.
			IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::DalraDor.Utility.NodeContainer.NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0), value, (void**)null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The whole keyTree string is handed to the native method, which does the resolving.
		/// Unlike the indexer, this call uses the stored handle directly, with no virtual lookup.
		/// </summary>
		public unsafe global::DalraDor.Utility.NodeToken Value(string keyTree)
		{
			void** ptr = stackalloc void*[1];
			*ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(keyTree);
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DalraDor.Utility.NodeContainer.NativeMethodInfoPtr_Value_Public_NodeToken_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = intPtr2;
			return (intPtr2 == default(IntPtr)) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DalraDor.Utility.NodeToken>(intPtr);
		}

		public unsafe override string ToString()
		{
			IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::DalraDor.Utility.NodeContainer.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), value, (void**)null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native result is a string object pointer, converted here to a managed string.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Adopts an existing native pointer without running the native constructor. The
		/// parameterless constructor routes its new allocation through here.
		/// </summary>
		public NodeContainer(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reaches Count's storage directly: the object's base address plus the runtime-reported
		/// field offset gives the int's location. A write here changes the stored count without
		/// running any native setter or getter code.
		/// </summary>
		public unsafe int _Count_k__BackingField
		{
			get
			{
				return *(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Utility.NodeContainer.NativeFieldInfoPtr__Count_k__BackingField));
			}
			set
			{
				*(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Utility.NodeContainer.NativeFieldInfoPtr__Count_k__BackingField)) = value;
			}
		}

		public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray _Keys_k__BackingField
		{
			get
			{
				// The field holds an object reference, which is read as a raw pointer and then
				// either wrapped through the pool or returned as null.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Utility.NodeContainer.NativeFieldInfoPtr__Keys_k__BackingField));
				return (intPtr == default(IntPtr)) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr);
			}
			set
			{
				IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through FieldWriteWbarrierStub rather than a plain pointer store,
				// so the runtime's garbage collector is informed of the new reference held by this
				// object.
				global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (nint)((byte*)(void*)ptr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Utility.NodeContainer.NativeFieldInfoPtr__Keys_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
