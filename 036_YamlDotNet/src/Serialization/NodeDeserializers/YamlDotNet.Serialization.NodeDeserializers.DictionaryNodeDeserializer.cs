/*
 * Exposes a native dictionary node deserializer class and three nested helper classes to managed
 * code. Constructor and method calls are forwarded into the native runtime, and fields are read
 * and written directly in native object memory. Each static constructor resolves its class, field
 * and method handles once, by name or by metadata token, and every member then uses only those
 * cached handles. Calls pack their arguments as pointers into a stack array, invoke the native
 * method, then rethrow any native exception. The nested objects form a chain: a
 * __c__DisplayClass3_2 object points to a __c__DisplayClass3_1 object, which points to a
 * __c__DisplayClass3_0 object holding the result dictionary.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using YamlDotNet.Core;

namespace YamlDotNet.Serialization.NodeDeserializers
{
	/// <summary>
	/// Each instance is only a handle to a native object: all of its state lives in native memory,
	/// not in managed fields.
	/// </summary>
	public sealed class DictionaryNodeDeserializer : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs before any member of this type is used, so every handle below is set before the
		/// first constructor call or field access.
		/// </summary>
		static DictionaryNodeDeserializer()
		{
			// Looks the class up by assembly, namespace and type name; il2cpp_object_new and the
			// nested type lookups both use the pointer stored here.
			Il2CppClassPointerStore<DictionaryNodeDeserializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization.NodeDeserializers", "DictionaryNodeDeserializer");
			// Initializes the native class's static state before any of its fields or methods are
			// touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DictionaryNodeDeserializer>.NativeClassPtr);
			// Stores only a field handle; the byte offset is fetched from it on each property
			// access.
			DictionaryNodeDeserializer.NativeFieldInfoPtr_objectFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DictionaryNodeDeserializer>.NativeClassPtr, "objectFactory");
			// Methods are resolved by metadata token, so these numbers must match the metadata of
			// the loaded YamlDotNet.dll or the wrong method is bound.
			DictionaryNodeDeserializer.NativeMethodInfoPtr__ctor_Public_Void_IObjectFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryNodeDeserializer>.NativeClassPtr, 100664048);
			DictionaryNodeDeserializer.NativeMethodInfoPtr_YamlDotNet_Serialization_INodeDeserializer_Deserialize_Private_Virtual_Final_New_Boolean_IParser_Type_Func_3_IParser_Type_Object_byref_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryNodeDeserializer>.NativeClassPtr, 100664049);
			DictionaryNodeDeserializer.NativeMethodInfoPtr_DeserializeHelper_Private_Static_Void_Type_Type_IParser_Func_3_IParser_Type_Object_IDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryNodeDeserializer>.NativeClassPtr, 100664050);
		}

		/// <summary>
		/// Allocates a native object and wraps it through the pointer constructor, then runs the
		/// native constructor with the factory; without that invoke the object would exist with
		/// objectFactory still null.
		/// </summary>
		public unsafe DictionaryNodeDeserializer(IObjectFactory objectFactory) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DictionaryNodeDeserializer>.NativeClassPtr))
		{
			// Stack-allocated, so the argument array lives only for this call and needs no
			// freeing.
			IntPtr* arguments = stackalloc IntPtr[1];
			// The interface is cast to Il2CppObjectBase to reach its native pointer; an object
			// that is not such a wrapper throws InvalidCastException here.
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)objectFactory);
			IntPtr exception;
			// The receiver comes from the NotNull conversion because a native constructor needs a
			// live object.
			IL2CPP.il2cpp_runtime_invoke(DictionaryNodeDeserializer.NativeMethodInfoPtr__ctor_Public_Void_IObjectFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			// Turns the returned exception pointer into a managed exception; a zero pointer means
			// success and nothing is thrown.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Static forwarder to the native helper. The index of each argument must match its native
		/// parameter position, and because the helper returns nothing, any output must come back
		/// through the objects passed in, such as result.
		/// </summary>
		public static unsafe void DeserializeHelper(Il2CppSystem.Type tKey, Il2CppSystem.Type tValue, IParser parser, Il2CppSystem.Func<IParser, Il2CppSystem.Type, Il2CppSystem.Object> nestedObjectDeserializer, Il2CppSystem.Collections.IDictionary result)
		{
			// Five slots, one per parameter, in declaration order.
			IntPtr* arguments = stackalloc IntPtr[5];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(tKey);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(tValue);
			arguments[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parser);
			arguments[3] = IL2CPP.Il2CppObjectBaseToPtr(nestedObjectDeserializer);
			arguments[4] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
			IntPtr exception;
			// IntPtr.Zero as the instance marks a static call.
			IL2CPP.il2cpp_runtime_invoke(DictionaryNodeDeserializer.NativeMethodInfoPtr_DeserializeHelper_Private_Static_Void_Type_Type_IParser_Func_3_IParser_Type_Object_IDictionary_0, IntPtr.Zero, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the allocating
		/// constructors also pass through here.
		/// </summary>
		public DictionaryNodeDeserializer(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native objectFactory field in place, so native code sees each
		/// change at once and no managed copy is kept.
		/// </summary>
		public unsafe IObjectFactory objectFactory
		{
			get
			{
				// The field address is the object's base pointer plus the field offset, which is
				// queried from the runtime on every access.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DictionaryNodeDeserializer.NativeFieldInfoPtr_objectFactory));
				IntPtr fieldPtrValue = *(IntPtr*)fieldAddress;
				// A zero pointer is a native null and maps to managed null.
				if (!(fieldPtrValue == IntPtr.Zero))
				{
					// Gets a managed wrapper for the native pointer from the object pool.
					return Il2CppObjectPool.Get<IObjectFactory>(fieldPtrValue);
				}
				return null;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the write-barrier stub so the garbage collector is told of the
				// new reference; a null value stores a zero pointer.
				IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(DictionaryNodeDeserializer.NativeFieldInfoPtr_objectFactory)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Handle to the native objectFactory field, set once by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_objectFactory;

		/// <summary>
		/// Handle for the native constructor called by the public constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IObjectFactory_0;

		/// <summary>
		/// Handle for the native explicit INodeDeserializer.Deserialize implementation, resolved
		/// along with the others.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_YamlDotNet_Serialization_INodeDeserializer_Deserialize_Private_Virtual_Final_New_Boolean_IParser_Type_Func_3_IParser_Type_Object_byref_Object_0;

		/// <summary>
		/// Handle for the native static helper called by DeserializeHelper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DeserializeHelper_Private_Static_Void_Type_Type_IParser_Func_3_IParser_Type_Object_IDictionary_0;

		/// <summary>
		/// Wraps the nested native type whose only field is the result dictionary; the attribute
		/// records the native name, which holds characters a C# identifier cannot.
		/// </summary>
		[ObfuscatedName("YamlDotNet.Serialization.NodeDeserializers.DictionaryNodeDeserializer+<>c__DisplayClass3_0")]
		public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
		{
			static __c__DisplayClass3_0()
			{
				// Found as a nested type of the outer class pointer, by its native name.
				Il2CppClassPointerStore<DictionaryNodeDeserializer.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DictionaryNodeDeserializer>.NativeClassPtr, "<>c__DisplayClass3_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DictionaryNodeDeserializer.__c__DisplayClass3_0>.NativeClassPtr);
				DictionaryNodeDeserializer.__c__DisplayClass3_0.NativeFieldInfoPtr_result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DictionaryNodeDeserializer.__c__DisplayClass3_0>.NativeClassPtr, "result");
				DictionaryNodeDeserializer.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryNodeDeserializer.__c__DisplayClass3_0>.NativeClassPtr, 100664051);
			}

			/// <summary>
			/// Allocates the object and runs the parameterless native constructor; a null argument
			/// array is passed because that constructor takes no arguments.
			/// </summary>
			public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DictionaryNodeDeserializer.__c__DisplayClass3_0>.NativeClassPtr))
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(DictionaryNodeDeserializer.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Same in-place pattern as objectFactory: a zero pointer reads as null, and writes go
			/// through the write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Collections.IDictionary result
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DictionaryNodeDeserializer.__c__DisplayClass3_0.NativeFieldInfoPtr_result));
					IntPtr fieldPtrValue = *(IntPtr*)fieldAddress;
					if (!(fieldPtrValue == IntPtr.Zero))
					{
						return Il2CppObjectPool.Get<Il2CppSystem.Collections.IDictionary>(fieldPtrValue);
					}
					return null;
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(DictionaryNodeDeserializer.__c__DisplayClass3_0.NativeFieldInfoPtr_result)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Handle to the native result field.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_result;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		/// <summary>
		/// Wraps the nested native type holding key and value objects, a link to a
		/// __c__DisplayClass3_0 object, and two single-argument native methods.
		/// </summary>
		[ObfuscatedName("YamlDotNet.Serialization.NodeDeserializers.DictionaryNodeDeserializer+<>c__DisplayClass3_1")]
		public sealed class __c__DisplayClass3_1 : Il2CppSystem.Object
		{
			static __c__DisplayClass3_1()
			{
				Il2CppClassPointerStore<DictionaryNodeDeserializer.__c__DisplayClass3_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DictionaryNodeDeserializer>.NativeClassPtr, "<>c__DisplayClass3_1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DictionaryNodeDeserializer.__c__DisplayClass3_1>.NativeClassPtr);
				DictionaryNodeDeserializer.__c__DisplayClass3_1.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DictionaryNodeDeserializer.__c__DisplayClass3_1>.NativeClassPtr, "value");
				DictionaryNodeDeserializer.__c__DisplayClass3_1.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DictionaryNodeDeserializer.__c__DisplayClass3_1>.NativeClassPtr, "key");
				// The native field name differs from the wrapper property name, so the lookup uses
				// the native spelling.
				DictionaryNodeDeserializer.__c__DisplayClass3_1.NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DictionaryNodeDeserializer.__c__DisplayClass3_1>.NativeClassPtr, "CS$<>8__locals1");
				DictionaryNodeDeserializer.__c__DisplayClass3_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryNodeDeserializer.__c__DisplayClass3_1>.NativeClassPtr, 100664052);
				DictionaryNodeDeserializer.__c__DisplayClass3_1.NativeMethodInfoPtr__DeserializeHelper_b__0_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryNodeDeserializer.__c__DisplayClass3_1>.NativeClassPtr, 100664053);
				DictionaryNodeDeserializer.__c__DisplayClass3_1.NativeMethodInfoPtr__DeserializeHelper_b__1_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryNodeDeserializer.__c__DisplayClass3_1>.NativeClassPtr, 100664054);
			}

			/// <summary>
			/// Allocating constructor; the native fields start unset until assigned through the
			/// properties.
			/// </summary>
			public unsafe __c__DisplayClass3_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DictionaryNodeDeserializer.__c__DisplayClass3_1>.NativeClassPtr))
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(DictionaryNodeDeserializer.__c__DisplayClass3_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Forwards v to the native method with this object as the receiver and rethrows any
			/// native exception.
			/// </summary>
			public unsafe void _DeserializeHelper_b__0(Il2CppSystem.Object v)
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* arguments = stackalloc IntPtr[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(DictionaryNodeDeserializer.__c__DisplayClass3_1.NativeMethodInfoPtr__DeserializeHelper_b__0_Internal_Void_Object_0, instance, (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Same forwarding as _DeserializeHelper_b__0, but to a separate native method, so the
			/// two are not interchangeable.
			/// </summary>
			public unsafe void _DeserializeHelper_b__1(Il2CppSystem.Object v)
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* arguments = stackalloc IntPtr[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(DictionaryNodeDeserializer.__c__DisplayClass3_1.NativeMethodInfoPtr__DeserializeHelper_b__1_Internal_Void_Object_0, instance, (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps an existing native object without running its constructor.
			/// </summary>
			public __c__DisplayClass3_1(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Untyped reference field: the getter returns it as Il2CppSystem.Object, whatever its
			/// native type.
			/// </summary>
			public unsafe Il2CppSystem.Object value
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DictionaryNodeDeserializer.__c__DisplayClass3_1.NativeFieldInfoPtr_value));
					IntPtr fieldPtrValue = *(IntPtr*)fieldAddress;
					if (!(fieldPtrValue == IntPtr.Zero))
					{
						return Il2CppObjectPool.Get<Il2CppSystem.Object>(fieldPtrValue);
					}
					return null;
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Here value is the setter's implicit parameter, not the property itself, and
					// it needs no cast because it is already an Il2CppSystem.Object.
					IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(DictionaryNodeDeserializer.__c__DisplayClass3_1.NativeFieldInfoPtr_value)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same untyped pattern as value, at the key field's own offset.
			/// </summary>
			public unsafe Il2CppSystem.Object key
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DictionaryNodeDeserializer.__c__DisplayClass3_1.NativeFieldInfoPtr_key));
					IntPtr fieldPtrValue = *(IntPtr*)fieldAddress;
					if (!(fieldPtrValue == IntPtr.Zero))
					{
						return Il2CppObjectPool.Get<Il2CppSystem.Object>(fieldPtrValue);
					}
					return null;
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(DictionaryNodeDeserializer.__c__DisplayClass3_1.NativeFieldInfoPtr_key)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Link to the __c__DisplayClass3_0 object, through which this object reaches the
			/// result dictionary.
			/// </summary>
			public unsafe DictionaryNodeDeserializer.__c__DisplayClass3_0 field_Public___c__DisplayClass3_0_0
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DictionaryNodeDeserializer.__c__DisplayClass3_1.NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0));
					IntPtr fieldPtrValue = *(IntPtr*)fieldAddress;
					if (!(fieldPtrValue == IntPtr.Zero))
					{
						return Il2CppObjectPool.Get<DictionaryNodeDeserializer.__c__DisplayClass3_0>(fieldPtrValue);
					}
					return null;
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(DictionaryNodeDeserializer.__c__DisplayClass3_1.NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field and method handles for this nested type, each set once by its static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_value;

			private static readonly IntPtr NativeFieldInfoPtr_key;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__DeserializeHelper_b__0_Internal_Void_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr__DeserializeHelper_b__1_Internal_Void_Object_0;
		}

		/// <summary>
		/// Wraps the nested native type holding a bool flag and a link to a __c__DisplayClass3_1
		/// object, which completes the chain from __c__DisplayClass3_2 down to
		/// __c__DisplayClass3_0.
		/// </summary>
		[ObfuscatedName("YamlDotNet.Serialization.NodeDeserializers.DictionaryNodeDeserializer+<>c__DisplayClass3_2")]
		public sealed class __c__DisplayClass3_2 : Il2CppSystem.Object
		{
			static __c__DisplayClass3_2()
			{
				Il2CppClassPointerStore<DictionaryNodeDeserializer.__c__DisplayClass3_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DictionaryNodeDeserializer>.NativeClassPtr, "<>c__DisplayClass3_2");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DictionaryNodeDeserializer.__c__DisplayClass3_2>.NativeClassPtr);
				DictionaryNodeDeserializer.__c__DisplayClass3_2.NativeFieldInfoPtr_hasFirstPart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DictionaryNodeDeserializer.__c__DisplayClass3_2>.NativeClassPtr, "hasFirstPart");
				// Again the lookup uses the native field name, not the property name.
				DictionaryNodeDeserializer.__c__DisplayClass3_2.NativeFieldInfoPtr_field_Public___c__DisplayClass3_1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DictionaryNodeDeserializer.__c__DisplayClass3_2>.NativeClassPtr, "CS$<>8__locals2");
				DictionaryNodeDeserializer.__c__DisplayClass3_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryNodeDeserializer.__c__DisplayClass3_2>.NativeClassPtr, 100664055);
				DictionaryNodeDeserializer.__c__DisplayClass3_2.NativeMethodInfoPtr__DeserializeHelper_b__2_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryNodeDeserializer.__c__DisplayClass3_2>.NativeClassPtr, 100664056);
				DictionaryNodeDeserializer.__c__DisplayClass3_2.NativeMethodInfoPtr__DeserializeHelper_b__3_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryNodeDeserializer.__c__DisplayClass3_2>.NativeClassPtr, 100664057);
			}

			/// <summary>
			/// Allocating constructor that runs the parameterless native constructor.
			/// </summary>
			public unsafe __c__DisplayClass3_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DictionaryNodeDeserializer.__c__DisplayClass3_2>.NativeClassPtr))
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(DictionaryNodeDeserializer.__c__DisplayClass3_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Forwards v to its own native method with this object as the receiver.
			/// </summary>
			public unsafe void _DeserializeHelper_b__2(Il2CppSystem.Object v)
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* arguments = stackalloc IntPtr[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(DictionaryNodeDeserializer.__c__DisplayClass3_2.NativeMethodInfoPtr__DeserializeHelper_b__2_Internal_Void_Object_0, instance, (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Forwards v to a separate native method from _DeserializeHelper_b__2, with the same
			/// receiver and exception handling.
			/// </summary>
			public unsafe void _DeserializeHelper_b__3(Il2CppSystem.Object v)
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* arguments = stackalloc IntPtr[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(DictionaryNodeDeserializer.__c__DisplayClass3_2.NativeMethodInfoPtr__DeserializeHelper_b__3_Internal_Void_Object_0, instance, (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public __c__DisplayClass3_2(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Value-type field, read and written as a raw bool at its offset, with no pool lookup
			/// and no write barrier because it holds no reference.
			/// </summary>
			public unsafe bool hasFirstPart
			{
				get
				{
					return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DictionaryNodeDeserializer.__c__DisplayClass3_2.NativeFieldInfoPtr_hasFirstPart));
				}
				set
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DictionaryNodeDeserializer.__c__DisplayClass3_2.NativeFieldInfoPtr_hasFirstPart)) = value;
				}
			}

			/// <summary>
			/// Link to the __c__DisplayClass3_1 object, which supplies key and value and, through
			/// its own link, the result dictionary.
			/// </summary>
			public unsafe DictionaryNodeDeserializer.__c__DisplayClass3_1 field_Public___c__DisplayClass3_1_0
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DictionaryNodeDeserializer.__c__DisplayClass3_2.NativeFieldInfoPtr_field_Public___c__DisplayClass3_1_0));
					IntPtr fieldPtrValue = *(IntPtr*)fieldAddress;
					if (!(fieldPtrValue == IntPtr.Zero))
					{
						return Il2CppObjectPool.Get<DictionaryNodeDeserializer.__c__DisplayClass3_1>(fieldPtrValue);
					}
					return null;
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(DictionaryNodeDeserializer.__c__DisplayClass3_2.NativeFieldInfoPtr_field_Public___c__DisplayClass3_1_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Handles for this type's fields and methods, filled by its static constructor before
			/// any access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_hasFirstPart;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass3_1_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__DeserializeHelper_b__2_Internal_Void_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr__DeserializeHelper_b__3_Internal_Void_Object_0;
		}
	}
}
