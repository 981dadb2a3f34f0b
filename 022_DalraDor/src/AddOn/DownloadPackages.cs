/*
 * Wraps a native runtime class and its nested coroutine-state class so that managed code can read
 * their fields and call their methods. Each static constructor resolves the native class once,
 * then resolves a handle for every field by name and every method by metadata token. Property
 * accessors turn a field handle into a byte offset on each access and read or write memory at that
 * offset inside the wrapped object, so all state lives in native memory and not in managed fields.
 * Method wrappers pass their arguments as a stack array of native pointers to
 * il2cpp_runtime_invoke, turn any reported native exception into a managed one, and convert the
 * returned pointer back into a managed value or wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using DalraDor;
using DalraDor.AddOn;
using DalraDor.AddOn.Download;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;
using Il2CppSystem.Security.Cryptography;
using UnityEngine;
using UnityEngine.UI;

namespace DalraDor.AddOn;

/// <summary>
/// Holds no managed state of its own beyond the native pointer given to the base class. Two
/// wrappers around the same pointer therefore see the same field values, and a write through one is
/// visible through the other.
/// </summary>
public class DownloadPackages : AddOnGameObject
{
	/// <summary>
	/// Mirrors the native state object of the CheckData coroutine; its properties expose that
	/// object's saved locals, such as buffer size, hash object, file stream and loop counter. The
	/// attribute records the native type name that the static constructor looks up.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("DalraDor.AddOn.DownloadPackages+<CheckData>d__28")]
	public sealed class _CheckData_d__28 : Il2CppSystem.Object
	{
		/// <summary>
		/// Each of these static handles identifies one native field. It is filled once in the
		/// static constructor and later turned into a byte offset each time a property reads or
		/// writes that field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__buffsize_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__buffer_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__md5_5__4;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap4;

		private static readonly IntPtr NativeFieldInfoPtr__target_5__6;

		private static readonly IntPtr NativeFieldInfoPtr__filesize_5__7;

		private static readonly IntPtr NativeFieldInfoPtr__fs_5__8;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__9;

		/// <summary>
		/// Method handles are looked up by metadata token rather than by name, so every token must
		/// match the loaded native assembly for the calls to reach the right method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Resolves this nested type through the outer class pointer, so that pointer must already
		/// be set. The class is then initialised natively before any field or method handle is
		/// fetched from it.
		/// </summary>
		static _CheckData_d__28()
		{
			Il2CppClassPointerStore<_CheckData_d__28>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DownloadPackages>.NativeClassPtr, "<CheckData>d__28");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CheckData_d__28>.NativeClassPtr);
			// The string arguments are the exact native field names, angle brackets included. A
			// mismatch leaves the handle unresolved, and every later access through it reads from
			// the wrong place.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckData_d__28>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckData_d__28>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckData_d__28>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__buffsize_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckData_d__28>.NativeClassPtr, "<buffsize>5__2");
			NativeFieldInfoPtr__buffer_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckData_d__28>.NativeClassPtr, "<buffer>5__3");
			NativeFieldInfoPtr__md5_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckData_d__28>.NativeClassPtr, "<md5>5__4");
			NativeFieldInfoPtr___7__wrap4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckData_d__28>.NativeClassPtr, "<>7__wrap4");
			NativeFieldInfoPtr__target_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckData_d__28>.NativeClassPtr, "<target>5__6");
			NativeFieldInfoPtr__filesize_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckData_d__28>.NativeClassPtr, "<filesize>5__7");
			NativeFieldInfoPtr__fs_5__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckData_d__28>.NativeClassPtr, "<fs>5__8");
			NativeFieldInfoPtr__i_5__9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckData_d__28>.NativeClassPtr, "<i>5__9");
			// The seven method handles use consecutive tokens in declaration order. Changing one
			// token without the others would bind a wrapper to a neighbouring native method.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckData_d__28>.NativeClassPtr, 100672808);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckData_d__28>.NativeClassPtr, 100672809);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckData_d__28>.NativeClassPtr, 100672810);
			NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckData_d__28>.NativeClassPtr, 100672811);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckData_d__28>.NativeClassPtr, 100672812);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckData_d__28>.NativeClassPtr, 100672813);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckData_d__28>.NativeClassPtr, 100672814);
		}

		/// <summary>
		/// Passes no arguments, so the parameter array stays null. Any native exception reported
		/// through exc is rethrown as a managed exception before the method returns.
		/// </summary>
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* parms = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The native call returns the result as a boxed Boolean, and the value is read through the
		/// pointer that unboxing yields.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* parms = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reading through this pointer assumes the native method returned a non-null box; a
			// void or null result would not fit this read.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Invokes the native cleanup step of the coroutine state directly by handle, with no
		/// virtual lookup and no arguments.
		/// </summary>
		public unsafe void __m__Finally1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* parms = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns the coroutine's current yielded value as a pooled managed wrapper, or null when
		/// the native side holds no object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* parms = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				// A zero pointer maps to null rather than to a wrapper around address zero, so
				// callers must be ready for a null Current.
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				else
				{
					Il2CppSystem.Object @object = null;
					result = @object;
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native Reset with no arguments; whatever the native side does, including
		/// throwing, surfaces here as a managed exception.
		/// </summary>
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* parms = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same conversion as the generic Current above, but reached through the non-generic
		/// interface method handle, which is a separate native method.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* parms = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				else
				{
					Il2CppSystem.Object @object = null;
					result = @object;
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native state object at the given address without running any native
		/// constructor.
		/// </summary>
		public _CheckData_d__28(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The state number the coroutine uses to decide where MoveNext resumes. Its address is the
		/// object address plus the field offset; for example, an object at 0x1000 with an offset of
		/// 0x10 is read at 0x1010.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			// Stores a plain int, so no write barrier is needed, unlike the reference-typed fields
			// below.
			set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
		}

		/// <summary>
		/// The value most recently yielded by the coroutine, held as a native object reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Object result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				else
				{
					Il2CppSystem.Object @object = null;
					result = @object;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference writes go through the write-barrier stub so the native garbage
				// collector learns of the new reference; a raw store would skip that step.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the DownloadPackages instance that owns this coroutine; reads go
		/// through the object pool, so they return a wrapper rather than a new native object.
		/// </summary>
		public unsafe DownloadPackages __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				DownloadPackages result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<DownloadPackages>(intPtr2);
				}
				else
				{
					DownloadPackages downloadPackages = null;
					result = downloadPackages;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A 64-bit field; reading or writing it with a narrower type would touch only part of the
		/// value.
		/// </summary>
		public unsafe long _buffsize_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buffsize_5__2));
				return *(long*)(void*)intPtr;
			}
			set => *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buffsize_5__2)) = value;
		}

		/// <summary>
		/// The byte buffer used while the coroutine works, wrapped as an Il2CppStructArray so
		/// elements can be read from managed code.
		/// </summary>
		public unsafe Il2CppStructArray<byte> _buffer_5__3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buffer_5__3));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppStructArray<byte> result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
				}
				else
				{
					Il2CppStructArray<byte> val = null;
					result = val;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buffer_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The MD5 hash object kept between coroutine steps, so hashing can continue across several
		/// MoveNext calls.
		/// </summary>
		public unsafe MD5 _md5_5__4
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__md5_5__4));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				MD5 result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<MD5>(intPtr2);
				}
				else
				{
					MD5 mD = null;
					result = mD;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__md5_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A struct enumerator over a dictionary of DownloadInfo.DownloadSet values, stored inline
		/// in the state object. The getter boxes the value at the field address, and boxing takes a
		/// copy, so advancing the returned enumerator does not move the one the coroutine holds. No
		/// setter is offered.
		/// </summary>
		public unsafe Dictionary<string, DownloadInfo.DownloadSet>.Enumerator __7__wrap4
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap4));
				return new Dictionary<string, DownloadInfo.DownloadSet>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Dictionary<string, DownloadInfo.DownloadSet>.Enumerator>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Strings are converted on every access: a read builds a new managed string from the
		/// native one, and a write allocates a new native string and stores its pointer through the
		/// write barrier.
		/// </summary>
		public unsafe string _target_5__6
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target_5__6));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target_5__6)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// File size kept as a 64-bit value so sizes above the int range fit.
		/// </summary>
		public unsafe long _filesize_5__7
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__filesize_5__7));
				return *(long*)(void*)intPtr;
			}
			set => *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__filesize_5__7)) = value;
		}

		/// <summary>
		/// The open file stream held across coroutine steps; null whenever the native field holds
		/// no stream.
		/// </summary>
		public unsafe FileStream _fs_5__8
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fs_5__8));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				FileStream result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<FileStream>(intPtr2);
				}
				else
				{
					FileStream fileStream = null;
					result = fileStream;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fs_5__8)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Loop counter saved between steps, also 64-bit, so it can count up to a 64-bit file size
		/// without overflow.
		/// </summary>
		public unsafe long _i_5__9
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__9));
				return *(long*)(void*)intPtr;
			}
			set => *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__9)) = value;
		}
	}

	/// <summary>
	/// Names the steps of the native flow held in flowStep. Values follow declaration order from
	/// zero, so Wait is 0, CheckNeedDownload is 3, DispError is 10 and Exit is 17. Because flowStep
	/// is read by reinterpreting native memory, this order must match the native enum's numbering;
	/// inserting or moving a member would shift every later value.
	/// </summary>
	public enum FlowStep
	{
		Wait,
		StartDownloadInstall,
		DownloadInstall,
		CheckNeedDownload,
		ComfirmInstall,
		ComfirmInstallWait,
		InitDownload,
		StartDownload,
		WaitDownload,
		EndDownload,
		DispError,
		DispErrorWait,
		DispCheckErrorWait,
		Cancel,
		CancelWait,
		StartCheckData,
		CheckData,
		Exit
	}

	/// <summary>
	/// Native field handles for the outer class, resolved by name in the static constructor below
	/// and used by the matching properties.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DownloadURLPath;

	private static readonly IntPtr NativeFieldInfoPtr_flowStep;

	private static readonly IntPtr NativeFieldInfoPtr_httpDownloader;

	private static readonly IntPtr NativeFieldInfoPtr_BaseUrl;

	private static readonly IntPtr NativeFieldInfoPtr_currentPath;

	private static readonly IntPtr NativeFieldInfoPtr_errorMessage;

	private static readonly IntPtr NativeFieldInfoPtr_downloadIndex;

	private static readonly IntPtr NativeFieldInfoPtr_downloadList;

	private static readonly IntPtr NativeFieldInfoPtr_dlinfo;

	private static readonly IntPtr NativeFieldInfoPtr_instinfo;

	private static readonly IntPtr NativeFieldInfoPtr_instSize;

	private static readonly IntPtr NativeFieldInfoPtr_messageBox;

	private static readonly IntPtr NativeFieldInfoPtr_messageBoxOC;

	private static readonly IntPtr NativeFieldInfoPtr_messageBoxO;

	private static readonly IntPtr NativeFieldInfoPtr_progress;

	private static readonly IntPtr NativeFieldInfoPtr_isDoneCheck;

	/// <summary>
	/// Method handles for the outer class's methods, resolved by token in the static constructor
	/// below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartDownload_Private_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyDownloader_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeURL_Private_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeSavePath_Private_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckNeedDownload_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeDownloadList_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndDownload_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckData_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The download URL path held as a native string; each read converts it afresh, so keeping the
	/// managed string does not track later native changes.
	/// </summary>
	public unsafe string DownloadURLPath
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DownloadURLPath));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DownloadURLPath)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Current step of the native flow. The getter reinterprets the field memory as FlowStep, so
	/// the value is only meaningful if the enum above matches the native numbering.
	/// </summary>
	public unsafe FlowStep flowStep
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flowStep));
			return *(FlowStep*)(void*)intPtr;
		}
		// A direct store with no validation; any integer written here becomes the native step,
		// even one outside the declared members.
		set => *(FlowStep*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flowStep)) = value;
	}

	/// <summary>
	/// The downloader object in use, or null when the native field is empty, for example before a
	/// download starts or after it has been destroyed natively.
	/// </summary>
	public unsafe HttpDownloader httpDownloader
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_httpDownloader));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			HttpDownloader result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<HttpDownloader>(intPtr2);
			}
			else
			{
				HttpDownloader httpDownloader = null;
				result = httpDownloader;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_httpDownloader)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Base address string, converted on each access like the other string fields.
	/// </summary>
	public unsafe string BaseUrl
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseUrl));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseUrl)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Path string held by the native object, converted on each access.
	/// </summary>
	public unsafe string currentPath
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPath));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPath)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Message text held by the native object, read and written as a native string.
	/// </summary>
	public unsafe string errorMessage
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_errorMessage));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_errorMessage)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Index into the download list; a plain int, so stores need no write barrier.
	/// </summary>
	public unsafe int downloadIndex
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downloadIndex));
			return *(int*)(void*)intPtr;
		}
		set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downloadIndex)) = value;
	}

	/// <summary>
	/// List of path strings; the getter returns a pooled wrapper around the native list, so changes
	/// made through it act on the native list itself.
	/// </summary>
	public unsafe List<string> downloadList
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downloadList));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			List<string> result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<List<string>>(intPtr2);
			}
			else
			{
				List<string> list = null;
				result = list;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downloadList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Download information object read from native memory; null when the field is empty.
	/// </summary>
	public unsafe DownloadInfo dlinfo
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dlinfo));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			DownloadInfo result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<DownloadInfo>(intPtr2);
			}
			else
			{
				DownloadInfo downloadInfo = null;
				result = downloadInfo;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dlinfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Install information object, exposed the same way as dlinfo.
	/// </summary>
	public unsafe InstallInfo instinfo
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instinfo));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			InstallInfo result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<InstallInfo>(intPtr2);
			}
			else
			{
				InstallInfo installInfo = null;
				result = installInfo;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instinfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unsigned 64-bit size; reading it as a signed type would misreport values above the long
	/// range.
	/// </summary>
	public unsafe ulong instSize
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instSize));
			return *(ulong*)(void*)intPtr;
		}
		set => *(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instSize)) = value;
	}

	/// <summary>
	/// The type is written with its full global name, so it resolves to the type in
	/// DalraDor.AddOn.Download and not to any other name in scope.
	/// </summary>
	public unsafe global::DalraDor.AddOn.Download.MessageBox messageBox
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageBox));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::DalraDor.AddOn.Download.MessageBox result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<global::DalraDor.AddOn.Download.MessageBox>(intPtr2);
			}
			else
			{
				global::DalraDor.AddOn.Download.MessageBox messageBox = null;
				result = messageBox;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageBox)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second dialog object held by the native instance, exposed the same way as messageBox.
	/// </summary>
	public unsafe global::DalraDor.AddOn.Download.MessageBoxOC messageBoxOC
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageBoxOC));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::DalraDor.AddOn.Download.MessageBoxOC result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<global::DalraDor.AddOn.Download.MessageBoxOC>(intPtr2);
			}
			else
			{
				global::DalraDor.AddOn.Download.MessageBoxOC messageBoxOC = null;
				result = messageBoxOC;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageBoxOC)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Third dialog object, also read through the object pool and written through the write
	/// barrier.
	/// </summary>
	public unsafe global::DalraDor.AddOn.Download.MessageBoxO messageBoxO
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageBoxO));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::DalraDor.AddOn.Download.MessageBoxO result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<global::DalraDor.AddOn.Download.MessageBoxO>(intPtr2);
			}
			else
			{
				global::DalraDor.AddOn.Download.MessageBoxO messageBoxO = null;
				result = messageBoxO;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageBoxO)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Progress display object; null when the native field holds no reference.
	/// </summary>
	public unsafe global::DalraDor.AddOn.Download.Progress progress
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progress));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::DalraDor.AddOn.Download.Progress result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<global::DalraDor.AddOn.Download.Progress>(intPtr2);
			}
			else
			{
				global::DalraDor.AddOn.Download.Progress progress = null;
				result = progress;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progress)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read as a single byte through a bool pointer, so only the first byte at the field offset is
	/// used.
	/// </summary>
	public unsafe bool isDoneCheck
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDoneCheck));
			return *(bool*)(void*)intPtr;
		}
		set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDoneCheck)) = value;
	}

	/// <summary>
	/// Finds the native class by assembly, namespace and class name, initialises it, then resolves
	/// every field and method handle. Any property or method of this class fails unless these
	/// lookups succeed first.
	/// </summary>
	static DownloadPackages()
	{
		Il2CppClassPointerStore<DownloadPackages>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.AddOn", "DownloadPackages");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DownloadPackages>.NativeClassPtr);
		NativeFieldInfoPtr_DownloadURLPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownloadPackages>.NativeClassPtr, "DownloadURLPath");
		NativeFieldInfoPtr_flowStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownloadPackages>.NativeClassPtr, "flowStep");
		NativeFieldInfoPtr_httpDownloader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownloadPackages>.NativeClassPtr, "httpDownloader");
		NativeFieldInfoPtr_BaseUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownloadPackages>.NativeClassPtr, "BaseUrl");
		NativeFieldInfoPtr_currentPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownloadPackages>.NativeClassPtr, "currentPath");
		NativeFieldInfoPtr_errorMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownloadPackages>.NativeClassPtr, "errorMessage");
		NativeFieldInfoPtr_downloadIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownloadPackages>.NativeClassPtr, "downloadIndex");
		NativeFieldInfoPtr_downloadList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownloadPackages>.NativeClassPtr, "downloadList");
		NativeFieldInfoPtr_dlinfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownloadPackages>.NativeClassPtr, "dlinfo");
		NativeFieldInfoPtr_instinfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownloadPackages>.NativeClassPtr, "instinfo");
		NativeFieldInfoPtr_instSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownloadPackages>.NativeClassPtr, "instSize");
		NativeFieldInfoPtr_messageBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownloadPackages>.NativeClassPtr, "messageBox");
		NativeFieldInfoPtr_messageBoxOC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownloadPackages>.NativeClassPtr, "messageBoxOC");
		NativeFieldInfoPtr_messageBoxO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownloadPackages>.NativeClassPtr, "messageBoxO");
		NativeFieldInfoPtr_progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownloadPackages>.NativeClassPtr, "progress");
		NativeFieldInfoPtr_isDoneCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownloadPackages>.NativeClassPtr, "isDoneCheck");
		// The thirteen outer-class methods use consecutive tokens in declaration order, continuing
		// directly into the nested class's range above.
		NativeMethodInfoPtr_Initialize_Public_Virtual_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadPackages>.NativeClassPtr, 100672795);
		NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadPackages>.NativeClassPtr, 100672796);
		NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadPackages>.NativeClassPtr, 100672797);
		NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadPackages>.NativeClassPtr, 100672798);
		NativeMethodInfoPtr_StartDownload_Private_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadPackages>.NativeClassPtr, 100672799);
		NativeMethodInfoPtr_DestroyDownloader_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadPackages>.NativeClassPtr, 100672800);
		NativeMethodInfoPtr_MakeURL_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadPackages>.NativeClassPtr, 100672801);
		NativeMethodInfoPtr_MakeSavePath_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadPackages>.NativeClassPtr, 100672802);
		NativeMethodInfoPtr_CheckNeedDownload_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadPackages>.NativeClassPtr, 100672803);
		NativeMethodInfoPtr_MakeDownloadList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadPackages>.NativeClassPtr, 100672804);
		NativeMethodInfoPtr_EndDownload_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadPackages>.NativeClassPtr, 100672805);
		NativeMethodInfoPtr_CheckData_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadPackages>.NativeClassPtr, 100672806);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadPackages>.NativeClassPtr, 100672807);
	}

	/// <summary>
	/// Passes one argument: the native pointer of the string array, placed in a one-slot stack
	/// array.
	/// </summary>
	public unsafe override void Initialize(Il2CppStringArray param)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param);
		// The method is found through il2cpp_object_get_virtual_method on the actual object, so a
		// native override in a subclass runs instead of the base implementation.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Called directly by handle with no virtual lookup; a native override in a subclass would not
	/// be reached through this wrapper.
	/// </summary>
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* parms = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native per-call step with no arguments; the flow's progress is visible afterwards
	/// only through fields such as flowStep.
	/// </summary>
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* parms = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Like Initialize, resolved virtually so a native override runs when one exists.
	/// </summary>
	public unsafe override void Exit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* parms = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes two string arguments, converted to native strings and placed in the stack array in
	/// native parameter order: path first, then output. Swapping them would swap the meaning of the
	/// two arguments on the native side.
	/// </summary>
	public unsafe void StartDownload(string path, string output)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(path);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(output);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartDownload_Private_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards with no arguments; afterwards httpDownloader may be re-read to see what the native
	/// side left in the field.
	/// </summary>
	public unsafe void DestroyDownloader()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* parms = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyDownloader_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Converts src to a native string, invokes the native method and converts the returned native
	/// string back to a managed one.
	/// </summary>
	public unsafe string MakeURL(string src)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(src);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeURL_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Same argument and return conversion as MakeURL, bound to a different native method handle.
	/// </summary>
	public unsafe string MakeSavePath(string src)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(src);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeSavePath_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// The boxed Boolean result is unboxed and read just as in the coroutine's MoveNext.
	/// </summary>
	public unsafe bool CheckNeedDownload()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* parms = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckNeedDownload_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Called for its side effects on native fields, such as downloadList; nothing is returned.
	/// </summary>
	public unsafe void MakeDownloadList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* parms = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeDownloadList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards with no arguments; any native exception is rethrown as a managed one.
	/// </summary>
	public unsafe void EndDownload()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* parms = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndDownload_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The result is wrapped as the IEnumerator interface type, not as _CheckData_d__28, so
	/// reaching the nested class's state properties requires wrapping the same native pointer as
	/// that type.
	/// </summary>
	public unsafe IEnumerator CheckData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* parms = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckData_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		IEnumerator result;
		if (intPtr != IntPtr.Zero)
		{
			result = Il2CppObjectPool.Get<IEnumerator>(intPtr2);
		}
		else
		{
			IEnumerator enumerator = null;
			result = enumerator;
		}
		return result;
	}

	/// <summary>
	/// Allocates a new native object of this class, wraps it through the pointer constructor, then
	/// runs the native parameterless constructor so native field initialisation happens on top of
	/// the bare allocation.
	/// </summary>
	public unsafe DownloadPackages()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DownloadPackages>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* parms = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at the given address; no native constructor runs, so the
	/// object must already be fully built.
	/// </summary>
	public DownloadPackages(IntPtr pointer)
		: base(pointer)
	{
	}
}
