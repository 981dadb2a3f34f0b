/*
 * Exposes a native runtime class, and one of its nested types, to managed code through
 * Il2CppInterop. Each static constructor resolves its native class pointer once, initializes that
 * class, and caches handles for its fields and methods. Method wrappers pass their arguments as an
 * array of pointers to il2cpp_runtime_invoke, rethrow any native exception, and wrap a returned
 * object pointer through Il2CppObjectPool, giving null for a zero pointer. Field properties read
 * and write native memory directly at each field's offset from the object's base address. The
 * nested class applies the same pattern to an enumerator-like object with MoveNext, Current,
 * Reset, Dispose and six stored fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

public class WebpAnimation : MonoBehaviour
{
	/// <summary>
	/// The class pointer must be stored first, because class initialization and every field and
	/// method lookup below take it as input.
	/// </summary>
	static WebpAnimation()
	{
		// Looks up the class by assembly file name, an empty namespace and the class name; methods
		// are then found by metadata token, not by name.
		Il2CppClassPointerStore<WebpAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Example.dll", "", "WebpAnimation");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebpAnimation>.NativeClassPtr);
		WebpAnimation.NativeFieldInfoPtr_image2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebpAnimation>.NativeClassPtr, "image2");
		WebpAnimation.NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebpAnimation>.NativeClassPtr, 100663302);
		WebpAnimation.NativeMethodInfoPtr_LoadAnimation_Private_List_1_ValueTuple_2_Texture2D_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebpAnimation>.NativeClassPtr, 100663303);
		WebpAnimation.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebpAnimation>.NativeClassPtr, 100663304);
	}

	/// <summary>
	/// Takes no arguments, so the argument array pointer stays null. The native result is wrapped
	/// as an Il2CppSystem enumerator, not a managed System one.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator Start()
	{
		// The result is discarded; the call only makes the wrapper fail early if it has no native
		// object, before any native call is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr exception;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(WebpAnimation.NativeMethodInfoPtr_Start_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		// Turns a non-zero native exception pointer into a managed exception, so the return value
		// is only used after a successful call.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(returnValue);
	}

	/// <summary>
	/// Returns a native list of (Texture2D, int) pairs; returns null when the native method returns
	/// a zero pointer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<Texture2D, int>> LoadAnimation(string loadPath)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot stack buffer holds the single argument; it lives only for this call, which is
		// long enough because the invoke is synchronous.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(loadPath);
		IntPtr exception;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(WebpAnimation.NativeMethodInfoPtr_LoadAnimation_Private_List_1_ValueTuple_2_Texture2D_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<Texture2D, int>>>(returnValue);
	}

	/// <summary>
	/// Wraps the nested native type "&lt;Start&gt;d__1"; its members mirror the enumerator and
	/// disposable interface methods of that native object.
	/// </summary>
	[ObfuscatedName("WebpAnimation+<Start>d__1")]
	public sealed class _Start_d__1 : Il2CppSystem.Object
	{
		static _Start_d__1()
		{
			// The nested type is resolved under the outer class's native pointer, so that pointer
			// must already be set when this runs.
			Il2CppClassPointerStore<WebpAnimation._Start_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WebpAnimation>.NativeClassPtr, "<Start>d__1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebpAnimation._Start_d__1>.NativeClassPtr);
			WebpAnimation._Start_d__1.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebpAnimation._Start_d__1>.NativeClassPtr, "<>1__state");
			WebpAnimation._Start_d__1.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebpAnimation._Start_d__1>.NativeClassPtr, "<>2__current");
			WebpAnimation._Start_d__1.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebpAnimation._Start_d__1>.NativeClassPtr, "<>4__this");
			WebpAnimation._Start_d__1.NativeFieldInfoPtr__lst_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebpAnimation._Start_d__1>.NativeClassPtr, "<lst>5__2");
			WebpAnimation._Start_d__1.NativeFieldInfoPtr__prevTimestamp_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebpAnimation._Start_d__1>.NativeClassPtr, "<prevTimestamp>5__3");
			WebpAnimation._Start_d__1.NativeFieldInfoPtr__i_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebpAnimation._Start_d__1>.NativeClassPtr, "<i>5__4");
			WebpAnimation._Start_d__1.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebpAnimation._Start_d__1>.NativeClassPtr, 100663305);
			WebpAnimation._Start_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebpAnimation._Start_d__1>.NativeClassPtr, 100663306);
			WebpAnimation._Start_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebpAnimation._Start_d__1>.NativeClassPtr, 100663307);
			WebpAnimation._Start_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebpAnimation._Start_d__1>.NativeClassPtr, 100663308);
			WebpAnimation._Start_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebpAnimation._Start_d__1>.NativeClassPtr, 100663309);
			WebpAnimation._Start_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebpAnimation._Start_d__1>.NativeClassPtr, 100663310);
		}

		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(WebpAnimation._Start_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The native method returns its bool boxed, so the result pointer is unboxed and read as a
		/// bool in place.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr exception;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(WebpAnimation._Start_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
		}

		/// <summary>
		/// Calls the generic IEnumerator&lt;object&gt;.Current getter, a separate native method
		/// from the one behind Current below; both wrap the result the same way.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr exception;
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(WebpAnimation._Start_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(returnValue);
			}
		}

		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(WebpAnimation._Start_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Il2CppSystem.Object Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr exception;
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(WebpAnimation._Start_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(returnValue);
			}
		}

		/// <summary>
		/// Binds to an existing native object without running any native constructor.
		/// </summary>
		public _Start_d__1(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Value-type fields are read and written straight at base address plus field offset; no
		/// write barrier is needed because no object reference is stored.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebpAnimation._Start_d__1.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebpAnimation._Start_d__1.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference fields are read as a raw pointer and wrapped, giving null for zero.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebpAnimation._Start_d__1.NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (intPtr == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes go through FieldWriteWbarrierStub so the native garbage collector sees
				// the new reference; Il2CppObjectBaseToPtr gives zero for a null value, which
				// clears the field.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WebpAnimation._Start_d__1.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe WebpAnimation __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebpAnimation._Start_d__1.NativeFieldInfoPtr___4__this));
				WebpAnimation result;
				if (intPtr == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WebpAnimation>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WebpAnimation._Start_d__1.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a list of the same type that LoadAnimation returns.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<Texture2D, int>> _lst_5__2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebpAnimation._Start_d__1.NativeFieldInfoPtr__lst_5__2));
				Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<Texture2D, int>> result;
				if (intPtr == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<Texture2D, int>>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WebpAnimation._Start_d__1.NativeFieldInfoPtr__lst_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored as a plain int, so reads and writes need no wrapping or barrier.
		/// </summary>
		public unsafe int _prevTimestamp_5__3
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebpAnimation._Start_d__1.NativeFieldInfoPtr__prevTimestamp_5__3));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebpAnimation._Start_d__1.NativeFieldInfoPtr__prevTimestamp_5__3)) = value;
			}
		}

		public unsafe int _i_5__4
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebpAnimation._Start_d__1.NativeFieldInfoPtr__i_5__4));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebpAnimation._Start_d__1.NativeFieldInfoPtr__i_5__4)) = value;
			}
		}

		/// <summary>
		/// Handles from the static constructor; each property asks the runtime for the field offset
		/// on every access instead of caching it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__lst_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__prevTimestamp_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__4;

		/// <summary>
		/// Method handles for the nested type, looked up by token alongside the field handles.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// Allocates an uninitialized native object, wraps it through the pointer constructor, and only
	/// then runs the native parameterless constructor on it, so the wrapper already points at the
	/// object when that constructor executes.
	/// </summary>
	public unsafe WebpAnimation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebpAnimation>.NativeClassPtr))
	{
		IntPtr* ptr = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(WebpAnimation.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Used both when wrapping an existing native object and by the constructor above after
	/// allocation.
	/// </summary>
	public WebpAnimation(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads the native RawImage reference and wraps it; a null value stored through the setter
	/// clears the field.
	/// </summary>
	public unsafe RawImage image2
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebpAnimation.NativeFieldInfoPtr_image2));
			RawImage result;
			if (intPtr == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RawImage>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WebpAnimation.NativeFieldInfoPtr_image2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Set once by the static constructor and shared by every instance; image2 reads its offset
	/// through this handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_image2;

	/// <summary>
	/// Method handles for Start, LoadAnimation and the native constructor, each resolved by token
	/// from the class pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadAnimation_Private_List_1_ValueTuple_2_Texture2D_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
