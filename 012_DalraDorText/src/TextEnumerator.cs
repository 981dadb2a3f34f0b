/*
 * Wraps a native IL2CPP object of the class TextEnumerator so managed code can drive it. The
 * static constructor looks up the native class, initialises it, and resolves the field and method
 * handles. Each property and method then forwards to its native counterpart through
 * il2cpp_runtime_invoke. Any native exception is rethrown as a managed one. Results are unboxed,
 * converted to managed strings, or wrapped through Il2CppObjectPool. The fields Text and
 * currentIndex are read and written directly in the native object's memory, bypassing the native
 * methods, so both paths share the same state.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections;
using System.Collections.Generic;
namespace DalraDor.Text
{
    public class TextEnumerator : Il2CppSystem.Object
	{
	    /// <summary>
	    /// Native field handle for Text; its offset is looked up on each access by the Text
	    /// property rather than cached.
	    /// </summary>
	    private static readonly nint NativeFieldInfoPtr_Text;

	    /// <summary>
	    /// Native field handle for currentIndex, used the same way by the currentIndex property
	    /// near the end of the class.
	    /// </summary>
	    private static readonly nint NativeFieldInfoPtr_currentIndex;

	    /// <summary>
	    /// Native method handles, one per forwarded member, filled in by the static constructor;
	    /// each wrapper below invokes exactly one of them.
	    /// </summary>
	    private static readonly nint NativeMethodInfoPtr_get_IsValidIndex_Public_get_Boolean_0;

	    private static readonly nint NativeMethodInfoPtr_get_IsEnd_Public_get_Boolean_0;

	    private static readonly nint NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

	    private static readonly nint NativeMethodInfoPtr_get_CurrentIndex_Public_get_Int32_0;

	    private static readonly nint NativeMethodInfoPtr_get_IsLastChar_Public_get_Boolean_0;

	    private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_String_0;

	    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

	    private static readonly nint NativeMethodInfoPtr_get_Next_Public_get_String_0;

	    private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

	    private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

	    private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

	    private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_String_0;

	    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

	    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_0;

	    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IList_1_String_0;

	    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	    private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;

	    private static readonly nint NativeMethodInfoPtr_Add_Public_Void_String_0;

	    private static readonly nint NativeMethodInfoPtr_Add_Public_Void_TextEnumerator_0;

	    private static readonly nint NativeMethodInfoPtr_Concat_Public_String_0;

	    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	    private static readonly nint NativeMethodInfoPtr_RepeatToCount_Public_Void_Int32_0;

	    private static readonly nint NativeMethodInfoPtr_Seek_Public_Boolean_Int32_0;

	    private static readonly nint NativeMethodInfoPtr_Skip_Public_Boolean_Int32_0;

	    private static readonly nint NativeMethodInfoPtr_GetRange_Public_List_1_String_Int32_Int32_0;

	    private static readonly nint NativeMethodInfoPtr_GetRange_Public_List_1_String_Int32_0;

		static TextEnumerator()
		{
			// Resolves the native class by assembly file, namespace and class name and stores it
			// where the constructors and the runtime pool can find it for this wrapper type.
			Il2CppClassPointerStore<TextEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Text.dll", "DalraDor.Text", "TextEnumerator");
			// Initialises the native class before any handle is used, so that native static setup
			// has run before the first invocation.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextEnumerator>.NativeClassPtr);
			// Fields are resolved by name; only the handle is kept, and the byte offset is read
			// from it at each access.
			TextEnumerator.NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextEnumerator>.NativeClassPtr, "Text");
			TextEnumerator.NativeFieldInfoPtr_currentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextEnumerator>.NativeClassPtr, "currentIndex");
			// Methods are resolved by metadata token rather than by name, so the overloads of Add,
			// GetRange and the constructors stay distinct; each wrapper must pass the arguments
			// that its token's method expects.
			TextEnumerator.NativeMethodInfoPtr_get_IsValidIndex_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEnumerator>.NativeClassPtr, 100663674);
			TextEnumerator.NativeMethodInfoPtr_get_IsEnd_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEnumerator>.NativeClassPtr, 100663675);
			TextEnumerator.NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEnumerator>.NativeClassPtr, 100663676);
			TextEnumerator.NativeMethodInfoPtr_get_CurrentIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEnumerator>.NativeClassPtr, 100663677);
			TextEnumerator.NativeMethodInfoPtr_get_IsLastChar_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEnumerator>.NativeClassPtr, 100663678);
			TextEnumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEnumerator>.NativeClassPtr, 100663679);
			TextEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEnumerator>.NativeClassPtr, 100663680);
			TextEnumerator.NativeMethodInfoPtr_get_Next_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEnumerator>.NativeClassPtr, 100663681);
			TextEnumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEnumerator>.NativeClassPtr, 100663682);
			TextEnumerator.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEnumerator>.NativeClassPtr, 100663683);
			TextEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEnumerator>.NativeClassPtr, 100663684);
			TextEnumerator.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEnumerator>.NativeClassPtr, 100663685);
			TextEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEnumerator>.NativeClassPtr, 100663686);
			TextEnumerator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEnumerator>.NativeClassPtr, 100663687);
			TextEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEnumerator>.NativeClassPtr, 100663688);
			TextEnumerator.NativeMethodInfoPtr__ctor_Public_Void_IList_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEnumerator>.NativeClassPtr, 100663689);
			TextEnumerator.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEnumerator>.NativeClassPtr, 100663690);
			TextEnumerator.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEnumerator>.NativeClassPtr, 100663691);
			TextEnumerator.NativeMethodInfoPtr_Add_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEnumerator>.NativeClassPtr, 100663692);
			TextEnumerator.NativeMethodInfoPtr_Add_Public_Void_TextEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEnumerator>.NativeClassPtr, 100663693);
			TextEnumerator.NativeMethodInfoPtr_Concat_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEnumerator>.NativeClassPtr, 100663694);
			TextEnumerator.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEnumerator>.NativeClassPtr, 100663695);
			TextEnumerator.NativeMethodInfoPtr_RepeatToCount_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEnumerator>.NativeClassPtr, 100663696);
			TextEnumerator.NativeMethodInfoPtr_Seek_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEnumerator>.NativeClassPtr, 100663697);
			TextEnumerator.NativeMethodInfoPtr_Skip_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEnumerator>.NativeClassPtr, 100663698);
			TextEnumerator.NativeMethodInfoPtr_GetRange_Public_List_1_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEnumerator>.NativeClassPtr, 100663699);
			TextEnumerator.NativeMethodInfoPtr_GetRange_Public_List_1_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEnumerator>.NativeClassPtr, 100663700);
		}

		/// <summary>
		/// Reads the native getter's answer; the value comes back boxed and is unboxed below.
		/// </summary>
		public unsafe bool IsValidIndex
		{
			get
			{
				// The result is discarded; the call only checks that this wrapper is bound to a
				// native object before anything else happens.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The native call writes any exception it raised into asyncException instead of
				// unwinding through managed code.
				IntPtr asyncException = IntPtr.Zero;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(TextEnumerator.NativeMethodInfoPtr_get_IsValidIndex_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out asyncException);
				// Converts a native exception into a managed throw, so the unbox on the next line
				// only runs when the call succeeded.
				Il2CppException.RaiseExceptionIfNecessary(asyncException);
				// The boxed result is an object whose payload is a bool; unboxing yields a pointer
				// to that payload, which is dereferenced.
				return *(bool*)IL2CPP.il2cpp_object_unbox(num);
			}
		}

		/// <summary>
		/// Same invoke, rethrow and unbox sequence as IsValidIndex, using the IsEnd handle.
		/// </summary>
		public unsafe bool IsEnd
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr asyncException = IntPtr.Zero;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(TextEnumerator.NativeMethodInfoPtr_get_IsEnd_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out asyncException);
				Il2CppException.RaiseExceptionIfNecessary(asyncException);
				return *(bool*)IL2CPP.il2cpp_object_unbox(num);
			}
		}

		/// <summary>
		/// Returns the native getter's int, unboxed the same way as the bool getters.
		/// </summary>
		public unsafe int Count
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr asyncException = IntPtr.Zero;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(TextEnumerator.NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out asyncException);
				Il2CppException.RaiseExceptionIfNecessary(asyncException);
				return *(int*)IL2CPP.il2cpp_object_unbox(num);
			}
		}

		/// <summary>
		/// Goes through the native getter, unlike the currentIndex property further down, which
		/// reads the field's memory directly.
		/// </summary>
		public unsafe int CurrentIndex
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr asyncException = IntPtr.Zero;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(TextEnumerator.NativeMethodInfoPtr_get_CurrentIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out asyncException);
				Il2CppException.RaiseExceptionIfNecessary(asyncException);
				return *(int*)IL2CPP.il2cpp_object_unbox(num);
			}
		}

		/// <summary>
		/// Another forwarded bool getter; its meaning lives in the native method.
		/// </summary>
		public unsafe bool IsLastChar
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr asyncException = IntPtr.Zero;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(TextEnumerator.NativeMethodInfoPtr_get_IsLastChar_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out asyncException);
				Il2CppException.RaiseExceptionIfNecessary(asyncException);
				return *(bool*)IL2CPP.il2cpp_object_unbox(num);
			}
		}

		/// <summary>
		/// The native method returns a string pointer, which is converted to a managed string
		/// rather than unboxed.
		/// </summary>
		public virtual unsafe string Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr asyncException = IntPtr.Zero;
				IntPtr mptr = IL2CPP.il2cpp_runtime_invoke(TextEnumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out asyncException);
				Il2CppException.RaiseExceptionIfNecessary(asyncException);
				return IL2CPP.Il2CppStringToManaged(mptr);
			}
		}

		/// <summary>
		/// Exposes the non-generic IEnumerator.Current member as a named property and returns the
		/// native object behind it.
		/// </summary>
		public virtual unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr asyncException = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TextEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out asyncException);
				Il2CppException.RaiseExceptionIfNecessary(asyncException);
				IntPtr intPtr2 = intPtr;
                // A zero pointer becomes null; otherwise the pool returns a wrapper for that
                // native object.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Forwards to the native Next getter and converts the returned string pointer in the same
		/// way as Current.
		/// </summary>
		public unsafe string Next
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr asyncException = IntPtr.Zero;
				IntPtr mptr = IL2CPP.il2cpp_runtime_invoke(TextEnumerator.NativeMethodInfoPtr_get_Next_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out asyncException);
				Il2CppException.RaiseExceptionIfNecessary(asyncException);
				return IL2CPP.Il2CppStringToManaged(mptr);
			}
		}

		/// <summary>
		/// Passes no argument array because the native method takes no parameters; the bool result
		/// is unboxed like the getters.
		/// </summary>
		public virtual unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr asyncException = IntPtr.Zero;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(TextEnumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out asyncException);
			Il2CppException.RaiseExceptionIfNecessary(asyncException);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// No result to unbox; the only post-call step is rethrowing a native exception.
		/// </summary>
		public virtual unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr asyncException = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(TextEnumerator.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out asyncException);
			Il2CppException.RaiseExceptionIfNecessary(asyncException);
		}

		/// <summary>
		/// Exposes the native IDisposable.Dispose implementation under a named method and forwards
		/// to it.
		/// </summary>
		public virtual unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr asyncException = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(TextEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out asyncException);
			Il2CppException.RaiseExceptionIfNecessary(asyncException);
		}

		/// <summary>
		/// Returns an Il2CppSystem enumerator wrapper rather than a System.Collections one; a zero
		/// pointer maps to null.
		/// </summary>
		public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerator<string> GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr asyncException = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TextEnumerator.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out asyncException);
			Il2CppException.RaiseExceptionIfNecessary(asyncException);
			IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<string>>(intPtr2);
		}

		/// <summary>
		/// Exposes the non-generic GetEnumerator and wraps the returned native object, or returns
		/// null for a zero pointer.
		/// </summary>
		public virtual unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr asyncException = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TextEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out asyncException);
			Il2CppException.RaiseExceptionIfNecessary(asyncException);
			IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}

		/// <summary>
		/// Allocates a fresh native object first, and the chained pointer constructor binds this
		/// wrapper to it; only then is the native parameterless constructor run on that object.
		/// </summary>
		public unsafe TextEnumerator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextEnumerator>.NativeClassPtr))
		{
			IntPtr asyncException = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(TextEnumerator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out asyncException);
			Il2CppException.RaiseExceptionIfNecessary(asyncException);
		}

		/// <summary>
		/// Builds a one-slot argument array on the stack holding the native pointer of strs; the
		/// non-checking conversion means a null array reaches the native constructor as a zero
		/// pointer.
		/// </summary>
		public unsafe TextEnumerator(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray strs) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextEnumerator>.NativeClassPtr))
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(strs);
			IntPtr asyncException = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(TextEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out asyncException);
			Il2CppException.RaiseExceptionIfNecessary(asyncException);
		}

		/// <summary>
		/// Same one-argument pattern as the array overload, passing the native pointer of the list.
		/// </summary>
		public unsafe TextEnumerator(Il2CppSystem.Collections.Generic.IList<string> strs) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextEnumerator>.NativeClassPtr))
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(strs);
			IntPtr asyncException = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(TextEnumerator.NativeMethodInfoPtr__ctor_Public_Void_IList_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out asyncException);
			Il2CppException.RaiseExceptionIfNecessary(asyncException);
		}

		/// <summary>
		/// The managed string is copied into a new native string before it is placed in the
		/// argument slot.
		/// </summary>
		public unsafe TextEnumerator(string str) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextEnumerator>.NativeClassPtr))
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(str);
			IntPtr asyncException = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(TextEnumerator.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out asyncException);
			Il2CppException.RaiseExceptionIfNecessary(asyncException);
		}

		/// <summary>
		/// Forwards to the native Clear with no arguments.
		/// </summary>
		public unsafe void Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr asyncException = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(TextEnumerator.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out asyncException);
			Il2CppException.RaiseExceptionIfNecessary(asyncException);
		}

		/// <summary>
		/// Checks the receiver first, then converts str to a native string for the single argument
		/// slot.
		/// </summary>
		public unsafe void Add(string str)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(str);
			IntPtr asyncException = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(TextEnumerator.NativeMethodInfoPtr_Add_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out asyncException);
			Il2CppException.RaiseExceptionIfNecessary(asyncException);
		}

		/// <summary>
		/// Passes the other wrapper's native pointer; a null text is not rejected here and arrives
		/// as a zero pointer.
		/// </summary>
		public unsafe void Add(TextEnumerator text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(text);
			IntPtr asyncException = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(TextEnumerator.NativeMethodInfoPtr_Add_Public_Void_TextEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out asyncException);
			Il2CppException.RaiseExceptionIfNecessary(asyncException);
		}

		/// <summary>
		/// Returns the native method's string result converted to a managed string.
		/// </summary>
		public unsafe string Concat()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr asyncException = IntPtr.Zero;
			IntPtr mptr = IL2CPP.il2cpp_runtime_invoke(TextEnumerator.NativeMethodInfoPtr_Concat_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out asyncException);
			Il2CppException.RaiseExceptionIfNecessary(asyncException);
			return IL2CPP.Il2CppStringToManaged(mptr);
		}

		/// <summary>
		/// Unlike the other wrappers, this one looks up the virtual method on the actual native
		/// object first, so an override in a native subclass is the one invoked.
		/// </summary>
		public override unsafe string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr asyncException = IntPtr.Zero;
			IntPtr mptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TextEnumerator.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out asyncException);
			Il2CppException.RaiseExceptionIfNecessary(asyncException);
			return IL2CPP.Il2CppStringToManaged(mptr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running a native constructor; the
		/// allocating constructors chain here, and the pool uses it to build wrappers for returned
		/// pointers.
		/// </summary>
		public TextEnumerator(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Direct access to the native Text field: the field's offset is added to the object's base
		/// address.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<string> Text
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextEnumerator.NativeFieldInfoPtr_Text));
				// A zero reference becomes null; otherwise the pool supplies the list wrapper.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the write-barrier helper so the garbage collector sees
				// the new reference; a null value stores a zero pointer.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TextEnumerator.NativeFieldInfoPtr_Text)), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the raw int at the field's offset, with no barrier because it holds no
		/// reference; setting it changes the position without running any native method.
		/// </summary>
		public unsafe int currentIndex
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextEnumerator.NativeFieldInfoPtr_currentIndex));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextEnumerator.NativeFieldInfoPtr_currentIndex)) = value;
			}
		}
    }
}
