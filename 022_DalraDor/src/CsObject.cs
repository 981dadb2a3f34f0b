/*
 * Exposes a native IL2CPP object of the DalraDor.CsObject class to managed code by forwarding its
 * properties, methods and constructor across the runtime boundary. The static constructor resolves
 * the native class, three field handles and the method handles once. Each method wrapper turns its
 * arguments into native pointers and calls il2cpp_runtime_invoke on this object's native pointer.
 * It then rethrows any native exception and converts the result back. Virtual members first look
 * up the override on the object's runtime class, while the others invoke the fixed handle. Field
 * properties make no method call and read or write native memory at the offset the runtime
 * reports.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using global::DalraDor.File;
using global::DalraDor.Motion;
using global::DalraDor.Status;

namespace DalraDor
{
	/// <summary>
	/// The pointer constructor hands the native pointer to CsObjectBase, and members read it back
	/// through Il2CppObjectBaseToPtr, so the state behind these members lives in the native object
	/// rather than in the wrapper.
	/// </summary>
	public class CsObject : CsObjectBase
	{
		/// <summary>
		/// Calls the native getter instead of reading the isDispose field directly, so any logic
		/// inside that getter runs; the invoke returns a boxed bool, which is unboxed and
		/// dereferenced.
		/// </summary>
		public unsafe bool IsDispose
		{
			get
			{
				// The NotNull conversion makes a wrapper with no native object fail here, before
				// any native call is made.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// A null argument array matches a getter with no parameters; a native exception is
				// written to intPtr rather than thrown.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CsObject.NativeMethodInfoPtr_get_IsDispose_Public_get_Boolean_0, ptr, null, out intPtr);
				// Turns a non-zero exception pointer into a managed exception, so the unbox below
				// runs only after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Virtual dispatch: il2cpp_object_get_virtual_method picks the Dispose that belongs to the
		/// object's actual native class, so a native subclass's override runs rather than only this
		/// class's version.
		/// </summary>
		public virtual unsafe void Dispose()
		{
			// The unchecked pointer is used for the virtual lookup and the checked one as the
			// invoke target; both come from the same wrapper.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(intPtr, CsObject.NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0), ptr, null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Same virtual dispatch as Dispose, with no arguments and no result.
		/// </summary>
		public virtual unsafe void Reset()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(intPtr, CsObject.NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0), ptr, null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// The argument goes through the unchecked conversion, so a null gameObject reaches native
		/// code as a zero pointer and the native method produces the answer instead of the wrapper
		/// throwing.
		/// </summary>
		public unsafe bool IsNull(GameObject gameObject)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			// A single argument is passed as the address of the local that holds its pointer,
			// which the runtime reads as a one-element argument array.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CsObject.NativeMethodInfoPtr_IsNull_Public_Boolean_GameObject_0, ptr, (void**)(&intPtr), out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(obj));
		}

		/// <summary>
		/// Returns a wrapper over whatever list pointer the native method hands back.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<CsMotion> GetMotionList()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CsObject.NativeMethodInfoPtr_GetMotionList_Public_List_1_CsMotion_0, ptr, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero result becomes null; otherwise the object pool supplies a managed wrapper for
			// the pointer, which may be one it already holds for that native object.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CsMotion>>(intPtr3);
		}

		/// <summary>
		/// Non-virtual call: the fixed method handle is invoked directly, even when the native
		/// object belongs to a subclass.
		/// </summary>
		public unsafe void EmptyMotionList()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CsObject.NativeMethodInfoPtr_EmptyMotionList_Public_Void_0, ptr, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Virtual; the list goes through the unchecked conversion, so passing null sends a zero
		/// pointer instead of throwing in the wrapper.
		/// </summary>
		public virtual unsafe void InsertMotionList(Il2CppSystem.Collections.Generic.List<CsMotion> list)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(list);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(intPtr, CsObject.NativeMethodInfoPtr_InsertMotionList_Public_Virtual_New_Void_List_1_CsMotion_0), ptr2, (void**)(&ptr), out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Each of the four Is… getters below invokes a parameterless native getter and unboxes its
		/// bool; none caches the value, so every read crosses into native code.
		/// </summary>
		public unsafe bool IsTerminateMotion
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CsObject.NativeMethodInfoPtr_get_IsTerminateMotion_Public_get_Boolean_0, ptr, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		public unsafe bool IsTerminateOneshotMotion
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CsObject.NativeMethodInfoPtr_get_IsTerminateOneshotMotion_Public_get_Boolean_0, ptr, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		public unsafe bool IsIncludeContinuation
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CsObject.NativeMethodInfoPtr_get_IsIncludeContinuation_Public_get_Boolean_0, ptr, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		public unsafe bool IsIncludeLoop
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CsObject.NativeMethodInfoPtr_get_IsIncludeLoop_Public_get_Boolean_0, ptr, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Virtual overload taking a native string array; the array's pointer is passed as the only
		/// argument, so the caller builds the Il2CppStringArray first.
		/// </summary>
		public virtual unsafe bool SetMotion(Il2CppStringArray param)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(param);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(intPtr, CsObject.NativeMethodInfoPtr_SetMotion_Public_Virtual_New_Boolean_Il2CppStringArray_0), ptr2, (void**)(&ptr), out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Non-virtual overload: the managed string is converted into a native string on every call
		/// and passed as the single argument.
		/// </summary>
		public unsafe bool SetMotion(string command)
		{
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(command);
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CsObject.NativeMethodInfoPtr_SetMotion_Public_Boolean_String_0, ptr, (void**)(&intPtr), out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Same argument handling as the array form of SetMotion, with its own virtual method
		/// handle.
		/// </summary>
		public virtual unsafe bool InsertTopMotion(Il2CppStringArray param)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(param);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(intPtr, CsObject.NativeMethodInfoPtr_InsertTopMotion_Public_Virtual_New_Boolean_Il2CppStringArray_0), ptr2, (void**)(&ptr), out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Same argument handling as the string form of SetMotion; only the invoked handle differs.
		/// </summary>
		public unsafe bool InsertTopMotion(string command)
		{
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(command);
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CsObject.NativeMethodInfoPtr_InsertTopMotion_Public_Boolean_String_0, ptr, (void**)(&intPtr), out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Non-virtual, no arguments, result ignored; the wrapper only forwards the call and
		/// rethrows failures.
		/// </summary>
		public unsafe void ClearMotion()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CsObject.NativeMethodInfoPtr_ClearMotion_Public_Void_0, ptr, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Uses a separate handle from ClearMotion; the wrapper passes nothing and reads nothing
		/// back, so any difference between the two lies in native code.
		/// </summary>
		public unsafe void ClearMotionTerminate()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CsObject.NativeMethodInfoPtr_ClearMotionTerminate_Public_Void_0, ptr, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native method with no arguments; the IsTerminateMotion getter reads its
		/// state through a separate native call.
		/// </summary>
		public unsafe void TerminateMotion()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CsObject.NativeMethodInfoPtr_TerminateMotion_Public_Void_0, ptr, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same pattern as TerminateMotion, using the one-shot method handle.
		/// </summary>
		public unsafe void TerminateOneshotMotion()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CsObject.NativeMethodInfoPtr_TerminateOneshotMotion_Public_Void_0, ptr, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Public wrapper over a native method whose handle is named as protected; the SaveBuffer
		/// pointer is the only argument.
		/// </summary>
		public unsafe void SaveMotion(SaveBuffer saveBuffer)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(saveBuffer);
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CsObject.NativeMethodInfoPtr_SaveMotion_Protected_Void_SaveBuffer_0, ptr2, (void**)(&ptr), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Mirrors SaveMotion but returns the native bool result, which is unboxed after the
		/// exception check.
		/// </summary>
		public unsafe bool LoadMotion(SaveBuffer saveBuffer)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(saveBuffer);
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CsObject.NativeMethodInfoPtr_LoadMotion_Protected_Boolean_SaveBuffer_0, ptr2, (void**)(&ptr), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Two arguments need a real argument array, unlike the single-argument wrappers that pass
		/// the address of one local.
		/// </summary>
		public unsafe Il2CppSystem.ValueTuple<int, Il2CppSystem.Type> GetIndexAndType(string key, Il2CppReferenceArray<CsMotion> motions)
		{
			// Stack-allocated block of two pointers; the order, key first and motions second, must
			// match the native parameter order.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(motions);
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CsObject.NativeMethodInfoPtr_GetIndexAndType_Private_ValueTuple_2_Int32_Type_String_Il2CppReferenceArray_1_CsMotion_0, ptr2, (void**)args, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return new Il2CppSystem.ValueTuple<int, Il2CppSystem.Type>(obj);
		}

		/// <summary>
		/// Uses the same two-slot stack array as GetIndexAndType; the block lives only for this
		/// call, and il2cpp_runtime_invoke reads it before it returns.
		/// </summary>
		public unsafe void DebugMotion(SaveBuffer saveBuffer, SaveDebugText text)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(saveBuffer);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(text);
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CsObject.NativeMethodInfoPtr_DebugMotion_Protected_Void_SaveBuffer_SaveDebugText_0, ptr2, (void**)args, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Virtual; the override is resolved on the object's runtime class, and the SaveBuffer
		/// pointer is passed as the single argument.
		/// </summary>
		public virtual unsafe void OnSaveData(SaveBuffer saveBuffer)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(saveBuffer);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(intPtr, CsObject.NativeMethodInfoPtr_OnSaveData_Public_Virtual_New_Void_SaveBuffer_0), ptr2, (void**)(&ptr), out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Virtual counterpart of OnSaveData that returns the native bool after the exception
		/// check.
		/// </summary>
		public virtual unsafe bool OnLoadData(SaveBuffer saveBuffer)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(saveBuffer);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(intPtr, CsObject.NativeMethodInfoPtr_OnLoadData_Public_Virtual_New_Boolean_SaveBuffer_0), ptr2, (void**)(&ptr), out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Combines the two-slot argument array with virtual dispatch: the override is looked up on
		/// the object's runtime class, and the SaveBuffer and SaveDebugText pointers are passed in
		/// that order.
		/// </summary>
		public virtual unsafe void OnDebugData(SaveBuffer saveBuffer, SaveDebugText text)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(saveBuffer);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(text);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(this);
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(intPtr2, CsObject.NativeMethodInfoPtr_OnDebugData_Public_Virtual_New_Void_SaveBuffer_SaveDebugText_0), ptr2, (void**)args, out intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}

		/// <summary>
		/// Virtual; a zero result becomes null, and any other pointer is wrapped through the object
		/// pool as a native list of strings.
		/// </summary>
		public virtual unsafe Il2CppSystem.Collections.Generic.List<string> GetSavePackKeys()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(intPtr, CsObject.NativeMethodInfoPtr_GetSavePackKeys_Public_Virtual_New_List_1_String_0), ptr, null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr4 = intPtr3;
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr4);
		}

		/// <summary>
		/// Virtual, no arguments; the bool result is unboxed only after the exception check passes.
		/// </summary>
		public virtual unsafe bool OnAfterLoad()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(intPtr, CsObject.NativeMethodInfoPtr_OnAfterLoad_Public_Virtual_New_Boolean_0), ptr, null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Allocates a new native object from the class pointer that the static constructor
		/// resolved and binds the wrapper to it through the pointer constructor, then runs the
		/// native parameterless .ctor; binding comes first because the invoke target is read back
		/// from this wrapper.
		/// </summary>
		public unsafe CsObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CsObject>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The native constructor's handle is named as protected, but it is reached here
			// through that handle.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CsObject.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a pointer that already refers to a native object; no native constructor runs, so
		/// the object keeps whatever state native code gave it.
		/// </summary>
		public CsObject(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native field directly at the offset from il2cpp_field_get_offset,
		/// bypassing the IsDispose getter and any native logic; the offset is fetched on every
		/// access.
		/// </summary>
		public unsafe bool isDispose
		{
			get
			{
				// Adds the field offset in bytes to the object's start address and reinterprets
				// that memory as a bool.
				return *(bool*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CsObject.NativeFieldInfoPtr_isDispose)));
			}
			set
			{
				*(bool*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CsObject.NativeFieldInfoPtr_isDispose))) = value;
			}
		}

		public unsafe MotionPlayer MotionPlayer
		{
			get
			{
				// The field holds an object reference, so a zero pointer maps to null and any
				// other value is wrapped through the object pool.
				IntPtr fieldValue = *(IntPtr*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CsObject.NativeFieldInfoPtr_MotionPlayer)));
				return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MotionPlayer>(fieldValue);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through FieldWriteWbarrierStub rather than a raw write so the garbage
				// collector's write barrier sees the new reference; assigning null stores a zero
				// pointer.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CsObject.NativeFieldInfoPtr_MotionPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field, so it is reached through the field handle with no object pointer, and its
		/// value is shared by all instances.
		/// </summary>
		public unsafe static string strMotion
		{
			get
			{
				// The native call writes the field's string pointer into this local, which is then
				// converted into a managed string.
				IntPtr stringPtr = new IntPtr(0);
				IL2CPP.il2cpp_field_static_get_value(CsObject.NativeFieldInfoPtr_strMotion, (void*)(&stringPtr));
				return IL2CPP.Il2CppStringToManaged(stringPtr);
			}
			set
			{
				// The managed value is converted into a native string before it is handed to the
				// runtime.
				IL2CPP.il2cpp_field_static_set_value(CsObject.NativeFieldInfoPtr_strMotion, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
			}
		}

		/// <summary>
		/// Runs once before the type is first used and fills each static handle below; all wrappers
		/// depend on it, so a wrong class or field name here makes members fail at run time.
		/// </summary>
		static CsObject()
		{
			// Resolves the native class by assembly, namespace and class name; the parameterless
			// constructor also allocates from this pointer.
			Il2CppClassPointerStore<CsObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "CsObject");
			// Initialises the native class before any field or method lookup and before strMotion
			// can be read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CsObject>.NativeClassPtr);
			// Fields are found by name, so these strings must match the native field names
			// exactly.
			CsObject.NativeFieldInfoPtr_isDispose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsObject>.NativeClassPtr, "isDispose");
			CsObject.NativeFieldInfoPtr_MotionPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsObject>.NativeClassPtr, "MotionPlayer");
			CsObject.NativeFieldInfoPtr_strMotion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsObject>.NativeClassPtr, "strMotion");
			// Methods are found by token rather than by name, which keeps overloads such as the
			// two SetMotion forms apart.
			CsObject.NativeMethodInfoPtr_get_IsDispose_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsObject>.NativeClassPtr, 100665981);
			CsObject.NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsObject>.NativeClassPtr, 100665982);
			CsObject.NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsObject>.NativeClassPtr, 100665983);
			CsObject.NativeMethodInfoPtr_IsNull_Public_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsObject>.NativeClassPtr, 100665984);
			CsObject.NativeMethodInfoPtr_DestroyGameObject_Public_Void_byref_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsObject>.NativeClassPtr, 100665985);
			CsObject.NativeMethodInfoPtr_GetMotionList_Public_List_1_CsMotion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsObject>.NativeClassPtr, 100665986);
			CsObject.NativeMethodInfoPtr_EmptyMotionList_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsObject>.NativeClassPtr, 100665987);
			CsObject.NativeMethodInfoPtr_InsertMotionList_Public_Virtual_New_Void_List_1_CsMotion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsObject>.NativeClassPtr, 100665988);
			CsObject.NativeMethodInfoPtr_get_IsTerminateMotion_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsObject>.NativeClassPtr, 100665989);
			CsObject.NativeMethodInfoPtr_get_IsTerminateOneshotMotion_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsObject>.NativeClassPtr, 100665990);
			CsObject.NativeMethodInfoPtr_get_IsIncludeContinuation_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsObject>.NativeClassPtr, 100665991);
			CsObject.NativeMethodInfoPtr_get_IsIncludeLoop_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsObject>.NativeClassPtr, 100665992);
			CsObject.NativeMethodInfoPtr_SetMotion_Public_Virtual_New_Boolean_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsObject>.NativeClassPtr, 100665993);
			CsObject.NativeMethodInfoPtr_SetMotion_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsObject>.NativeClassPtr, 100665994);
			CsObject.NativeMethodInfoPtr_InsertTopMotion_Public_Virtual_New_Boolean_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsObject>.NativeClassPtr, 100665995);
			CsObject.NativeMethodInfoPtr_InsertTopMotion_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsObject>.NativeClassPtr, 100665996);
			CsObject.NativeMethodInfoPtr_ClearMotion_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsObject>.NativeClassPtr, 100665997);
			CsObject.NativeMethodInfoPtr_ClearMotionTerminate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsObject>.NativeClassPtr, 100665998);
			CsObject.NativeMethodInfoPtr_UpdateMotion_Public_Virtual_New_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsObject>.NativeClassPtr, 100665999);
			CsObject.NativeMethodInfoPtr_TerminateMotion_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsObject>.NativeClassPtr, 100666000);
			CsObject.NativeMethodInfoPtr_TerminateOneshotMotion_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsObject>.NativeClassPtr, 100666001);
			CsObject.NativeMethodInfoPtr_SaveMotion_Protected_Void_SaveBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsObject>.NativeClassPtr, 100666002);
			CsObject.NativeMethodInfoPtr_LoadMotion_Protected_Boolean_SaveBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsObject>.NativeClassPtr, 100666003);
			CsObject.NativeMethodInfoPtr_GetIndexAndType_Private_ValueTuple_2_Int32_Type_String_Il2CppReferenceArray_1_CsMotion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsObject>.NativeClassPtr, 100666004);
			CsObject.NativeMethodInfoPtr_DebugMotion_Protected_Void_SaveBuffer_SaveDebugText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsObject>.NativeClassPtr, 100666005);
			CsObject.NativeMethodInfoPtr_OnSaveData_Public_Virtual_New_Void_SaveBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsObject>.NativeClassPtr, 100666006);
			CsObject.NativeMethodInfoPtr_OnLoadData_Public_Virtual_New_Boolean_SaveBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsObject>.NativeClassPtr, 100666007);
			CsObject.NativeMethodInfoPtr_OnDebugData_Public_Virtual_New_Void_SaveBuffer_SaveDebugText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsObject>.NativeClassPtr, 100666008);
			CsObject.NativeMethodInfoPtr_GetSavePackKeys_Public_Virtual_New_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsObject>.NativeClassPtr, 100666009);
			CsObject.NativeMethodInfoPtr_OnAfterLoad_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsObject>.NativeClassPtr, 100666010);
			CsObject.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsObject>.NativeClassPtr, 100666011);
		}

		/// <summary>
		/// Field handle that the isDispose property passes to il2cpp_field_get_offset; it is set
		/// once in the static constructor and is read-only afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_isDispose;

		/// <summary>
		/// Field handle for the MotionPlayer reference, used to find its offset for both the raw
		/// read and the barriered write.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_MotionPlayer;

		/// <summary>
		/// Static field handle, passed straight to il2cpp_field_static_get_value and
		/// il2cpp_field_static_set_value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_strMotion;

		/// <summary>
		/// Method handles follow: a wrapper passes its handle to il2cpp_runtime_invoke directly if
		/// it is non-virtual, or to il2cpp_object_get_virtual_method first if it is virtual.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_IsDispose_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsNull_Public_Boolean_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_DestroyGameObject_Public_Void_byref_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetMotionList_Public_List_1_CsMotion_0;

		private static readonly IntPtr NativeMethodInfoPtr_EmptyMotionList_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InsertMotionList_Public_Virtual_New_Void_List_1_CsMotion_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsTerminateMotion_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsTerminateOneshotMotion_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsIncludeContinuation_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsIncludeLoop_Public_get_Boolean_0;

		/// <summary>
		/// One handle per SetMotion overload, since each overload is a separate native method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetMotion_Public_Virtual_New_Boolean_Il2CppStringArray_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetMotion_Public_Boolean_String_0;

		/// <summary>
		/// One handle per InsertTopMotion overload, matching the SetMotion pair above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_InsertTopMotion_Public_Virtual_New_Boolean_Il2CppStringArray_0;

		private static readonly IntPtr NativeMethodInfoPtr_InsertTopMotion_Public_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearMotion_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearMotionTerminate_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateMotion_Public_Virtual_New_Boolean_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_TerminateMotion_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_TerminateOneshotMotion_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SaveMotion_Protected_Void_SaveBuffer_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadMotion_Protected_Boolean_SaveBuffer_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetIndexAndType_Private_ValueTuple_2_Int32_Type_String_Il2CppReferenceArray_1_CsMotion_0;

		private static readonly IntPtr NativeMethodInfoPtr_DebugMotion_Protected_Void_SaveBuffer_SaveDebugText_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSaveData_Public_Virtual_New_Void_SaveBuffer_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnLoadData_Public_Virtual_New_Boolean_SaveBuffer_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDebugData_Public_Virtual_New_Void_SaveBuffer_SaveDebugText_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSavePackKeys_Public_Virtual_New_List_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnAfterLoad_Public_Virtual_New_Boolean_0;

		/// <summary>
		/// Handle of the native parameterless constructor, invoked only by the managed
		/// parameterless constructor after the native object has been allocated.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
	}
}
