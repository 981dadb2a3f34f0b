/*
 * Lets managed code call the protobuf-net Helpers class inside the IL2CPP runtime. A static
 * constructor resolves the native class, its four static fields and every method handle once, and
 * each wrapper then forwards its call through il2cpp_runtime_invoke. Each wrapper packs its
 * arguments into a stack-allocated pointer array and passes a zero instance pointer for static
 * methods. After the call it turns a pending native exception into a managed throw, then converts
 * the result back by unboxing value types or fetching a pooled wrapper for object pointers. The
 * static properties read and write the native static fields directly, with no method call in
 * between.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace ProtoBuf
{
	public sealed partial class Helpers : Il2CppSystem.Object
	{
		/// <summary>
		/// Native handles for fields and methods. Each is assigned exactly once, in the static
		/// constructor, and is readonly afterwards, so every accessor and wrapper below depends on
		/// that constructor having resolved it first.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_EmptyTypes;

		private static readonly nint NativeFieldInfoPtr_knownTypes;

		private static readonly nint NativeFieldInfoPtr_knownCodes;

		/// <summary>
		/// Handle of a native static field holding a Func&lt;ConstructorInfo, bool&gt;. Like the
		/// other field handles it is resolved by its runtime name string, while the method handles
		/// are resolved by token.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_field_Private_Static_Func_2_ConstructorInfo_Boolean_0;

		/// <summary>
		/// Handle of the native parameterless constructor. The Helpers() constructor below invokes
		/// it on a freshly allocated object.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_AppendLine_Public_Static_StringBuilder_StringBuilder_0;

		private static readonly nint NativeMethodInfoPtr_IsNullOrEmpty_Public_Static_Boolean_String_0;

		private static readonly nint NativeMethodInfoPtr_DebugWriteLine_Public_Static_Void_String_Object_0;

		private static readonly nint NativeMethodInfoPtr_DebugWriteLine_Public_Static_Void_String_0;

		private static readonly nint NativeMethodInfoPtr_TraceWriteLine_Public_Static_Void_String_0;

		private static readonly nint NativeMethodInfoPtr_DebugAssert_Public_Static_Void_Boolean_String_0;

		private static readonly nint NativeMethodInfoPtr_DebugAssert_Public_Static_Void_Boolean_String_Il2CppReferenceArray_1_Object_0;

		private static readonly nint NativeMethodInfoPtr_DebugAssert_Public_Static_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_Sort_Public_Static_Void_Il2CppStructArray_1_Int32_Il2CppReferenceArray_1_Object_0;

		private static readonly nint NativeMethodInfoPtr_BlockCopy_Public_Static_Void_Il2CppStructArray_1_Byte_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;

		private static readonly nint NativeMethodInfoPtr_IsInfinity_Public_Static_Boolean_Single_0;

		/// <summary>
		/// The handles from here on belong to reflection helpers. Their wrappers take Il2CppSystem
		/// reflection objects and return wrapped results, and a zero native result becomes null.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetInstanceMember_Internal_Static_MemberInfo_TypeInfo_String_0;

		private static readonly nint NativeMethodInfoPtr_GetInstanceMethod_Internal_Static_MethodInfo_TypeInfo_String_0;

		private static readonly nint NativeMethodInfoPtr_GetStaticMethod_Internal_Static_MethodInfo_TypeInfo_String_0;

		private static readonly nint NativeMethodInfoPtr_GetInstanceMethod_Internal_Static_MethodInfo_Type_String_Il2CppReferenceArray_1_Type_0;

		private static readonly nint NativeMethodInfoPtr_GetInstanceMethod_Internal_Static_MethodInfo_TypeInfo_String_Il2CppReferenceArray_1_Type_0;

		private static readonly nint NativeMethodInfoPtr_IsSubclassOf_Internal_Static_Boolean_Type_Type_0;

		private static readonly nint NativeMethodInfoPtr_IsInfinity_Public_Static_Boolean_Double_0;

		private static readonly nint NativeMethodInfoPtr_GetTypeCode_Public_Static_ProtoTypeCode_Type_0;

		private static readonly nint NativeMethodInfoPtr_GetUnderlyingType_Internal_Static_Type_Type_0;

		private static readonly nint NativeMethodInfoPtr_IsValueType_Internal_Static_Boolean_Type_0;

		private static readonly nint NativeMethodInfoPtr_IsEnum_Internal_Static_Boolean_Type_0;

		private static readonly nint NativeMethodInfoPtr_GetGetMethod_Internal_Static_MethodInfo_PropertyInfo_Boolean_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_GetSetMethod_Internal_Static_MethodInfo_PropertyInfo_Boolean_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_IsMatch_Private_Static_Boolean_Il2CppReferenceArray_1_ParameterInfo_Il2CppReferenceArray_1_Type_0;

		private static readonly nint NativeMethodInfoPtr_GetConstructor_Internal_Static_ConstructorInfo_TypeInfo_Il2CppReferenceArray_1_Type_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_GetConstructors_Internal_Static_Il2CppReferenceArray_1_ConstructorInfo_TypeInfo_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_GetProperty_Internal_Static_PropertyInfo_TypeInfo_String_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_ParseEnum_Internal_Static_Object_Type_String_0;

		private static readonly nint NativeMethodInfoPtr_GetInstanceFieldsAndProperties_Internal_Static_Il2CppReferenceArray_1_MemberInfo_Type_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_GetMemberType_Internal_Static_Type_MemberInfo_0;

		private static readonly nint NativeMethodInfoPtr_IsAssignableFrom_Internal_Static_Boolean_Type_Type_0;

		/// <summary>
		/// Handle for the static predicate wrapped by _GetConstructors_b__0, which takes a
		/// ConstructorInfo and returns a bool.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__GetConstructors_b__0_Private_Static_Boolean_ConstructorInfo_0;

		/// <summary>
		/// Runs once, before the first use of any Helpers member. The order matters: the class
		/// pointer must be stored first because every field and method lookup below reads it. The
		/// class init call then makes the runtime run the native static initializer before any
		/// static field is read through the properties.
		/// </summary>
		static Helpers()
		{
			// Finds the native class by assembly file name, namespace and class name. The pointer
			// is cached in Il2CppClassPointerStore, where the constructors and the field and
			// method lookups read it back.
			Il2CppClassPointerStore<Helpers>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf", "Helpers");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Helpers>.NativeClassPtr);
			// Field handles are looked up by their native field names on the class just resolved.
			NativeFieldInfoPtr_EmptyTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Helpers>.NativeClassPtr, "EmptyTypes");
			NativeFieldInfoPtr_knownTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Helpers>.NativeClassPtr, "knownTypes");
			NativeFieldInfoPtr_knownCodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Helpers>.NativeClassPtr, "knownCodes");
			NativeFieldInfoPtr_field_Private_Static_Func_2_ConstructorInfo_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Helpers>.NativeClassPtr, "CS$<>9__CachedAnonymousMethodDelegate1");
			// Method handles are looked up by metadata token rather than by name, which keeps
			// overloads such as the three GetInstanceMethod variants apart. Each token must belong
			// to the member its wrapper expects, or calls reach a different native method.
			NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Helpers>.NativeClassPtr, 100663369);
			NativeMethodInfoPtr_AppendLine_Public_Static_StringBuilder_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Helpers>.NativeClassPtr, 100663370);
			NativeMethodInfoPtr_IsNullOrEmpty_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Helpers>.NativeClassPtr, 100663371);
			NativeMethodInfoPtr_DebugWriteLine_Public_Static_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Helpers>.NativeClassPtr, 100663372);
			NativeMethodInfoPtr_DebugWriteLine_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Helpers>.NativeClassPtr, 100663373);
			NativeMethodInfoPtr_TraceWriteLine_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Helpers>.NativeClassPtr, 100663374);
			NativeMethodInfoPtr_DebugAssert_Public_Static_Void_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Helpers>.NativeClassPtr, 100663375);
			NativeMethodInfoPtr_DebugAssert_Public_Static_Void_Boolean_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Helpers>.NativeClassPtr, 100663376);
			NativeMethodInfoPtr_DebugAssert_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Helpers>.NativeClassPtr, 100663377);
			NativeMethodInfoPtr_Sort_Public_Static_Void_Il2CppStructArray_1_Int32_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Helpers>.NativeClassPtr, 100663378);
			NativeMethodInfoPtr_BlockCopy_Public_Static_Void_Il2CppStructArray_1_Byte_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Helpers>.NativeClassPtr, 100663379);
			NativeMethodInfoPtr_IsInfinity_Public_Static_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Helpers>.NativeClassPtr, 100663380);
			NativeMethodInfoPtr_GetInstanceMember_Internal_Static_MemberInfo_TypeInfo_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Helpers>.NativeClassPtr, 100663381);
			NativeMethodInfoPtr_GetInstanceMethod_Internal_Static_MethodInfo_TypeInfo_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Helpers>.NativeClassPtr, 100663382);
			NativeMethodInfoPtr_GetStaticMethod_Internal_Static_MethodInfo_TypeInfo_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Helpers>.NativeClassPtr, 100663383);
			NativeMethodInfoPtr_GetInstanceMethod_Internal_Static_MethodInfo_Type_String_Il2CppReferenceArray_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Helpers>.NativeClassPtr, 100663384);
			NativeMethodInfoPtr_GetInstanceMethod_Internal_Static_MethodInfo_TypeInfo_String_Il2CppReferenceArray_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Helpers>.NativeClassPtr, 100663385);
			NativeMethodInfoPtr_IsSubclassOf_Internal_Static_Boolean_Type_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Helpers>.NativeClassPtr, 100663386);
			NativeMethodInfoPtr_IsInfinity_Public_Static_Boolean_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Helpers>.NativeClassPtr, 100663387);
			NativeMethodInfoPtr_GetTypeCode_Public_Static_ProtoTypeCode_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Helpers>.NativeClassPtr, 100663388);
			NativeMethodInfoPtr_GetUnderlyingType_Internal_Static_Type_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Helpers>.NativeClassPtr, 100663389);
			NativeMethodInfoPtr_IsValueType_Internal_Static_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Helpers>.NativeClassPtr, 100663390);
			NativeMethodInfoPtr_IsEnum_Internal_Static_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Helpers>.NativeClassPtr, 100663391);
			NativeMethodInfoPtr_GetGetMethod_Internal_Static_MethodInfo_PropertyInfo_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Helpers>.NativeClassPtr, 100663392);
			NativeMethodInfoPtr_GetSetMethod_Internal_Static_MethodInfo_PropertyInfo_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Helpers>.NativeClassPtr, 100663393);
			NativeMethodInfoPtr_IsMatch_Private_Static_Boolean_Il2CppReferenceArray_1_ParameterInfo_Il2CppReferenceArray_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Helpers>.NativeClassPtr, 100663394);
			NativeMethodInfoPtr_GetConstructor_Internal_Static_ConstructorInfo_TypeInfo_Il2CppReferenceArray_1_Type_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Helpers>.NativeClassPtr, 100663395);
			NativeMethodInfoPtr_GetConstructors_Internal_Static_Il2CppReferenceArray_1_ConstructorInfo_TypeInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Helpers>.NativeClassPtr, 100663396);
			NativeMethodInfoPtr_GetProperty_Internal_Static_PropertyInfo_TypeInfo_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Helpers>.NativeClassPtr, 100663397);
			NativeMethodInfoPtr_ParseEnum_Internal_Static_Object_Type_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Helpers>.NativeClassPtr, 100663398);
			NativeMethodInfoPtr_GetInstanceFieldsAndProperties_Internal_Static_Il2CppReferenceArray_1_MemberInfo_Type_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Helpers>.NativeClassPtr, 100663399);
			NativeMethodInfoPtr_GetMemberType_Internal_Static_Type_MemberInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Helpers>.NativeClassPtr, 100663400);
			NativeMethodInfoPtr_IsAssignableFrom_Internal_Static_Boolean_Type_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Helpers>.NativeClassPtr, 100663401);
			NativeMethodInfoPtr__GetConstructors_b__0_Private_Static_Boolean_ConstructorInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Helpers>.NativeClassPtr, 100663402);
		}

		/// <summary>
		/// Wraps an already existing native Helpers object from its pointer; nothing is allocated
		/// or initialized here.
		/// </summary>
		public Helpers(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Exposes the native static EmptyTypes field as a wrapped Type array, reading and writing
		/// the field itself on every access.
		/// </summary>
		public unsafe static Il2CppReferenceArray<Il2CppSystem.Type> EmptyTypes
		{
			get
			{
				IntPtr num;
				// The runtime writes the field's raw object pointer into the local. A zero pointer
				// gives null; anything else is mapped to a wrapper through Il2CppObjectPool.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EmptyTypes, (void*)(&num));
				nint obj = num;
				return (Il2CppReferenceArray<Il2CppSystem.Type>)((!(obj == 0)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Type>>(obj) : null);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Stores the native pointer behind value into the field; a null wrapper is written
				// as a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EmptyTypes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as EmptyTypes, applied to the native knownTypes field.
		/// </summary>
		public unsafe static Il2CppReferenceArray<Il2CppSystem.Type> knownTypes
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_knownTypes, (void*)(&num));
				nint obj = num;
				return (Il2CppReferenceArray<Il2CppSystem.Type>)((!(obj == 0)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Type>>(obj) : null);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_knownTypes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike the two Type arrays, this field holds a value-type array of ProtoTypeCode, so it
		/// is wrapped as an Il2CppStructArray instead of an Il2CppReferenceArray.
		/// </summary>
		public unsafe static Il2CppStructArray<ProtoTypeCode> knownCodes
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_knownCodes, (void*)(&num));
				nint obj = num;
				return (Il2CppStructArray<ProtoTypeCode>)((!(obj == 0)) ? Il2CppObjectPool.Get<Il2CppStructArray<ProtoTypeCode>>(obj) : null);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_knownCodes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the native static delegate field as an Il2CppSystem Func taking a
		/// ConstructorInfo and returning bool; a zero pointer reads as null.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2CppSystem.Reflection.ConstructorInfo, bool> field_Private_Static_Func_2_ConstructorInfo_Boolean_0
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Func_2_ConstructorInfo_Boolean_0, (void*)(&num));
				nint obj = num;
				return (Il2CppSystem.Func<Il2CppSystem.Reflection.ConstructorInfo, bool>)((!(obj == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Reflection.ConstructorInfo, bool>>(obj) : null);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Func_2_ConstructorInfo_Boolean_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Creates a new native Helpers object in two steps. The chained this(...) call allocates
		/// the object with il2cpp_object_new and wraps it, then the body runs the native
		/// constructor on it. Allocation alone runs no constructor, so the invoke is what
		/// initializes the object.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public unsafe Helpers()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Helpers>.NativeClassPtr))
		{
			IntPtr ptr = default(IntPtr);
			// The native constructor takes no arguments, so a null argument array is passed.
			void** array = null;
			// The NotNull conversion is used because an instance call needs a real object pointer.
			// The return value is not used, since the constructor produces none.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out ptr);
			// If the native call threw, ptr holds the exception object and this rethrows it as a
			// managed exception; a zero ptr means the call completed. Every wrapper below ends its
			// call the same way.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Calls the native static AppendLine with builder as its only argument. It returns the
		/// StringBuilder the native method hands back, or null when the native result is a zero
		/// pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public unsafe static Il2CppSystem.Text.StringBuilder AppendLine(Il2CppSystem.Text.StringBuilder builder)
		{
			IntPtr ptr = default(IntPtr);
			// One slot per argument. The array lives on this stack frame only for the duration of
			// the call, which is as long as il2cpp_runtime_invoke reads it.
			void** obj = stackalloc void*[1];
			*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(builder);
			// Static methods are invoked with IntPtr.Zero in place of an instance pointer.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AppendLine_Public_Static_StringBuilder_StringBuilder_0, IntPtr.Zero, (void**)obj, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			nint obj2 = num;
			return (Il2CppSystem.Text.StringBuilder)((!(obj2 == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Text.StringBuilder>(obj2) : null);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public unsafe static bool IsNullOrEmpty(string value)
		{
			IntPtr ptr = default(IntPtr);
			void** obj = stackalloc void*[1];
			*obj = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNullOrEmpty_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)obj, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read by
			// unboxing the returned object and dereferencing the pointer to its payload.
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Passes a message and any native object to the two-argument native overload. The string
		/// slot gets a converted native string and the object slot gets the object's native
		/// pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public unsafe static void DebugWriteLine(string message, Il2CppSystem.Object obj)
		{
			IntPtr ptr = default(IntPtr);
			void** obj2 = stackalloc void*[2];
			*obj2 = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
			obj2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DebugWriteLine_Public_Static_Void_String_Object_0, IntPtr.Zero, (void**)obj2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// This overload takes only the message. It uses its own method handle, so the one-argument
		/// and two-argument overloads never share a native target.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public unsafe static void DebugWriteLine(string message)
		{
			IntPtr ptr = default(IntPtr);
			void** obj = stackalloc void*[1];
			*obj = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DebugWriteLine_Public_Static_Void_String_0, IntPtr.Zero, (void**)obj, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Forwards a condition, a message and an object array to the native three-argument
		/// DebugAssert.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public unsafe static void DebugAssert(bool condition, string message, Il2CppReferenceArray<Il2CppSystem.Object> args)
		{
			IntPtr ptr = default(IntPtr);
			void** obj = stackalloc void*[3];
			*obj = &condition;
			obj[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
			// The whole array goes in as one pointer slot; its elements are not spread into
			// separate arguments.
			obj[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DebugAssert_Public_Static_Void_Boolean_String_Il2CppReferenceArray_1_Object_0, IntPtr.Zero, (void**)obj, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Uses the same single-string marshalling as DebugWriteLine(string), but is bound to the
		/// TraceWriteLine handle.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public unsafe static void TraceWriteLine(string message)
		{
			IntPtr ptr = default(IntPtr);
			void** obj = stackalloc void*[1];
			*obj = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TraceWriteLine_Public_Static_Void_String_0, IntPtr.Zero, (void**)obj, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Passes the int key array and the object value array as pointers to their native arrays.
		/// Any reordering the native method performs is therefore visible through the caller's own
		/// wrappers, which refer to the same native objects.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public unsafe static void Sort(Il2CppStructArray<int> keys, Il2CppReferenceArray<Il2CppSystem.Object> values)
		{
			IntPtr ptr = default(IntPtr);
			void** obj = stackalloc void*[2];
			*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(keys);
			obj[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(values);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sort_Public_Static_Void_Il2CppStructArray_1_Int32_Il2CppReferenceArray_1_Object_0, IntPtr.Zero, (void**)obj, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Asks the native helper for a member of declaringType with the given name. The MemberInfo
		/// result is wrapped, and a zero pointer comes back as null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public unsafe static Il2CppSystem.Reflection.MemberInfo GetInstanceMember(Il2CppSystem.Reflection.TypeInfo declaringType, string name)
		{
			IntPtr ptr = default(IntPtr);
			void** obj = stackalloc void*[2];
			*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(declaringType);
			obj[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstanceMember_Internal_Static_MemberInfo_TypeInfo_String_0, IntPtr.Zero, (void**)obj, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			nint obj2 = num;
			return (Il2CppSystem.Reflection.MemberInfo)((!(obj2 == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Reflection.MemberInfo>(obj2) : null);
		}

		/// <summary>
		/// Two-argument form taking a TypeInfo and a name, returning a wrapped MethodInfo or null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public unsafe static Il2CppSystem.Reflection.MethodInfo GetInstanceMethod(Il2CppSystem.Reflection.TypeInfo declaringType, string name)
		{
			IntPtr ptr = default(IntPtr);
			void** obj = stackalloc void*[2];
			*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(declaringType);
			obj[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstanceMethod_Internal_Static_MethodInfo_TypeInfo_String_0, IntPtr.Zero, (void**)obj, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			nint obj2 = num;
			return (Il2CppSystem.Reflection.MethodInfo)((!(obj2 == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Reflection.MethodInfo>(obj2) : null);
		}

		/// <summary>
		/// Same marshalling as the two-argument GetInstanceMethod, bound to the GetStaticMethod
		/// handle instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public unsafe static Il2CppSystem.Reflection.MethodInfo GetStaticMethod(Il2CppSystem.Reflection.TypeInfo declaringType, string name)
		{
			IntPtr ptr = default(IntPtr);
			void** obj = stackalloc void*[2];
			*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(declaringType);
			obj[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStaticMethod_Internal_Static_MethodInfo_TypeInfo_String_0, IntPtr.Zero, (void**)obj, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			nint obj2 = num;
			return (Il2CppSystem.Reflection.MethodInfo)((!(obj2 == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Reflection.MethodInfo>(obj2) : null);
		}

		/// <summary>
		/// This overload takes a Type plus an array of parameter types, so three slots are needed;
		/// the types array travels as a single pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public unsafe static Il2CppSystem.Reflection.MethodInfo GetInstanceMethod(Il2CppSystem.Type declaringType, string name, Il2CppReferenceArray<Il2CppSystem.Type> types)
		{
			IntPtr ptr = default(IntPtr);
			void** obj = stackalloc void*[3];
			*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(declaringType);
			obj[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
			obj[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(types);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstanceMethod_Internal_Static_MethodInfo_Type_String_Il2CppReferenceArray_1_Type_0, IntPtr.Zero, (void**)obj, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			nint obj2 = num;
			return (Il2CppSystem.Reflection.MethodInfo)((!(obj2 == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Reflection.MethodInfo>(obj2) : null);
		}

		/// <summary>
		/// Same shape as the Type overload but with a TypeInfo as its first argument. C# picks
		/// between the two by the static type of declaringType, and each forwards to its own native
		/// handle.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public unsafe static Il2CppSystem.Reflection.MethodInfo GetInstanceMethod(Il2CppSystem.Reflection.TypeInfo declaringType, string name, Il2CppReferenceArray<Il2CppSystem.Type> types)
		{
			IntPtr ptr = default(IntPtr);
			void** obj = stackalloc void*[3];
			*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(declaringType);
			obj[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
			obj[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(types);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstanceMethod_Internal_Static_MethodInfo_TypeInfo_String_Il2CppReferenceArray_1_Type_0, IntPtr.Zero, (void**)obj, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			nint obj2 = num;
			return (Il2CppSystem.Reflection.MethodInfo)((!(obj2 == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Reflection.MethodInfo>(obj2) : null);
		}

		/// <summary>
		/// Passes both types as object pointers and unboxes the bool the native method returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public unsafe static bool IsSubclassOf(Il2CppSystem.Type type, Il2CppSystem.Type baseClass)
		{
			IntPtr ptr = default(IntPtr);
			void** obj = stackalloc void*[2];
			*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(type);
			obj[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(baseClass);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSubclassOf_Internal_Static_Boolean_Type_Type_0, IntPtr.Zero, (void**)obj, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// The boxed result is an enum, so unboxing gives a pointer to its value, which is read
		/// here as ProtoTypeCode. The read relies on the managed ProtoTypeCode having the same size
		/// as the native enum.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public unsafe static ProtoTypeCode GetTypeCode(Il2CppSystem.Type type)
		{
			IntPtr ptr = default(IntPtr);
			void** obj = stackalloc void*[1];
			*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(type);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTypeCode_Public_Static_ProtoTypeCode_Type_0, IntPtr.Zero, (void**)obj, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(ProtoTypeCode*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Returns the native result as a wrapped Type, or null for a zero pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public unsafe static Il2CppSystem.Type GetUnderlyingType(Il2CppSystem.Type type)
		{
			IntPtr ptr = default(IntPtr);
			void** obj = stackalloc void*[1];
			*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(type);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnderlyingType_Internal_Static_Type_Type_0, IntPtr.Zero, (void**)obj, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			nint obj2 = num;
			return (Il2CppSystem.Type)((!(obj2 == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(obj2) : null);
		}

		/// <summary>
		/// Single Type argument with the bool result unboxed, the same pattern IsEnum follows
		/// below.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public unsafe static bool IsValueType(Il2CppSystem.Type type)
		{
			IntPtr ptr = default(IntPtr);
			void** obj = stackalloc void*[1];
			*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(type);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValueType_Internal_Static_Boolean_Type_0, IntPtr.Zero, (void**)obj, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public unsafe static bool IsEnum(Il2CppSystem.Type type)
		{
			IntPtr ptr = default(IntPtr);
			void** obj = stackalloc void*[1];
			*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(type);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEnum_Internal_Static_Boolean_Type_0, IntPtr.Zero, (void**)obj, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Passes the ParameterInfo array and the Type array as two pointer slots and unboxes the
		/// bool answer.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public unsafe static bool IsMatch(Il2CppReferenceArray<Il2CppSystem.Reflection.ParameterInfo> parameters, Il2CppReferenceArray<Il2CppSystem.Type> parameterTypes)
		{
			IntPtr ptr = default(IntPtr);
			void** obj = stackalloc void*[2];
			*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameters);
			obj[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterTypes);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMatch_Private_Static_Boolean_Il2CppReferenceArray_1_ParameterInfo_Il2CppReferenceArray_1_Type_0, IntPtr.Zero, (void**)obj, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// The result comes back typed only as Il2CppSystem.Object, so a caller must cast or unbox
		/// it to reach a value of the requested type. A zero native result is returned as null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public unsafe static Il2CppSystem.Object ParseEnum(Il2CppSystem.Type type, string value)
		{
			IntPtr ptr = default(IntPtr);
			void** obj = stackalloc void*[2];
			*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(type);
			obj[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseEnum_Internal_Static_Object_Type_String_0, IntPtr.Zero, (void**)obj, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			nint obj2 = num;
			return (Il2CppSystem.Object)((!(obj2 == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(obj2) : null);
		}

		/// <summary>
		/// Takes a MemberInfo and returns the Type the native method reports for it, wrapped, or
		/// null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public unsafe static Il2CppSystem.Type GetMemberType(Il2CppSystem.Reflection.MemberInfo member)
		{
			IntPtr ptr = default(IntPtr);
			void** obj = stackalloc void*[1];
			*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(member);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMemberType_Internal_Static_Type_MemberInfo_0, IntPtr.Zero, (void**)obj, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			nint obj2 = num;
			return (Il2CppSystem.Type)((!(obj2 == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(obj2) : null);
		}

		/// <summary>
		/// Arguments fill the slots in declared order, target first and type second, which is the
		/// order the native method receives them.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public unsafe static bool IsAssignableFrom(Il2CppSystem.Type target, Il2CppSystem.Type type)
		{
			IntPtr ptr = default(IntPtr);
			void** obj = stackalloc void*[2];
			*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
			obj[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(type);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAssignableFrom_Internal_Static_Boolean_Type_Type_0, IntPtr.Zero, (void**)obj, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Invokes the native static predicate on one ConstructorInfo and returns its unboxed bool
		/// result.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public unsafe static bool _GetConstructors_b__0(Il2CppSystem.Reflection.ConstructorInfo x)
		{
			IntPtr ptr = default(IntPtr);
			void** obj = stackalloc void*[1];
			*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetConstructors_b__0_Private_Static_Boolean_ConstructorInfo_0, IntPtr.Zero, (void**)obj, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Convenience overload that lets callers write the arguments inline. It wraps the managed
		/// params array in an Il2CppReferenceArray and forwards it. Because that argument is
		/// already an Il2CppReferenceArray, the call binds to the three-argument native overload
		/// rather than recursing into this one. With no extra arguments, an empty array is passed.
		/// </summary>
		public static void DebugAssert(bool condition, string message, params Il2CppSystem.Object[] args)
		{
			DebugAssert(condition, message, new Il2CppReferenceArray<Il2CppSystem.Object>(args));
		}
	}
}
