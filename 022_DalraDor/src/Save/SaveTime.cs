/*
 * Exposes a native IL2CPP object and its two nested types to managed code as wrapper classes, each
 * holding a pointer into the IL2CPP heap. Each class resolves its native class, field and method
 * handles once, in its static constructor. Nested classes look up their class through the
 * enclosing class's handle, so the outer handle has to be set first. Properties read and write
 * fields at the offset the runtime reports inside the native object. Methods forward to the native
 * implementation through il2cpp_runtime_invoke, and any native exception surfaces as a managed
 * one. SaveTime holds a SaveTimeInfo, which holds a list and an int-keyed dictionary of FileInfo
 * entries.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace DalraDor.Save;

public class SaveTime : SingletonClass<SaveTime>
{
	public static unsafe string saveInfoFileName
	{
		// Static fields have no owning instance, so the value is fetched through the field handle
		// into a local pointer and then converted; each read builds a new managed string from the
		// native one.
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_saveInfoFileName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		// The managed string is first turned into a native IL2CPP string, and the static field is
		// set to point at it.
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_saveInfoFileName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe SaveTimeInfo saveInfo
	{
		// The address is the native object's base pointer plus the field's byte offset. A zero
		// pointer yields null; otherwise Il2CppObjectPool supplies the managed wrapper for that
		// native object.
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveInfo));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SaveTimeInfo>(intPtr);
		}
		// A reference field is written through FieldWriteWbarrierStub rather than a raw store, so
		// that the runtime's garbage collector is told about the new reference held by this
		// object.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* intPtr2 = (void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveInfo));
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)intPtr2, value2);
		}
	}

	/// <summary>
	/// This and the other handles below are set once by the static constructor and never change
	/// afterwards. Field handles feed il2cpp_field_get_offset or the static get/set calls; method
	/// handles feed il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_saveInfoFileName;

	private static readonly IntPtr NativeFieldInfoPtr_saveInfo;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadList_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveList_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTime_Public_DateTime_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Delete_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Exchange_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Order matters here. The class pointer has to be resolved and the class initialised before
	/// any field or method can be looked up on it, and the nested SaveTimeInfo class later reads
	/// this same class pointer to find itself.
	/// </summary>
	static SaveTime()
	{
		Il2CppClassPointerStore<SaveTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Save", "SaveTime");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveTime>.NativeClassPtr);
		NativeFieldInfoPtr_saveInfoFileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveTime>.NativeClassPtr, "saveInfoFileName");
		NativeFieldInfoPtr_saveInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveTime>.NativeClassPtr, "saveInfo");
		// Methods are looked up by the numeric token passed as the second argument rather than by
		// name, so every wrapper method depends on its handle matching the right native method in
		// the loaded assembly.
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveTime>.NativeClassPtr, 100667529);
		NativeMethodInfoPtr_LoadList_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveTime>.NativeClassPtr, 100667530);
		NativeMethodInfoPtr_SaveList_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveTime>.NativeClassPtr, 100667531);
		NativeMethodInfoPtr_Update_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveTime>.NativeClassPtr, 100667532);
		NativeMethodInfoPtr_GetTime_Public_DateTime_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveTime>.NativeClassPtr, 100667533);
		NativeMethodInfoPtr_Delete_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveTime>.NativeClassPtr, 100667534);
		NativeMethodInfoPtr_Exchange_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveTime>.NativeClassPtr, 100667535);
		NativeMethodInfoPtr_Copy_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveTime>.NativeClassPtr, 100667536);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveTime>.NativeClassPtr, 100667537);
	}

	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// The method takes no arguments, so a null argument array is passed. The runtime stores
		// any thrown native exception in num, and the next line turns a non-zero value into a
		// managed exception.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public unsafe void LoadList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadList_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public unsafe void SaveList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveList_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// The native object is allocated first and wrapped through the pointer constructor. Only then
	/// is the native parameterless constructor run on it, so its own field initialisation happens
	/// inside the runtime.
	/// </summary>
	public unsafe SaveTime()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveTime>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// This wraps an already existing native object without allocating or constructing anything.
	/// Pool lookups such as the one in the saveInfo getter use this constructor.
	/// </summary>
	public SaveTime(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The native class behind this wrapper is found as a nested type of SaveTime. Its fields hold
	/// the same FileInfo entries both as an ordered list and as a dictionary keyed by an int.
	/// </summary>
	[Serializable]
	public class SaveTimeInfo : Il2CppSystem.Object
	{
		public unsafe Il2CppSystem.Collections.Generic.List<FileInfo> SaveTimeInfoList
		{
			// The list is read the same way as saveInfo: a zero field value gives null, and any
			// other value gives a pooled List wrapper around the native list.
			get
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaveTimeInfoList));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FileInfo>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* intPtr2 = (void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaveTimeInfoList));
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)intPtr2, value2);
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, FileInfo> SaveTimeInfoMap
		{
			// A null result here means the native field is unset; the dictionary is not created on
			// demand by this getter.
			get
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaveTimeInfoMap));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, FileInfo>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* intPtr2 = (void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaveTimeInfoMap));
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)intPtr2, value2);
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_SaveTimeInfoList;

		private static readonly IntPtr NativeFieldInfoPtr_SaveTimeInfoMap;

		private static readonly IntPtr NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// This reads SaveTime's class pointer, so that pointer has to be resolved already; a zero
		/// there would leave this class and every handle below unresolved.
		/// </summary>
		static SaveTimeInfo()
		{
			Il2CppClassPointerStore<SaveTimeInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveTime>.NativeClassPtr, "SaveTimeInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveTimeInfo>.NativeClassPtr);
			NativeFieldInfoPtr_SaveTimeInfoList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveTimeInfo>.NativeClassPtr, "SaveTimeInfoList");
			NativeFieldInfoPtr_SaveTimeInfoMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveTimeInfo>.NativeClassPtr, "SaveTimeInfoMap");
			NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveTimeInfo>.NativeClassPtr, 100667539);
			NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveTimeInfo>.NativeClassPtr, 100667540);
			NativeMethodInfoPtr_Create_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveTimeInfo>.NativeClassPtr, 100667541);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveTimeInfo>.NativeClassPtr, 100667542);
		}

		/// <summary>
		/// Both serialization hooks simply run the native implementation on this object. Any work
		/// of keeping the list and the dictionary in step happens on the native side.
		/// </summary>
		public virtual unsafe void OnBeforeSerialize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		public virtual unsafe void OnAfterDeserialize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// The pattern matches SaveTime's parameterless constructor: allocate, wrap, then run the
		/// native constructor. Whether the list and dictionary exist afterwards depends on that
		/// native constructor.
		/// </summary>
		public unsafe SaveTimeInfo()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveTimeInfo>.NativeClassPtr))
		{
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		public SaveTimeInfo(IntPtr pointer)
			: base(pointer)
		{
		}

		[Serializable]
		public class FileInfo : Il2CppSystem.Object
		{
			/// <summary>
			/// No is a plain int stored inline in the native object, so it is read and written
			/// directly at its offset, with no pooling or write barrier.
			/// </summary>
			public unsafe int No
			{
				get
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(int*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_No));
				}
				set
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_No)) = value;
				}
			}

			/// <summary>
			/// This is the same inline pattern with a 64-bit value; a raw 8-byte store is enough
			/// because the field holds no object reference.
			/// </summary>
			public unsafe long binaryFileTime
			{
				get
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(long*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_binaryFileTime));
				}
				set
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(long*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_binaryFileTime)) = value;
				}
			}

			/// <summary>
			/// The DateTime struct is stored inline. The getter copies the struct out of the
			/// object, and the setter overwrites those bytes in place.
			/// </summary>
			public unsafe Il2CppSystem.DateTime fileTime
			{
				get
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(Il2CppSystem.DateTime*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fileTime));
				}
				set
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(Il2CppSystem.DateTime*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fileTime)) = value;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_No;

			private static readonly IntPtr NativeFieldInfoPtr_binaryFileTime;

			private static readonly IntPtr NativeFieldInfoPtr_fileTime;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FileInfo_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetTime_Public_DateTime_0;

			/// <summary>
			/// The class is resolved through SaveTimeInfo's class pointer, which in turn depends on
			/// SaveTime's, so this chain of lookups runs outward to inward.
			/// </summary>
			static FileInfo()
			{
				Il2CppClassPointerStore<FileInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveTimeInfo>.NativeClassPtr, "FileInfo");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FileInfo>.NativeClassPtr);
				NativeFieldInfoPtr_No = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileInfo>.NativeClassPtr, "No");
				NativeFieldInfoPtr_binaryFileTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileInfo>.NativeClassPtr, "binaryFileTime");
				NativeFieldInfoPtr_fileTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileInfo>.NativeClassPtr, "fileTime");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileInfo>.NativeClassPtr, 100667543);
				NativeMethodInfoPtr__ctor_Public_Void_FileInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileInfo>.NativeClassPtr, 100667544);
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileInfo>.NativeClassPtr, 100667545);
				NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileInfo>.NativeClassPtr, 100667546);
				NativeMethodInfoPtr_GetTime_Public_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileInfo>.NativeClassPtr, 100667547);
			}

			public unsafe FileInfo()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FileInfo>.NativeClassPtr))
			{
				IntPtr num = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// The single argument is passed as a one-slot stack array holding src's native
			/// pointer. A reference-type argument is handed to the runtime as the object pointer
			/// itself, not as a pointer to it.
			/// </summary>
			public unsafe FileInfo(FileInfo src)
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FileInfo>.NativeClassPtr))
			{
				IntPtr arg = IL2CPP.Il2CppObjectBaseToPtr(src);
				IntPtr* param = stackalloc IntPtr[1];
				*param = arg;
				IntPtr num = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_FileInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// Runs the native Update on this entry with no arguments. Any change it makes shows up
			/// through the No, binaryFileTime and fileTime properties, which read the native fields
			/// directly.
			/// </summary>
			public unsafe void Update()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// il2cpp_runtime_invoke returns a value-type result as a boxed object.
			/// il2cpp_object_unbox yields a pointer to the DateTime inside the box, and
			/// dereferencing it copies the struct out to the caller.
			/// </summary>
			public unsafe Il2CppSystem.DateTime GetTime()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTime_Public_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// This wraps an existing native FileInfo. It is the constructor used when list or
			/// dictionary elements come back from the native side as raw pointers.
			/// </summary>
			public FileInfo(IntPtr pointer)
				: base(pointer)
			{
			}
		}
	}
}
