/*
 * Wraps a native IL2CPP MonoBehaviour whose Start, three LoadAnimation variants, constructor and
 * image2 field all run or live in the native runtime. The static constructor resolves the class,
 * the field and the methods once. Each wrapper method passes the native object pointer and
 * marshalled arguments to il2cpp_runtime_invoke, then turns any native exception into a managed
 * one. The LoadAnimation variants take a path string and return a native list of (Texture2D, int)
 * tuples. The nested type wraps the boxed state of Start's async state machine and reads its
 * fields at offsets the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

public class WebpAnimationFix : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Runtime handles set once by the static constructor and read by every member below, so that
	/// constructor must finish before any wrapper call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_image2;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_LoadAnimation_Private_List_1_ValueTuple_2_Texture2D_Int32_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_LoadAnimation3_Private_List_1_ValueTuple_2_Texture2D_Int32_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_LoadAnimation2_Private_List_1_ValueTuple_2_Texture2D_Int32_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static WebpAnimationFix()
	{
		// The class is found by image name, an empty namespace and its simple name, and the
		// pointer is stored where the nested type and the allocating constructor later look it up.
		Il2CppClassPointerStore<WebpAnimationFix>.NativeClassPtr = IL2CPP.GetIl2CppClass("Example.dll", "", "WebpAnimationFix");
		// Runs the native class initialiser before any field offset or method is used, so native
		// static state is ready first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebpAnimationFix>.NativeClassPtr);
		NativeFieldInfoPtr_image2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebpAnimationFix>.NativeClassPtr, "image2");
		// Methods are resolved by token rather than by name, so each handle is tied to one exact
		// native method.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebpAnimationFix>.NativeClassPtr, 100663326);
		NativeMethodInfoPtr_LoadAnimation_Private_List_1_ValueTuple_2_Texture2D_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebpAnimationFix>.NativeClassPtr, 100663327);
		NativeMethodInfoPtr_LoadAnimation3_Private_List_1_ValueTuple_2_Texture2D_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebpAnimationFix>.NativeClassPtr, 100663328);
		NativeMethodInfoPtr_LoadAnimation2_Private_List_1_ValueTuple_2_Texture2D_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebpAnimationFix>.NativeClassPtr, 100663329);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebpAnimationFix>.NativeClassPtr, 100663330);
	}

	public unsafe void Start()
	{
		// Throws at once if this wrapper has no native object, before any invoke is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Start takes no arguments, so the argument array is null.
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
		// exc receives a native exception pointer, and a non-zero value is rethrown here as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<Texture2D, int>> LoadAnimation(string loadPath)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot stack array holds the native string made from loadPath, which is the method's
		// only argument.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(loadPath);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAnimation_Private_List_1_ValueTuple_2_Texture2D_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer from native code maps to null; any other pointer is handed to the object
		// pool to get a managed wrapper for that list.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<Texture2D, int>>>(result);
	}

	/// <summary>
	/// Marshals its argument the same way as LoadAnimation and differs only in which native method
	/// handle it invokes.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<Texture2D, int>> LoadAnimation3(string loadPath)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(loadPath);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAnimation3_Private_List_1_ValueTuple_2_Texture2D_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<Texture2D, int>>>(result);
	}

	/// <summary>
	/// Same marshalling as LoadAnimation, but it calls the LoadAnimation2 handle.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<Texture2D, int>> LoadAnimation2(string loadPath)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(loadPath);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAnimation2_Private_List_1_ValueTuple_2_Texture2D_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<Texture2D, int>>>(result);
	}

	/// <summary>
	/// The chained call allocates the native object first and binds this wrapper to it through the
	/// pointer constructor, then the native constructor runs on that object; if the second step
	/// were skipped, the native fields would keep their zeroed defaults.
	/// </summary>
	public unsafe WebpAnimationFix()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebpAnimationFix>.NativeClassPtr))
	{
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native code, as the
	/// allocating constructor above does.
	/// </summary>
	public WebpAnimationFix(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe RawImage image2
	{
		get
		{
			// The field address is the native object address plus the offset the runtime reports
			// for image2, and the stored reference is read from there.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image2));
			IntPtr ptr = *(IntPtr*)fieldAddress;
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RawImage>(ptr);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write-barrier stub rather than a raw pointer write, so
			// the runtime is told about the new reference.
			IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native state machine type nested under WebpAnimationFix; it is a value type, so
	/// this wrapper points at a boxed copy.
	/// </summary>
	[ObfuscatedName("WebpAnimationFix+<Start>d__1")]
	public sealed class _Start_d__1 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handles for the state machine's seven fields and two methods, resolved by its static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___t__builder;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr__lst_5__2;
		private static readonly IntPtr NativeFieldInfoPtr__prevTimestamp_5__3;
		private static readonly IntPtr NativeFieldInfoPtr__i_5__4;
		private static readonly IntPtr NativeFieldInfoPtr___u__1;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static _Start_d__1()
		{
			// The nested type is looked up inside the outer class's native type by its native
			// nested name.
			Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WebpAnimationFix>.NativeClassPtr, "<Start>d__1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__lst_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr, "<lst>5__2");
			NativeFieldInfoPtr__prevTimestamp_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr, "<prevTimestamp>5__3");
			NativeFieldInfoPtr__i_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr, "<i>5__4");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr, 100663331);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr, 100663332);
		}

		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			// The native method expects a pointer to the struct's data, so the boxed object is
			// unboxed before the invoke; passing the box itself would point past the wrong
			// address.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// The state machine argument is passed as its native object pointer in a one-slot
			// array.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing boxed state machine by pointer.
		/// </summary>
		public _Start_d__1(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new zeroed box of the native type; unlike WebpAnimationFix(), it invokes no
		/// native constructor.
		/// </summary>
		public _Start_d__1()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Reads and writes the state int directly in native memory at the field's offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// il2cpp_value_box copies the builder struct into a new box, so changes made
				// through the returned wrapper do not reach the state machine's field.
				return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, fieldAddress));
			}
		}

		public unsafe WebpAnimationFix __4__this
		{
			get
			{
				// Reads the stored reference to the owning WebpAnimationFix; zero maps to null.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr ptr = *(IntPtr*)fieldAddress;
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WebpAnimationFix>(ptr);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the write barrier stub for the same reason as the image2 setter.
				IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<Texture2D, int>> _lst_5__2
		{
			get
			{
				// Holds the list of (Texture2D, int) tuples across awaits; zero maps to null.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lst_5__2));
				IntPtr ptr = *(IntPtr*)fieldAddress;
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<Texture2D, int>>>(ptr);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lst_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int _prevTimestamp_5__3
		{
			get
			{
				// Plain int read from native memory; the setter writes the same slot in place.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prevTimestamp_5__3));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prevTimestamp_5__3)) = value;
			}
		}

		public unsafe int _i_5__4
		{
			get
			{
				// Loop counter kept in the state machine so it survives between MoveNext calls.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__4));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__4)) = value;
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				// Returns a boxed copy of the awaiter, and no setter is exposed, so this field can
				// only be read through this wrapper.
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, fieldAddress));
			}
		}
	}
}
