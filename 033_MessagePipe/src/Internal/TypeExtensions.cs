/*
 * Exposes a native static method that returns a sequence of types for a given type, along with a
 * managed wrapper over a native iterator object. GetBaseTypes packs its one argument and invokes
 * the native method with no instance. It rethrows any native exception and wraps the returned
 * pointer. The nested class forwards each enumerator and enumerable member to a native method in
 * the same way. It reads or writes the iterator's fields by adding each field's native offset to
 * the object's address.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace MessagePipe.Internal;

public static class TypeExtensions
{
	/// <summary>
	/// Handle of the native static method that GetBaseTypes passes to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetBaseTypes_Public_Static_IEnumerable_1_Type_Type_0;

	public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type> GetBaseTypes(this Il2CppSystem.Type t)
	{
		// A one-slot argument array on the stack holds the native pointer for t; it only has to
		// live for the duration of this call.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(t);
		// IntPtr.Zero is passed as the instance because the target is static. A native exception
		// comes back through exc instead of unwinding.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBaseTypes_Public_Static_IEnumerable_1_Type_Type_0, IntPtr.Zero, (void**)args, out var exc);
		// Turns a non-zero exc into a managed exception, so a native failure surfaces before the
		// result is touched.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result means the native method returned null, which is passed on as null instead
		// of being wrapped.
		if ((nint)intPtr == IntPtr.Zero)
		{
			return null;
		}
		// Wraps the native pointer as an interface view; enumerating it then calls into the native
		// object.
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type>>(intPtr);
	}

	/// <summary>
	/// Wraps a native iterator object by pointer alone and keeps no managed state. Two wrappers
	/// over the same pointer therefore see the same fields and the same position.
	/// </summary>
	[ObfuscatedName("MessagePipe.Internal.TypeExtensions+<GetBaseTypes>d__0")]
	public sealed class _GetBaseTypes_d__0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles. Each accessor below turns one into a byte offset inside the object
		/// on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private static readonly IntPtr NativeFieldInfoPtr_t;

		private static readonly IntPtr NativeFieldInfoPtr___3__t;

		/// <summary>
		/// Native method handles for the constructor and for each explicit interface member
		/// forwarded below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Type__get_Current_Private_Virtual_Final_New_get_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Type__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Forwards Dispose with no arguments; any native exception is raised as a managed one, as
		/// in every forwarder here.
		/// </summary>
		public unsafe void System_IDisposable_Dispose()
		{
			// The discarded first call rejects a wrapper with no native object before invoking.
			// The second call supplies the instance pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator. Per the enumerator protocol, it must return true before
		/// either Current property is read.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native invoke returns the bool boxed, so the object is unboxed and its payload
			// is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Typed current element; a zero pointer from the native getter comes back as null.
		/// </summary>
		public unsafe Il2CppSystem.Type System_Collections_Generic_IEnumerator_System_Type__Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Type__get_Current_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (!((nint)intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
				}
				return null;
			}
		}

		/// <summary>
		/// Forwards Reset to the native object; callers get whatever the native code does,
		/// including throwing.
		/// </summary>
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Untyped current element, wrapped as a plain object, with the same null-on-zero rule.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (!((nint)intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return null;
			}
		}

		/// <summary>
		/// Gets a typed enumerator from the native object; a zero pointer yields null.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Type> System_Collections_Generic_IEnumerable_System_Type__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Type__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (!((nint)intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Type>>(intPtr);
			}
			return null;
		}

		/// <summary>
		/// Non-generic counterpart of the method above, returning the untyped enumerator interface.
		/// </summary>
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (!((nint)intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
			}
			return null;
		}

		/// <summary>
		/// Wraps an existing native object; nothing is allocated, so the pointer must already refer
		/// to an object of this class.
		/// </summary>
		public _GetBaseTypes_d__0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Iterator state integer, read and written in place at its native offset. An int holds no
		/// reference, so a plain store suffices.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Most recently produced element. A read wraps the stored pointer, or returns null when it
		/// is zero.
		/// </summary>
		public unsafe Il2CppSystem.Type __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (!((nint)intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through the write-barrier helper so the native
				// garbage collector sees the new reference.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Thread id kept as a plain int, accessed the same way as the state field.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Reference field holding a type, with the same null-on-zero read and barrier-protected
		/// write as the current-element field.
		/// </summary>
		public unsafe Il2CppSystem.Type t
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t));
				if (!((nint)intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second type field with identical access rules. Each field has its own offset, so setting
		/// this one leaves t unchanged.
		/// </summary>
		public unsafe Il2CppSystem.Type __3__t
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__t));
				if (!((nint)intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__t)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
