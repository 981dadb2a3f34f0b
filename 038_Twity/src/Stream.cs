/*
 * Exposes a native runtime class to managed code. The static constructors resolve class, field and
 * method handles once, and the other members either read and write native fields at their offsets
 * or forward calls through il2cpp_runtime_invoke. On packs a parameter dictionary and a callback
 * into a native argument array and returns the native enumerator that the native method produces.
 * Off is a separate native call that takes no arguments. The nested type wraps another native type
 * whose fields hold an enumerator state, a current value, and values named after On's parameters
 * and instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Networking;
namespace Twity
{
	/// <summary>
	/// Managed wrapper that holds only the native pointer passed to the base class, so every
	/// property reads or writes the native object's memory rather than managed fields.
	/// </summary>
	public class Stream : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle resolved by name in the static constructor; il2cpp_field_get_offset turns
		/// it into a byte offset inside each native instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_REQUEST_URL;

		private static readonly IntPtr NativeFieldInfoPtr_request;

		/// <summary>
		/// Handle for the native constructor that takes a StreamType, resolved by token alongside
		/// the other method handles.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_StreamType_0;

		private static readonly IntPtr NativeMethodInfoPtr_On_Public_IEnumerator_Dictionary_2_String_String_TwitterStreamCallback_0;

		private static readonly IntPtr NativeMethodInfoPtr_Off_Public_Void_0;

		/// <summary>
		/// Looks up the class by assembly, namespace and name, initializes it, then resolves fields
		/// by name and methods by token; every member below passes these handles straight to the
		/// runtime.
		/// </summary>
		static Stream()
		{
			Il2CppClassPointerStore<Twity.Stream>.NativeClassPtr = IL2CPP.GetIl2CppClass("Twity.dll", "Twity", "Stream");
			// Runs the native class initializer before any field or method handle is used, so
			// native static state is ready first.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Twity.Stream>.NativeClassPtr);
			Twity.Stream.NativeFieldInfoPtr_REQUEST_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Twity.Stream>.NativeClassPtr, "REQUEST_URL");
			Twity.Stream.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Twity.Stream>.NativeClassPtr, "request");
			Twity.Stream.NativeMethodInfoPtr__ctor_Public_Void_StreamType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Twity.Stream>.NativeClassPtr, 100663384);
			Twity.Stream.NativeMethodInfoPtr_On_Public_IEnumerator_Dictionary_2_String_String_TwitterStreamCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Twity.Stream>.NativeClassPtr, 100663385);
			Twity.Stream.NativeMethodInfoPtr_Off_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Twity.Stream>.NativeClassPtr, 100663386);
		}

		/// <summary>
		/// Invokes the native method with the dictionary and callback and wraps its result. A null
		/// dictionary or callback is not rejected here; it is passed on as a null pointer.
		/// </summary>
		public unsafe Il2CppSystem.Collections.IEnumerator On(Il2CppSystem.Collections.Generic.Dictionary<string, string> APIParams, TwitterStreamCallback callback)
		{
			// Throws early if this wrapper has no live native object; the result is discarded
			// because the same conversion is repeated when the instance is handed to the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// One slot per parameter, in the native method's declared order: the dictionary first,
			// then the callback.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(APIParams);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Twity.Stream.NativeMethodInfoPtr_On_Public_IEnumerator_Dictionary_2_String_String_TwitterStreamCallback_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
			// If the native call threw, zero now holds the native exception, and this rethrows it
			// as a managed exception before the return value is read.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// A null native result maps to null; otherwise the object pool supplies a managed
			// wrapper for the returned pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
		}

		/// <summary>
		/// Invokes the native parameterless method with a null argument array and rethrows any
		/// native exception; nothing is returned.
		/// </summary>
		public unsafe void Off()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Twity.Stream.NativeMethodInfoPtr_Off_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Wraps an existing native object. No native constructor runs, so the pointer must already
		/// refer to an initialized instance.
		/// </summary>
		public Stream(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Each get converts the native string at the field's offset into a new managed string.
		/// Each set converts the managed value into a native string before storing it.
		/// </summary>
		public unsafe string REQUEST_URL
		{
			get
			{
				byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Twity.Stream.NativeFieldInfoPtr_REQUEST_URL);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the write-barrier stub instead of a raw write so the native
				// garbage collector registers the new reference.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Twity.Stream.NativeFieldInfoPtr_REQUEST_URL)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Uses the same offset scheme as REQUEST_URL, but holds an object reference: a null field
		/// reads as null, and setting null stores a null pointer.
		/// </summary>
		public unsafe UnityWebRequest request
		{
			get
			{
				byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Twity.Stream.NativeFieldInfoPtr_request);
				IntPtr intPtr2 = *(IntPtr*)fieldPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityWebRequest>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Twity.Stream.NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wrapper for the nested native type named in the attribute. Its methods forward to the
		/// native enumerator implementations, and its properties expose that object's fields at
		/// their native offsets.
		/// </summary>
		[ObfuscatedName("Twity.Stream+<On>d__3")]
		public sealed class _On_d__3 : Il2CppSystem.Object
		{
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(Twity.Stream._On_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Advances the native enumerator. The runtime hands back the bool boxed, so the result
			/// is unboxed and read in place, and only after any native exception has been rethrown.
			/// </summary>
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Twity.Stream._On_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
			}

			/// <summary>
			/// Calls the native getter for the generic interface's Current; the non-generic Current
			/// below calls a different native method. Both map a null pointer to null.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr zero = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Twity.Stream._On_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}

			/// <summary>
			/// Forwards to the native Reset, so whatever the native implementation does, including
			/// throwing, surfaces here as a managed exception.
			/// </summary>
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(Twity.Stream._On_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr zero = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Twity.Stream._On_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}

			/// <summary>
			/// Wraps an existing native enumerator object without running its native constructor.
			/// </summary>
			public _On_d__3(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Plain int field, so it is read and written directly at the offset, with no
			/// conversion and no write barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Twity.Stream._On_d__3.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Twity.Stream._On_d__3.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Reference field. The getter wraps a non-null pointer through the object pool, and
			/// the setter stores through the write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Twity.Stream._On_d__3.NativeFieldInfoPtr___2__current);
					IntPtr intPtr2 = *(IntPtr*)fieldPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Twity.Stream._On_d__3.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Native field named after On's dictionary parameter; a null pointer reads as null.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> APIParams
			{
				get
				{
					byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Twity.Stream._On_d__3.NativeFieldInfoPtr_APIParams);
					IntPtr intPtr2 = *(IntPtr*)fieldPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Twity.Stream._On_d__3.NativeFieldInfoPtr_APIParams)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference back to a Stream instance, read and written at its offset like the other
			/// reference fields.
			/// </summary>
			public unsafe Twity.Stream __4__this
			{
				get
				{
					byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Twity.Stream._On_d__3.NativeFieldInfoPtr___4__this);
					IntPtr intPtr2 = *(IntPtr*)fieldPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Twity.Stream>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Twity.Stream._On_d__3.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Native field named after On's callback parameter, wrapped through the object pool
			/// when non-null.
			/// </summary>
			public unsafe TwitterStreamCallback callback
			{
				get
				{
					byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Twity.Stream._On_d__3.NativeFieldInfoPtr_callback);
					IntPtr intPtr2 = *(IntPtr*)fieldPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TwitterStreamCallback>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Twity.Stream._On_d__3.NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr_APIParams;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_callback;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Resolves this class as a nested type of the outer class pointer, so that pointer
			/// must already be set by the outer static constructor. Fields are then resolved by
			/// name and methods by token.
			/// </summary>
			static _On_d__3()
			{
				Il2CppClassPointerStore<Twity.Stream._On_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Twity.Stream>.NativeClassPtr, "<On>d__3");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Twity.Stream._On_d__3>.NativeClassPtr);
				Twity.Stream._On_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Twity.Stream._On_d__3>.NativeClassPtr, "<>1__state");
				Twity.Stream._On_d__3.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Twity.Stream._On_d__3>.NativeClassPtr, "<>2__current");
				Twity.Stream._On_d__3.NativeFieldInfoPtr_APIParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Twity.Stream._On_d__3>.NativeClassPtr, "APIParams");
				Twity.Stream._On_d__3.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Twity.Stream._On_d__3>.NativeClassPtr, "<>4__this");
				Twity.Stream._On_d__3.NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Twity.Stream._On_d__3>.NativeClassPtr, "callback");
				Twity.Stream._On_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Twity.Stream._On_d__3>.NativeClassPtr, 100663387);
				Twity.Stream._On_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Twity.Stream._On_d__3>.NativeClassPtr, 100663388);
				Twity.Stream._On_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Twity.Stream._On_d__3>.NativeClassPtr, 100663389);
				Twity.Stream._On_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Twity.Stream._On_d__3>.NativeClassPtr, 100663390);
				Twity.Stream._On_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Twity.Stream._On_d__3>.NativeClassPtr, 100663391);
				Twity.Stream._On_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Twity.Stream._On_d__3>.NativeClassPtr, 100663392);
			}
		}
	}
}
