/*
 * Exposes a native IL2CPP XmlStreamNodeWriter object to managed code by forwarding every call and
 * field access into the native runtime; no writing logic runs here. The static constructor
 * resolves the native class once, then its field handles by name and its method handles by token,
 * and every member below uses those handles. Method wrappers pass the native object pointer and an
 * argument array to il2cpp_runtime_invoke, then rethrow any native exception. Field properties
 * read and write the native object's memory at the offset the runtime reports for each field, so
 * they see the native object's current state.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Xml {
	/// <summary>
	/// The writer's state (stream, buffer, write offset, ownership flag, encoding) lives in the
	/// native object and is reached only through the field properties below, not through managed
	/// fields.
	/// </summary>
	public unsafe class XmlStreamNodeWriter : XmlNodeWriter {
		/// <summary>
		/// Field handles, filled once by the static constructor; the byte offset of each field is
		/// asked from the runtime on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_stream;
		private static readonly IntPtr NativeFieldInfoPtr_buffer;
		private static readonly IntPtr NativeFieldInfoPtr_offset;
		private static readonly IntPtr NativeFieldInfoPtr_ownsStream;
		private static readonly IntPtr NativeFieldInfoPtr_encoding;
		private static readonly IntPtr NativeFieldInfoPtr_UTF8Encoding;
		/// <summary>
		/// Method handles, one per native overload, filled by the static constructor and handed to
		/// il2cpp_runtime_invoke by the wrappers.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetOutput_Protected_Void_Stream_Boolean_Encoding_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetBuffer_Protected_Il2CppStructArray_1_Byte_Int32_byref_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Advance_Protected_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_EnsureByte_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_WriteByte_Protected_Void_Byte_0;
		private static readonly IntPtr NativeMethodInfoPtr_WriteByte_Protected_Void_Char_0;
		private static readonly IntPtr NativeMethodInfoPtr_WriteBytes_Protected_Void_Byte_Byte_0;
		private static readonly IntPtr NativeMethodInfoPtr_WriteBytes_Protected_Void_Char_Char_0;
		private static readonly IntPtr NativeMethodInfoPtr_WriteUTF8Char_Protected_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_WriteUTF8Chars_Protected_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_WriteUTF8Chars_Protected_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_UnsafeWriteUTF8Chars_Protected_Void_ptr_Char_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_UnsafeGetUTF8Chars_Protected_Int32_ptr_Char_Int32_Il2CppStructArray_1_Byte_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_FlushBuffer_Protected_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Flush_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_0;
		static XmlStreamNodeWriter() {
			// The class is found by assembly, namespace and name; every handle lookup below
			// depends on this pointer, so it must be set first.
			Il2CppClassPointerStore<XmlStreamNodeWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Xml", "XmlStreamNodeWriter");
			// Runs the native class's static initialisation before any static field such as
			// UTF8Encoding is read through this class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XmlStreamNodeWriter>.NativeClassPtr);
			// Field lookups are by exact native field name, so a name that does not match the
			// native class leaves that handle unusable.
			NativeFieldInfoPtr_stream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlStreamNodeWriter>.NativeClassPtr, "stream");
			NativeFieldInfoPtr_buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlStreamNodeWriter>.NativeClassPtr, "buffer");
			NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlStreamNodeWriter>.NativeClassPtr, "offset");
			NativeFieldInfoPtr_ownsStream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlStreamNodeWriter>.NativeClassPtr, "ownsStream");
			NativeFieldInfoPtr_encoding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlStreamNodeWriter>.NativeClassPtr, "encoding");
			NativeFieldInfoPtr_UTF8Encoding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlStreamNodeWriter>.NativeClassPtr, "UTF8Encoding");
			NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlStreamNodeWriter>.NativeClassPtr, 100664267);
			NativeMethodInfoPtr_SetOutput_Protected_Void_Stream_Boolean_Encoding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlStreamNodeWriter>.NativeClassPtr, 100664268);
			NativeMethodInfoPtr_get_Position_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlStreamNodeWriter>.NativeClassPtr, 100664269);
			NativeMethodInfoPtr_GetBuffer_Protected_Il2CppStructArray_1_Byte_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlStreamNodeWriter>.NativeClassPtr, 100664270);
			NativeMethodInfoPtr_Advance_Protected_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlStreamNodeWriter>.NativeClassPtr, 100664271);
			NativeMethodInfoPtr_EnsureByte_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlStreamNodeWriter>.NativeClassPtr, 100664272);
			NativeMethodInfoPtr_WriteByte_Protected_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlStreamNodeWriter>.NativeClassPtr, 100664273);
			NativeMethodInfoPtr_WriteByte_Protected_Void_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlStreamNodeWriter>.NativeClassPtr, 100664274);
			NativeMethodInfoPtr_WriteBytes_Protected_Void_Byte_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlStreamNodeWriter>.NativeClassPtr, 100664275);
			NativeMethodInfoPtr_WriteBytes_Protected_Void_Char_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlStreamNodeWriter>.NativeClassPtr, 100664276);
			NativeMethodInfoPtr_WriteUTF8Char_Protected_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlStreamNodeWriter>.NativeClassPtr, 100664277);
			NativeMethodInfoPtr_WriteUTF8Chars_Protected_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlStreamNodeWriter>.NativeClassPtr, 100664278);
			NativeMethodInfoPtr_WriteUTF8Chars_Protected_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlStreamNodeWriter>.NativeClassPtr, 100664279);
			NativeMethodInfoPtr_UnsafeWriteUTF8Chars_Protected_Void_ptr_Char_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlStreamNodeWriter>.NativeClassPtr, 100664280);
			NativeMethodInfoPtr_UnsafeGetUTF8Chars_Protected_Int32_ptr_Char_Int32_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlStreamNodeWriter>.NativeClassPtr, 100664281);
			NativeMethodInfoPtr_FlushBuffer_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlStreamNodeWriter>.NativeClassPtr, 100664282);
			NativeMethodInfoPtr_Flush_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlStreamNodeWriter>.NativeClassPtr, 100664283);
			NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlStreamNodeWriter>.NativeClassPtr, 100664284);
		}

		/// <summary>
		/// The native object is allocated first and wrapped through the pointer constructor,
		/// because the native constructor below needs a real native this pointer to run on.
		/// </summary>
		public XmlStreamNodeWriter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XmlStreamNodeWriter>.NativeClassPtr)) {
			IntPtr exc;
			// The native constructor takes no arguments, so a null argument array is passed.
			IntPtr* intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr2 != null ? (void**) intPtr2 : null, out exc);
			// Turns a native exception reported through exc into a managed throw; without this
			// call a native failure would go unnoticed by the caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public int Position {
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exc;
				IntPtr* intPtr2 = null;
				// Value-type results come back from il2cpp_runtime_invoke as a boxed native
				// object, which is why the result is an IntPtr and not an int.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr2 != null ? (void**) intPtr2 : null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxes the native result and reads its payload as a 32-bit int.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		public void EnsureByte() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc;
			IntPtr* intPtr2 = null;
			// The native method is private, but invoking through its handle bypasses
			// accessibility, so it is called directly rather than through virtual lookup.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnsureByte_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr2 != null ? (void**) intPtr2 : null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public void WriteUTF8Chars(string value) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc;
			// A one-slot argument array on the stack holds the single string argument for the
			// invoke.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteUTF8Chars_Protected_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr2 != null ? (void**) intPtr2 : null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public virtual void FlushBuffer() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc;
			IntPtr* intPtr2 = null;
			// il2cpp_object_get_virtual_method picks the implementation for the object's actual
			// native class, so an override in a native subclass runs instead of this class's own
			// FlushBuffer.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_FlushBuffer_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr2 != null ? (void**) intPtr2 : null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public override void Flush() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc;
			IntPtr* intPtr2 = null;
			// Resolved virtually like FlushBuffer, so the native override for the object's runtime
			// class is the one invoked.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Flush_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr2 != null ? (void**) intPtr2 : null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public override void Close() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc;
			IntPtr* intPtr2 = null;
			// Same virtual lookup as Flush; whatever Close does to the stream happens natively.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr2 != null ? (void**) intPtr2 : null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the
		/// parameterless constructor relies on this after allocating.
		/// </summary>
		public XmlStreamNodeWriter(IntPtr pointer) : base(pointer) {
		}

		public Il2CppSystem.IO.Stream stream {
			get {
				// Field address is the native object pointer plus the field's byte offset, for
				// example base plus 16 if the runtime reports an offset of 16.
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stream));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.IO.Stream result;
				// A zero pointer in the field means a null reference, so no wrapper is created for
				// it.
				if (intPtr2 == IntPtr.Zero) {
					result = null;
				} else {
					// A non-zero pointer is wrapped as a managed proxy typed as Stream.
					result = Il2CppObjectPool.Get<Il2CppSystem.IO.Stream>(intPtr2);
				}
				return result;
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Reference fields are written through FieldWriteWbarrierStub rather than by a
				// plain store, so the write goes through the runtime's write-barrier path for the
				// garbage collector.
				IL2CPP.FieldWriteWbarrierStub(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stream)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public Il2CppStructArray<byte> buffer {
			get {
				// Same offset read as stream; the result wraps the native byte array, so element
				// reads and writes act on the native buffer itself.
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffer));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppStructArray<byte> result;
				if (intPtr2 == IntPtr.Zero) {
					result = null;
				} else {
					result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
				}
				return result;
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Stored with the write-barrier path, since the buffer field holds a reference.
				IL2CPP.FieldWriteWbarrierStub(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public int offset {
			get {
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset));
				// A value-type field is read straight from memory with no boxing and needs no
				// write barrier.
				return *(int*)(void*)intPtr;
			}
			set {
				*(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset)) = value;
			}
		}

		public bool ownsStream {
			get {
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownsStream));
				// The native bool occupies one byte at the field offset.
				return *(bool*)(void*)intPtr;
			}
			// The setter writes exactly one byte, 1 for true and 0 for false, so bytes next to the
			// field are left untouched.
			set {
				*(sbyte*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownsStream)) = value ? (sbyte)1 : (sbyte)0;
			}
		}

		public Il2CppSystem.Text.Encoding encoding {
			get {
				// Same null-or-wrap pattern as stream, typed as Encoding.
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_encoding));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Text.Encoding result;
				if (intPtr2 == IntPtr.Zero) {
					result = null;
				} else {
					result = Il2CppObjectPool.Get<Il2CppSystem.Text.Encoding>(intPtr2);
				}
				return result;
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Written with the write-barrier path like the other reference fields.
				IL2CPP.FieldWriteWbarrierStub(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_encoding)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Static field: it has no per-object offset, so it is read and written through the
		/// runtime's static field calls and is shared by every instance.
		/// </summary>
		public static Il2CppSystem.Text.UTF8Encoding UTF8Encoding {
			get {
				IntPtr intPtr;
				// The runtime copies the static field's pointer value into the local, which is
				// then turned into null or a wrapper like the instance fields.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UTF8Encoding, &intPtr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Text.UTF8Encoding result;
				if (intPtr2 == IntPtr.Zero) {
					result = null;
				} else {
					result = Il2CppObjectPool.Get<Il2CppSystem.Text.UTF8Encoding>(intPtr2);
				}
				return result;
			}
			set {
				// Stores the native pointer of the given wrapper into the static field, which
				// changes it for every user of this native class.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UTF8Encoding, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}
}
