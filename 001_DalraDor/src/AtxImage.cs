/*
 * Wraps a native AtxImage object so managed code can call its methods and read or write its
 * fields. A static constructor looks up the native class once, then each of its fields and
 * methods, and keeps the resulting pointers in static fields. Every member below uses those
 * pointers. Method wrappers pack their arguments into a stack array, call il2cpp_runtime_invoke
 * and turn a reported native exception into a managed throw. Field accessors add the field's
 * offset to the object's address and read or write memory there directly, so they run none of the
 * native methods.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DalraDor
{
	public class AtxImage : AtxImageBase
	{
		/// <summary>
		/// Pointers to native field info, filled once by the static constructor; accessors add the
		/// field's offset to the object's address.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_DestroyQueue;

		private static readonly IntPtr NativeFieldInfoPtr__texture2D_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_plusName;

		private static readonly IntPtr NativeFieldInfoPtr_LockCount;

		private static readonly IntPtr NativeFieldInfoPtr_listVecs;

		/// <summary>
		/// Pointers to native method info; a zero value here would make the matching wrapper fail
		/// on invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_texture2D_Public_get_List_1_Texture2D_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_texture2D_Private_set_Void_List_1_Texture2D_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DisposeFromUnlock_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Lock_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unlock_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddImage_Protected_Virtual_Boolean_String_Il2CppStructArray_1_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetName_Public_Virtual_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddName_Public_Virtual_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeFieldInfoPtr_ImageAttribute;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_String_String_Stream;

		private static readonly IntPtr NativeMethodInfoPtr_FindInfo;

		private static readonly IntPtr NativeMethodInfoPtr_get_Item;

		private static readonly IntPtr NativeMethodInfoPtr_GetBlockInfoByIndex;

		private static readonly IntPtr NativeMethodInfoPtr_MakeResolution;

		/// <summary>
		/// Must run before any other member is used, because every wrapper reads the pointers
		/// stored here.
		/// </summary>
		static AtxImage()
		{
			// The class is found by assembly, namespace and name. It is then initialised so that
			// its static fields, such as DestroyQueue, are ready before they are read.
			Il2CppClassPointerStore<AtxImage>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.File.dll", "DalraDor", "AtxImage");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AtxImage>.NativeClassPtr);
			// Fields are resolved by their native names; the backing-field name must match the
			// native property's generated name exactly.
			NativeFieldInfoPtr_DestroyQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtxImage>.NativeClassPtr, "DestroyQueue");
			NativeFieldInfoPtr__texture2D_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtxImage>.NativeClassPtr, "<texture2D>k__BackingField");
			NativeFieldInfoPtr_plusName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtxImage>.NativeClassPtr, "plusName");
			NativeFieldInfoPtr_LockCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtxImage>.NativeClassPtr, "LockCount");
			NativeFieldInfoPtr_listVecs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtxImage>.NativeClassPtr, "listVecs");
			// These methods are resolved by fixed numbers through GetIl2CppMethodByToken rather
			// than by name. They stay valid only while the native assembly keeps the same
			// numbering.
			NativeMethodInfoPtr_get_texture2D_Public_get_List_1_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxImage>.NativeClassPtr, 100663336);
			NativeMethodInfoPtr_set_texture2D_Private_set_Void_List_1_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxImage>.NativeClassPtr, 100663337);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxImage>.NativeClassPtr, 100663338);
			NativeMethodInfoPtr_DisposeFromUnlock_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxImage>.NativeClassPtr, 100663339);
			NativeMethodInfoPtr_Lock_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxImage>.NativeClassPtr, 100663340);
			NativeMethodInfoPtr_Unlock_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxImage>.NativeClassPtr, 100663341);
			NativeMethodInfoPtr_AddImage_Protected_Virtual_Boolean_String_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxImage>.NativeClassPtr, 100663342);
			NativeMethodInfoPtr_SetName_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxImage>.NativeClassPtr, 100663343);
			NativeMethodInfoPtr_AddName_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxImage>.NativeClassPtr, 100663344);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxImage>.NativeClassPtr, 100663345);
			// The remaining members are resolved by name and full signature strings; a lookup
			// finds nothing if a parameter or return type string differs from the native
			// declaration.
			IntPtr classPtr = Il2CppClassPointerStore<AtxImage>.NativeClassPtr;
			NativeFieldInfoPtr_ImageAttribute = IL2CPP.GetIl2CppField(classPtr, "ImageAttribute");
			NativeMethodInfoPtr__ctor_String_String_Stream = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", "System.String", "System.String", "System.IO.Stream");
			NativeMethodInfoPtr_FindInfo = IL2CPP.GetIl2CppMethod(classPtr, false, "FindInfo", "DalraDor.AtxImageInfo", "System.String");
			NativeMethodInfoPtr_get_Item = IL2CPP.GetIl2CppMethod(classPtr, false, "get_Item", "DalraDor.AtxImageInfo", "System.String");
			NativeMethodInfoPtr_GetBlockInfoByIndex = IL2CPP.GetIl2CppMethod(classPtr, false, "GetBlockInfoByIndex", "DalraDor.BlockInfo", "System.Int32");
			NativeMethodInfoPtr_MakeResolution = IL2CPP.GetIl2CppMethod(classPtr, false, "MakeResolution", "DalraDor.AttributeType", "DalraDor.AttributeType");
		}

		/// <summary>
		/// The getter and setter call the native property methods, so any logic they contain runs.
		/// _texture2D_k__BackingField below reads the same storage directly instead.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Texture2D> texture2D
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_texture2D_Public_get_List_1_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer means the native list is null; otherwise the object pool supplies
				// a managed wrapper for that native pointer.
				if (result == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Texture2D>>(result);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				// Il2CppObjectBaseToPtr is used rather than the NotNull form, so a null value is
				// passed to the native setter as a zero pointer.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_texture2D_Private_set_Void_List_1_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Resolves the most derived native override of Dispose for this object before invoking it,
		/// so a native subclass's version runs.
		/// </summary>
		public override unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Unlike Dispose, this calls the stored method pointer directly, without a virtual lookup.
		/// </summary>
		public unsafe void DisposeFromUnlock()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisposeFromUnlock_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Lock and Unlock invoke the native methods directly; any counting they do lives on the
		/// native side and is visible through LockCount.
		/// </summary>
		public unsafe void Lock()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Lock_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void Unlock()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unlock_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Both arguments are converted to native pointers first: the name becomes a new native
		/// string and the byte array passes its existing native object.
		/// </summary>
		public override unsafe bool AddImage(string textureName, Il2CppStructArray<byte> data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(textureName);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
			// A virtual lookup is needed because AddImage is an override; calling the base pointer
			// directly would skip a native subclass's implementation.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddImage_Protected_Virtual_Boolean_String_Il2CppStructArray_1_Byte_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native runtime returns the bool boxed, so the result is unboxed and its first
			// byte read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// SetName and AddName follow the same pattern as AddImage: the string is converted, the
		/// override is resolved, then invoked with no return value.
		/// </summary>
		public override unsafe void SetName(string name)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetName_Public_Virtual_Void_String_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public override unsafe void AddName(string name)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddName_Public_Virtual_Void_String_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
		/// native parameterless constructor on it. Skipping the invoke would leave the object with
		/// its fields unset by any native constructor.
		/// </summary>
		public unsafe AtxImage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AtxImage>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; used by the
		/// object pool and by the other constructors.
		/// </summary>
		public AtxImage(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>Reads the atx named fileName from the stream as the image named name.</summary>
		public unsafe AtxImage(string name, string fileName, Il2CppSystem.IO.Stream stream) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AtxImage>.NativeClassPtr))
		{
			// The native constructor receives two new native strings and the stream's native
			// pointer; a failure while reading is raised as a managed exception after the call.
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(fileName);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(stream);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_String_String_Stream, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// AttributeType is a value type, so it is read and written in place at the field's offset
		/// with no write barrier. The native class's own code is bypassed.
		/// </summary>
		public unsafe AttributeType ImageAttribute
		{
			get => *(AttributeType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ImageAttribute));
			set => *(AttributeType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ImageAttribute)) = value;
		}

		/// <summary>
		/// Returns null when the native method returns a zero pointer; FindInfo and the indexer use
		/// the same argument packing and null handling.
		/// </summary>
		public unsafe AtxImageInfo FindInfo(string name)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AtxImageInfo>(result);
		}

		public unsafe AtxImageInfo this[string name]
		{
			get
			{
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AtxImageInfo>(result);
			}
		}

		public unsafe BlockInfo GetBlockInfoByIndex(int index)
		{
			IntPtr* args = stackalloc IntPtr[1];
			// Value-type arguments are passed as the address of the local copy, not as an object
			// pointer; the local must stay alive until the invoke returns, which holds because it
			// is a parameter.
			args[0] = (IntPtr)(&index);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBlockInfoByIndex, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<BlockInfo>(result);
		}

		public static unsafe AttributeType MakeResolution(AttributeType attribute)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = (IntPtr)(&attribute);
			// The method is static, so IntPtr.Zero is passed as the instance.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeResolution, IntPtr.Zero, (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The enum result comes back boxed and is read through the unboxed pointer.
			return *(AttributeType*)IL2CPP.il2cpp_object_unbox(result);
		}

		public static unsafe Il2CppSystem.Collections.Concurrent.ConcurrentQueue<UnityEngine.Object> DestroyQueue
		{
			get
			{
				IntPtr value;
				// Static fields have no instance offset, so the value is copied out through
				// il2cpp_field_static_get_value into a local pointer.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DestroyQueue, &value);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Concurrent.ConcurrentQueue<UnityEngine.Object>>(value);
			}
			set
			{
				// The setter stores the value's native pointer, or zero for null, into the static
				// field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DestroyQueue, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the storage behind texture2D directly, bypassing the native get and set
		/// methods, including the private setter.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Texture2D> _texture2D_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__texture2D_k__BackingField));
				Il2CppSystem.Collections.Generic.List<Texture2D> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Texture2D>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the write-barrier stub so the native garbage
				// collector records the new reference; a plain pointer write could let it miss the
				// object.
				IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__texture2D_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Per-image vectors by kind: list 0 holds the image positions, list 1 their sizes.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<Vector2>> listVecs
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listVecs));
				// Each access goes through the object pool, which supplies a wrapper for the
				// native list pointer; a zero pointer gives null.
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<Vector2>>>(intPtr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listVecs)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string plusName
		{
			get
			{
				// Each read converts the native string into a new managed string, so changes to
				// the returned string do not reach the native field.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plusName)));
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Each write allocates a new native string from value and stores it through the
				// write barrier.
				IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plusName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reads and writes the int at its field offset directly; writing here changes the count
		/// without calling Lock or Unlock.
		/// </summary>
		public unsafe int LockCount
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LockCount));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LockCount)) = value;
			}
		}
	}
}
