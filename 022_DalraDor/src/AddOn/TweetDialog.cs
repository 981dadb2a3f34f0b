/*
 * Exposes a native IL2CPP TweetDialog object and its nested TweetError, TweetErrors, AccessToken
 * and _OpenDialog_d__28 types to managed code as wrapper classes. Each static constructor first
 * resolves its native class pointer, the nested ones by name under TweetDialog's stored class
 * pointer, and then caches the field and method handles that every later access depends on.
 * Properties reach a field by adding the field's runtime offset to the object pointer. They
 * convert strings, wrap object pointers through Il2CppObjectPool, and store references through a
 * write barrier. Methods pack their arguments into a pointer array, call il2cpp_runtime_invoke,
 * rethrow any native exception and unbox value-type results.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace DalraDor.AddOn;

using Image = UnityEngine.UI.Image;

/// <summary>
/// Every member reaches the native object through Il2CppObjectBaseToPtrNotNull(this), so each read,
/// write and call acts on the single native instance whose pointer was handed to the base
/// constructor.
/// </summary>
public class TweetDialog : AddOnGameObject
{
	/// <summary>
	/// One error entry with an integer code and a message string; TweetErrors holds a native list
	/// of these, and both fields live only in native memory.
	/// </summary>
	[Serializable]
	public class TweetError : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the code field; the byte offset is asked from il2cpp_field_get_offset on each
		/// access rather than being stored here.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_code;

		private static readonly IntPtr NativeFieldInfoPtr_message;

		/// <summary>
		/// Handle for the parameterless native constructor, run by the allocating constructor
		/// below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The class pointer must be assigned before the field and method lookups, because each
		/// lookup takes it as input. The type is found by name inside TweetDialog's class pointer,
		/// so that outer pointer has to be set already. il2cpp_runtime_class_init runs the native
		/// static initialisation before any instance is made.
		/// </summary>
		static TweetError()
		{
			// Nested lookup: the string must equal the native nested type name exactly, since the
			// result is the pointer every later line uses.
			Il2CppClassPointerStore<TweetError>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TweetDialog>.NativeClassPtr, "TweetError");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TweetError>.NativeClassPtr);
			NativeFieldInfoPtr_code = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TweetError>.NativeClassPtr, "code");
			NativeFieldInfoPtr_message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TweetError>.NativeClassPtr, "message");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweetError>.NativeClassPtr, 100672923);
		}

		/// <summary>
		/// Two steps are needed: il2cpp_object_new only allocates the native object, and the
		/// pointer constructor binds this wrapper to it. The invoke below then runs the native
		/// constructor body, which the allocation alone does not.
		/// </summary>
		public unsafe TweetError()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TweetError>.NativeClassPtr))
		{
			// The native constructor takes no parameters, so no argument array is passed.
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
			// A non-zero exception pointer from the invoke is turned into a managed exception
			// here; zero means the constructor finished.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps a native object that already exists, without allocating or running any
		/// constructor; the allocating constructor above goes through this path too.
		/// </summary>
		public TweetError(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe int code
		{
			get
			{
				// Field address = object pointer + field offset. For example, an object at 0x1000
				// whose code field has offset 16 gives 0x1010, and 4 bytes are read there as an
				// int.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_code));
				return *(int*)fieldAddress;
			}
			// An int holds no object reference, so it is written in place with no write barrier.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_code)) = value;
			}
		}

		public unsafe string message
		{
			get
			{
				// The field holds a pointer to a native string; Il2CppStringToManaged turns it
				// into a managed string for the caller.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
			}
			// Assigning converts the value into a new native string before storing its pointer.
			set
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The pointer is stored through FieldWriteWbarrierStub rather than a raw write, so
				// the native garbage collector is told about the new reference the field now
				// holds.
				IL2CPP.FieldWriteWbarrierStub(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// Wraps an object whose only field is a native list of TweetError entries.
	/// </summary>
	[Serializable]
	public class TweetErrors : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the errors list field, resolved in the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_errors;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static TweetErrors()
		{
			// Resolved under TweetDialog's class pointer, as TweetError is, so the outer class
			// must already be set up.
			Il2CppClassPointerStore<TweetErrors>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TweetDialog>.NativeClassPtr, "TweetErrors");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TweetErrors>.NativeClassPtr);
			NativeFieldInfoPtr_errors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TweetErrors>.NativeClassPtr, "errors");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweetErrors>.NativeClassPtr, 100672924);
		}

		public unsafe TweetErrors()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TweetErrors>.NativeClassPtr))
		{
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public TweetErrors(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// A zero pointer in the field comes back as null. Otherwise the result is a pooled wrapper
		/// over the native List, so reading items or the count goes back to native memory each
		/// time.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<TweetDialog.TweetError> errors
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_errors));
				IntPtr objectPointer = *(IntPtr*)fieldAddress;
				return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TweetDialog.TweetError>>(objectPointer);
			}
			set
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr gives the native pointer of the list being assigned, and
				// the write-barrier store keeps that list known to the native collector.
				IL2CPP.FieldWriteWbarrierStub(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_errors)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Holds the token and token-secret strings and the before-serialize and after-deserialize
	/// hooks; TweetDialog keeps one in its accessToken field.
	/// </summary>
	public class AccessToken : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_accessToken;

		private static readonly IntPtr NativeFieldInfoPtr_accessTokenSecret;

		private static readonly IntPtr NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Caches both string-field handles and three method handles (two hooks and the
		/// constructor), fetched once here and reused on every call.
		/// </summary>
		static AccessToken()
		{
			Il2CppClassPointerStore<AccessToken>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TweetDialog>.NativeClassPtr, "AccessToken");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AccessToken>.NativeClassPtr);
			NativeFieldInfoPtr_accessToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccessToken>.NativeClassPtr, "accessToken");
			NativeFieldInfoPtr_accessTokenSecret = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccessToken>.NativeClassPtr, "accessTokenSecret");
			NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccessToken>.NativeClassPtr, 100672920);
			NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccessToken>.NativeClassPtr, 100672921);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccessToken>.NativeClassPtr, 100672922);
		}

		/// <summary>
		/// Invokes the handle cached for AccessToken directly, without a virtual lookup on the
		/// native object. TweetDialog.Initialize and Exit below do look up the override first.
		/// </summary>
		public virtual unsafe void OnBeforeSerialize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same direct invocation for the after-deserialize hook, with no arguments and no result.
		/// </summary>
		public virtual unsafe void OnAfterDeserialize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a native AccessToken and runs its native constructor; both string fields then
		/// hold whatever that constructor leaves in them.
		/// </summary>
		public unsafe AccessToken()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AccessToken>.NativeClassPtr))
		{
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public AccessToken(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Read from native memory on every access, with nothing cached on the managed side, so a
		/// value written by native code shows on the next read.
		/// </summary>
		public unsafe string accessToken
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accessToken));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
			}
			set
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accessToken)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Lives in the same native object as accessToken and uses the same read path and
		/// write-barrier path for writes.
		/// </summary>
		public unsafe string accessTokenSecret
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accessTokenSecret));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
			}
			set
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accessTokenSecret)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// Maps this managed class onto the native nested type whose name contains angle brackets and
	/// cannot be written as a C# identifier.
	/// </summary>
	[ObfuscatedName("DalraDor.AddOn.TweetDialog+<OpenDialog>d__28")]
	public sealed class _OpenDialog_d__28 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native integer state field exposed as __1__state below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle for the object field exposed as __2__current below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle for the field that holds a TweetDialog reference, exposed as __4__this below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Finds the nested type by its bracketed native name, then caches three field handles and
		/// six method handles. The six are the Int32 constructor, Dispose, MoveNext, the two
		/// Current getters and Reset.
		/// </summary>
		static _OpenDialog_d__28()
		{
			Il2CppClassPointerStore<_OpenDialog_d__28>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TweetDialog>.NativeClassPtr, "<OpenDialog>d__28");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_OpenDialog_d__28>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OpenDialog_d__28>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OpenDialog_d__28>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OpenDialog_d__28>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OpenDialog_d__28>.NativeClassPtr, 100672925);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OpenDialog_d__28>.NativeClassPtr, 100672926);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OpenDialog_d__28>.NativeClassPtr, 100672927);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OpenDialog_d__28>.NativeClassPtr, 100672928);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OpenDialog_d__28>.NativeClassPtr, 100672929);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OpenDialog_d__28>.NativeClassPtr, 100672930);
		}

		/// <summary>
		/// Forwards to the native IDisposable.Dispose. This managed class declares no IDisposable,
		/// so callers must invoke this method by name.
		/// </summary>
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs one native MoveNext step. Following the IEnumerator contract, true means a new
		/// value is ready in Current and false means the sequence has ended.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns value-type results boxed, so the result pointer is unboxed and
			// its first byte is read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Calls the native generic Current getter and wraps its result as an object, or returns
		/// null for a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Forwards to the native Reset; any exception it raises is rethrown here as a managed
		/// exception.
		/// </summary>
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The non-generic Current calls a separate native getter from the generic one above, and
		/// wraps the result the same way.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Only wraps an existing native iterator; this class offers no allocating constructor.
		/// </summary>
		public _OpenDialog_d__28(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Read and written as a raw 32-bit int at its field offset, with no write barrier because
		/// no reference is stored.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Returns null for a zero pointer and a pooled Il2CppSystem.Object wrapper otherwise;
		/// assignments go through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr objectPointer = *(IntPtr*)fieldAddress;
				return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
			}
			set
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each read wraps the stored pointer as a TweetDialog through Il2CppObjectPool; a zero
		/// pointer gives null.
		/// </summary>
		public unsafe TweetDialog __4__this
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr objectPointer = *(IntPtr*)fieldAddress;
				return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<TweetDialog>(objectPointer);
			}
			set
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Values are numbered by position, from Wait = 0 to Error = 7. The flow property reads the
	/// native field's memory directly as this type, so the order must match the native values. If
	/// the members were reordered, a stored 2 would no longer read as GetPin.
	/// </summary>
	public enum Flow
	{
		Wait,
		GetToken,
		GetPin,
		CloseDlg,
		Capture,
		OpenDialog,
		Tweet,
		Error
	}

	/// <summary>
	/// Field handles for TweetDialog's own fields; the static constructor fills them once, and the
	/// matching properties read them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_captureTex;

	private static readonly IntPtr NativeFieldInfoPtr_captureSprite;

	private static readonly IntPtr NativeFieldInfoPtr_captureImage;

	private static readonly IntPtr NativeFieldInfoPtr_EditDialog;

	private static readonly IntPtr NativeFieldInfoPtr_InputPin;

	private static readonly IntPtr NativeFieldInfoPtr_Error;

	private static readonly IntPtr NativeFieldInfoPtr_flow;

	private static readonly IntPtr NativeFieldInfoPtr_saveFolder;

	private static readonly IntPtr NativeFieldInfoPtr_paramString;

	private static readonly IntPtr NativeFieldInfoPtr_tweetMessage;

	private static readonly IntPtr NativeFieldInfoPtr_errorMessage;

	private static readonly IntPtr NativeFieldInfoPtr_enableHideCursor;

	private static readonly IntPtr NativeFieldInfoPtr_tweetButton;

	private static readonly IntPtr NativeFieldInfoPtr_regex;

	private static readonly IntPtr NativeFieldInfoPtr_accessToken;

	/// <summary>
	/// Method handles, one per native method, resolved once in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	/// <summary>
	/// Initialize and Exit hold the declared methods; their wrappers ask
	/// il2cpp_object_get_virtual_method for the object's actual override before invoking.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTweet_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCancel_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPinOk_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPinCancel_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnErrorOK_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenDialog_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Capture_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateSprite_Private_Void_Texture2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAccessToken_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveAccessToken_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPin_Private_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearPin_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMessage_Private_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearMessage_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApendMessage_Private_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsWideChar_Private_Boolean_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsUrl_Private_Int32_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRemain_Private_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ValueChangeCheck_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Escape_Private_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Tweet_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ErrorMessage_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RequestCallback_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GenerateAccessToken_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AccessTokenCallback_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UploadWithMedia_Private_Void_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_MediaUploadCallback_Private_Void_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_StatusesUpdateCallback_Private_Void_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolves TweetDialog by assembly, namespace and class name, runs native class init, and then
	/// fills every field and method handle. The nested types later read the class pointer stored
	/// here when they resolve themselves.
	/// </summary>
	static TweetDialog()
	{
		// The assembly, namespace and class strings must match the native metadata exactly, since
		// every field and method lookup after this line takes the resulting pointer.
		Il2CppClassPointerStore<TweetDialog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.AddOn", "TweetDialog");
		// Runs the native static initialisation before any handle lookup or instance use.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TweetDialog>.NativeClassPtr);
		NativeFieldInfoPtr_captureTex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TweetDialog>.NativeClassPtr, "captureTex");
		NativeFieldInfoPtr_captureSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TweetDialog>.NativeClassPtr, "captureSprite");
		NativeFieldInfoPtr_captureImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TweetDialog>.NativeClassPtr, "captureImage");
		NativeFieldInfoPtr_EditDialog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TweetDialog>.NativeClassPtr, "EditDialog");
		NativeFieldInfoPtr_InputPin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TweetDialog>.NativeClassPtr, "InputPin");
		NativeFieldInfoPtr_Error = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TweetDialog>.NativeClassPtr, "Error");
		NativeFieldInfoPtr_flow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TweetDialog>.NativeClassPtr, "flow");
		NativeFieldInfoPtr_saveFolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TweetDialog>.NativeClassPtr, "saveFolder");
		NativeFieldInfoPtr_paramString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TweetDialog>.NativeClassPtr, "paramString");
		NativeFieldInfoPtr_tweetMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TweetDialog>.NativeClassPtr, "tweetMessage");
		NativeFieldInfoPtr_errorMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TweetDialog>.NativeClassPtr, "errorMessage");
		NativeFieldInfoPtr_enableHideCursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TweetDialog>.NativeClassPtr, "enableHideCursor");
		NativeFieldInfoPtr_tweetButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TweetDialog>.NativeClassPtr, "tweetButton");
		NativeFieldInfoPtr_regex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TweetDialog>.NativeClassPtr, "regex");
		NativeFieldInfoPtr_accessToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TweetDialog>.NativeClassPtr, "accessToken");
		// Method handles come from token lookups on the class pointer, so each one depends on the
		// class pointer resolved above.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweetDialog>.NativeClassPtr, 100672887);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweetDialog>.NativeClassPtr, 100672888);
		NativeMethodInfoPtr_Initialize_Public_Virtual_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweetDialog>.NativeClassPtr, 100672889);
		NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweetDialog>.NativeClassPtr, 100672890);
		NativeMethodInfoPtr_OnTweet_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweetDialog>.NativeClassPtr, 100672891);
		NativeMethodInfoPtr_OnCancel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweetDialog>.NativeClassPtr, 100672892);
		NativeMethodInfoPtr_OnPinOk_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweetDialog>.NativeClassPtr, 100672893);
		NativeMethodInfoPtr_OnPinCancel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweetDialog>.NativeClassPtr, 100672894);
		NativeMethodInfoPtr_OnErrorOK_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweetDialog>.NativeClassPtr, 100672895);
		NativeMethodInfoPtr_OpenDialog_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweetDialog>.NativeClassPtr, 100672896);
		NativeMethodInfoPtr_Capture_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweetDialog>.NativeClassPtr, 100672897);
		NativeMethodInfoPtr_CreateSprite_Private_Void_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweetDialog>.NativeClassPtr, 100672898);
		NativeMethodInfoPtr_GetAccessToken_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweetDialog>.NativeClassPtr, 100672899);
		NativeMethodInfoPtr_SaveAccessToken_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweetDialog>.NativeClassPtr, 100672900);
		NativeMethodInfoPtr_GetPin_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweetDialog>.NativeClassPtr, 100672901);
		NativeMethodInfoPtr_ClearPin_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweetDialog>.NativeClassPtr, 100672902);
		NativeMethodInfoPtr_GetMessage_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweetDialog>.NativeClassPtr, 100672903);
		NativeMethodInfoPtr_ClearMessage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweetDialog>.NativeClassPtr, 100672904);
		NativeMethodInfoPtr_ApendMessage_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweetDialog>.NativeClassPtr, 100672905);
		NativeMethodInfoPtr_IsWideChar_Private_Boolean_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweetDialog>.NativeClassPtr, 100672906);
		NativeMethodInfoPtr_IsUrl_Private_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweetDialog>.NativeClassPtr, 100672907);
		NativeMethodInfoPtr_GetRemain_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweetDialog>.NativeClassPtr, 100672908);
		NativeMethodInfoPtr_ValueChangeCheck_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweetDialog>.NativeClassPtr, 100672909);
		NativeMethodInfoPtr_Escape_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweetDialog>.NativeClassPtr, 100672910);
		NativeMethodInfoPtr_Tweet_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweetDialog>.NativeClassPtr, 100672911);
		NativeMethodInfoPtr_ErrorMessage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweetDialog>.NativeClassPtr, 100672912);
		NativeMethodInfoPtr_RequestCallback_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweetDialog>.NativeClassPtr, 100672913);
		NativeMethodInfoPtr_GenerateAccessToken_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweetDialog>.NativeClassPtr, 100672914);
		NativeMethodInfoPtr_AccessTokenCallback_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweetDialog>.NativeClassPtr, 100672915);
		NativeMethodInfoPtr_UploadWithMedia_Private_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweetDialog>.NativeClassPtr, 100672916);
		NativeMethodInfoPtr_MediaUploadCallback_Private_Void_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweetDialog>.NativeClassPtr, 100672917);
		NativeMethodInfoPtr_StatusesUpdateCallback_Private_Void_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweetDialog>.NativeClassPtr, 100672918);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweetDialog>.NativeClassPtr, 100672919);
	}

	/// <summary>
	/// Returns null when the native field is empty; otherwise a Texture2D wrapper from
	/// Il2CppObjectPool.
	/// </summary>
	public unsafe Texture2D captureTex
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_captureTex));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Texture2D>(objectPointer);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The texture's native pointer is stored through the write barrier so the native
			// collector sees the reference.
			IL2CPP.FieldWriteWbarrierStub(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_captureTex)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same null-or-pooled-wrapper read as captureTex, here for a Sprite.
	/// </summary>
	public unsafe Sprite captureSprite
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_captureSprite));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Sprite>(objectPointer);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_captureSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image is the UnityEngine.UI.Image alias declared at the top, so this field is the UI
	/// component type.
	/// </summary>
	public unsafe Image captureImage
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_captureImage));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(objectPointer);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_captureImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A GameObject reference; each read does a fresh pool lookup on the current field pointer.
	/// </summary>
	public unsafe GameObject EditDialog
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EditDialog));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPointer);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EditDialog)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another GameObject field, read and written the same way as EditDialog.
	/// </summary>
	public unsafe GameObject InputPin
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputPin));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPointer);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputPin)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This Error property returns a GameObject, while Flow.Error is an enum member; the Flow
	/// qualifier keeps the two apart in code.
	/// </summary>
	public unsafe GameObject Error
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Error));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPointer);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Error)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the field's bytes straight as a Flow with no range check, so a native value outside
	/// 0..7 comes back as an unnamed Flow number rather than failing.
	/// </summary>
	public unsafe Flow flow
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flow));
			return *(Flow*)fieldAddress;
		}
		set
		{
			*(Flow*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flow)) = value;
		}
	}

	/// <summary>
	/// The native string is converted on each read; assigning creates a new native string and
	/// stores it through the write barrier.
	/// </summary>
	public unsafe string saveFolder
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveFolder));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveFolder)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Wraps the native string array as an Il2CppStringArray, the same array type that Initialize
	/// takes.
	/// </summary>
	public unsafe Il2CppStringArray paramString
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paramString));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(objectPointer);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paramString)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read and written like saveFolder, through string conversion on each access.
	/// </summary>
	public unsafe string tweetMessage
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tweetMessage));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tweetMessage)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A string field that sits apart from the ErrorMessage method further down; the two differ
	/// only in the case of the first letter.
	/// </summary>
	public unsafe string errorMessage
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_errorMessage));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_errorMessage)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads one byte at the field offset as a bool; writes go in place with no barrier.
	/// </summary>
	public unsafe bool enableHideCursor
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableHideCursor));
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableHideCursor)) = value;
		}
	}

	/// <summary>
	/// A UnityEngine.UI.Button reference, wrapped through the pool on each read.
	/// </summary>
	public unsafe Button tweetButton
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tweetButton));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(objectPointer);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tweetButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An Il2CppSystem Regex object, not a System.Text.RegularExpressions one, so it can be passed
	/// only to APIs that take the Il2CppSystem type.
	/// </summary>
	public unsafe Il2CppSystem.Text.RegularExpressions.Regex regex
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_regex));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Text.RegularExpressions.Regex>(objectPointer);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_regex)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the nested AccessToken wrapper, or null when the native field is empty; its string
	/// properties read native memory each time.
	/// </summary>
	public unsafe AccessToken accessToken
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accessToken));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<AccessToken>(objectPointer);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accessToken)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Invokes the native Start through its cached handle, with no arguments; any native exception
	/// is rethrown.
	/// </summary>
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same direct invocation for LateUpdate.
	/// </summary>
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Puts the native pointer of the single string-array argument into a one-slot stack buffer,
	/// then finds the object's own override before invoking, so a derived native implementation
	/// runs.
	/// </summary>
	public override unsafe void Initialize(Il2CppStringArray param)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The buffer lives on this method's stack and only needs to last until the invoke below
		// returns.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(param);
		// il2cpp_object_get_virtual_method maps the declared method to the one the native object
		// actually implements.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Exit resolves its override on the object the same way as Initialize, with no arguments.
	/// </summary>
	public override unsafe void Exit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// OnTweet is invoked directly through its cached handle, without a virtual lookup.
	/// </summary>
	public unsafe void OnTweet()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTweet_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct invocation of OnCancel; a native exception is rethrown as a managed one.
	/// </summary>
	public unsafe void OnCancel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCancel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct invocation of OnPinOk, with no arguments or result.
	/// </summary>
	public unsafe void OnPinOk()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPinOk_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct invocation of OnPinCancel, with no arguments or result.
	/// </summary>
	public unsafe void OnPinCancel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPinCancel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct invocation of OnErrorOK, with no arguments or result.
	/// </summary>
	public unsafe void OnErrorOK()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnErrorOK_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns null when the native call yields a zero pointer, otherwise a non-generic IEnumerator
	/// wrapper whose MoveNext and Current go back to native code.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator OpenDialog()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenDialog_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}

	/// <summary>
	/// Invokes the native Capture with no arguments.
	/// </summary>
	public unsafe void Capture()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Capture_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes the texture's native pointer as the only argument in a one-slot stack buffer.
	/// </summary>
	public unsafe void CreateSprite(Texture2D tex2D)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(tex2D);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateSprite_Private_Void_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native GetAccessToken with no arguments or result.
	/// </summary>
	public unsafe void GetAccessToken()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAccessToken_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native SaveAccessToken with no arguments or result.
	/// </summary>
	public unsafe void SaveAccessToken()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveAccessToken_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The native string result is converted to a managed string before it is returned.
	/// </summary>
	public unsafe string GetPin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPin_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Invokes the native ClearPin with no arguments.
	/// </summary>
	public unsafe void ClearPin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearPin_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the native string result as a managed string.
	/// </summary>
	public unsafe string GetMessage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMessage_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Invokes the native ClearMessage with no arguments.
	/// </summary>
	public unsafe void ClearMessage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearMessage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Copies org into a new native string for the call and converts the returned native string
	/// back. The caller's org is left as it was, since managed strings are immutable.
	/// </summary>
	public unsafe string ApendMessage(string org)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(org);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApendMessage_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// The int comes back boxed, so the result pointer is unboxed and read as 4 bytes.
	/// </summary>
	public unsafe int GetRemain()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRemain_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Invokes the native ValueChangeCheck with no arguments.
	/// </summary>
	public unsafe void ValueChangeCheck()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValueChangeCheck_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same marshalling as ApendMessage: the argument becomes a native string, and the result comes
	/// back as a managed string.
	/// </summary>
	public unsafe string Escape(string org)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(org);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Escape_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// The bool result comes back boxed and is unboxed before it is returned.
	/// </summary>
	public unsafe bool Tweet()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Tweet_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The method form of ErrorMessage, invoked directly with no arguments; it shares its name,
	/// apart from case, with the errorMessage property.
	/// </summary>
	public unsafe void ErrorMessage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ErrorMessage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes pin as a new native string in the single argument slot.
	/// </summary>
	public unsafe void GenerateAccessToken(string pin)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(pin);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateAccessToken_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes the native pointer of the byte array, so this wrapper makes no copy and the native
	/// side reads the same array.
	/// </summary>
	public unsafe void UploadWithMedia(Il2CppStructArray<byte> data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UploadWithMedia_Private_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a native TweetDialog, binds this wrapper to it, then runs the native constructor
	/// on it.
	/// </summary>
	public unsafe TweetDialog()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TweetDialog>.NativeClassPtr))
	{
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native TweetDialog without allocating or running a constructor; the
	/// allocating constructor above chains to this one.
	/// </summary>
	public TweetDialog(IntPtr pointer)
		: base(pointer)
	{
	}
}
