/*
 * Exposes a native IL2CPP class to managed code as a thin proxy: every method and property here
 * works on a native object through its pointer rather than holding managed state. The static
 * constructor looks up the native class, its field handles and its method handles once, and every
 * later member relies on those cached handles. Methods pass their arguments as a native pointer
 * array to il2cpp_runtime_invoke and turn any native exception into a managed one. Properties read
 * and write the native object's memory directly at each field's runtime offset, and the nested
 * SoundData type repeats the same pattern for its own two fields.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Module.FeScript
{
	/// <summary>
	/// Proxy for the native class of the same name, and a subclass of the FeScriptObjectSound
	/// proxy, so a native object of this class can also be handled through base-class wrappers.
	/// </summary>
	public class FeScriptObjectSndTable : FeScriptObjectSound
	{
		/// <summary>
		/// Field handles are filled once by the static constructor and are only used to ask the
		/// runtime for a field's byte offset inside an instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_tableSize;

		private static readonly IntPtr NativeFieldInfoPtr_soundTable;

		private static readonly IntPtr NativeFieldInfoPtr_playIndexList;

		private static readonly IntPtr NativeFieldInfoPtr_nowIndex;

		private static readonly IntPtr NativeFieldInfoPtr_isRepeat;

		private static readonly IntPtr NativeFieldInfoPtr_isShuffle;

		private static readonly IntPtr NativeFieldInfoPtr_isEnable;

		/// <summary>
		/// Method handles are resolved by metadata token in the static constructor; each wrapper
		/// below passes one of them to the runtime.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FeScriptObjectManager_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetInitializeParam_Public_Virtual_Void_List_1_InitializeHead_List_1_InitializeParam_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateTable_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetTable_Public_Void_Int32_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTable_Public_Boolean_Int32_byref_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetShuffle_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Shuffle_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetRepeat_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetRepeat_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetPlayIndex_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetPlayNo_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPlayNo_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_NextPlayIndex_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReversePlayIndex_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPlayIndex_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Loop_Public_Virtual_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Resume_Public_Virtual_Void_0;

		/// <summary>
		/// Runs once before any member is used, so every handle read by the wrappers and properties
		/// is already set.
		/// </summary>
		static FeScriptObjectSndTable()
		{
			// The class pointer must be stored first, because every field and method lookup below
			// is made against it.
			Il2CppClassPointerStore<FeScriptObjectSndTable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.FeScript", "FeScriptObjectSndTable");
			// Runs the native class's own static initialisation before any native method of it can
			// be invoked from here.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FeScriptObjectSndTable>.NativeClassPtr);
			NativeFieldInfoPtr_tableSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectSndTable>.NativeClassPtr, "tableSize");
			NativeFieldInfoPtr_soundTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectSndTable>.NativeClassPtr, "soundTable");
			NativeFieldInfoPtr_playIndexList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectSndTable>.NativeClassPtr, "playIndexList");
			NativeFieldInfoPtr_nowIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectSndTable>.NativeClassPtr, "nowIndex");
			NativeFieldInfoPtr_isRepeat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectSndTable>.NativeClassPtr, "isRepeat");
			NativeFieldInfoPtr_isShuffle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectSndTable>.NativeClassPtr, "isShuffle");
			NativeFieldInfoPtr_isEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectSndTable>.NativeClassPtr, "isEnable");
			// Methods are found by token rather than by name, which separates overloads that share
			// a name.
			NativeMethodInfoPtr__ctor_Public_Void_FeScriptObjectManager_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectSndTable>.NativeClassPtr, 100670125);
			NativeMethodInfoPtr_SetInitializeParam_Public_Virtual_Void_List_1_InitializeHead_List_1_InitializeParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectSndTable>.NativeClassPtr, 100670126);
			NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectSndTable>.NativeClassPtr, 100670127);
			NativeMethodInfoPtr_Update_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectSndTable>.NativeClassPtr, 100670128);
			NativeMethodInfoPtr_CreateTable_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectSndTable>.NativeClassPtr, 100670129);
			NativeMethodInfoPtr_SetTable_Public_Void_Int32_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectSndTable>.NativeClassPtr, 100670130);
			NativeMethodInfoPtr_GetTable_Public_Boolean_Int32_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectSndTable>.NativeClassPtr, 100670131);
			NativeMethodInfoPtr_Play_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectSndTable>.NativeClassPtr, 100670132);
			NativeMethodInfoPtr_ResetShuffle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectSndTable>.NativeClassPtr, 100670133);
			NativeMethodInfoPtr_Shuffle_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectSndTable>.NativeClassPtr, 100670134);
			NativeMethodInfoPtr_SetRepeat_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectSndTable>.NativeClassPtr, 100670135);
			NativeMethodInfoPtr_GetRepeat_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectSndTable>.NativeClassPtr, 100670136);
			NativeMethodInfoPtr_SetPlayIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectSndTable>.NativeClassPtr, 100670137);
			NativeMethodInfoPtr_SetPlayNo_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectSndTable>.NativeClassPtr, 100670138);
			NativeMethodInfoPtr_GetPlayNo_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectSndTable>.NativeClassPtr, 100670139);
			NativeMethodInfoPtr_NextPlayIndex_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectSndTable>.NativeClassPtr, 100670140);
			NativeMethodInfoPtr_ReversePlayIndex_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectSndTable>.NativeClassPtr, 100670141);
			NativeMethodInfoPtr_GetPlayIndex_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectSndTable>.NativeClassPtr, 100670142);
			NativeMethodInfoPtr_Loop_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectSndTable>.NativeClassPtr, 100670143);
			NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectSndTable>.NativeClassPtr, 100670144);
			NativeMethodInfoPtr_Resume_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectSndTable>.NativeClassPtr, 100670145);
		}

		/// <summary>
		/// Both lists go into a two-slot argument array; a null list is passed as a zero pointer,
		/// not rejected.
		/// </summary>
		public override unsafe void SetInitializeParam(Il2CppSystem.Collections.Generic.List<FeScriptObject.InitializeHead> head, Il2CppSystem.Collections.Generic.List<FeScriptObject.InitializeParam> param)
		{
			// The first call's result is discarded; it is there only as the not-null check before
			// any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument array lives on the stack and holds exactly one pointer per parameter,
			// in the native parameter order.
			var ptr = stackalloc void*[2];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(head);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param);
			// The method is looked up on the object's runtime class, so if the native object is a
			// subclass, its override runs instead of this class's body.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetInitializeParam_Public_Virtual_Void_List_1_InitializeHead_List_1_InitializeParam_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			// Turns a native exception reported through exc into a managed exception; when none
			// was thrown, the call returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Takes no arguments, so a null argument array is passed; it still dispatches virtually
		/// like the other overrides.
		/// </summary>
		public override unsafe void Initialize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Dispatches virtually on the native object, so a native override of Play takes effect
		/// through this wrapper as well.
		/// </summary>
		public override unsafe void Play()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Play_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Not virtual: the handle is passed straight to the runtime, so exactly this class's
		/// native method runs.
		/// </summary>
		public unsafe void ResetShuffle()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetShuffle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Native calls return value types boxed, so the result has to be unboxed before it can be
		/// read.
		/// </summary>
		public unsafe bool GetRepeat()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRepeat_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives a pointer to the bool inside the returned box, which is then
			// dereferenced.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Returns an int the same way GetRepeat returns its bool: the boxed result is unboxed and
		/// read through a pointer.
		/// </summary>
		public unsafe int GetPlayNo()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayNo_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Non-virtual call with no arguments; any state it changes is visible only through the
		/// properties or getters below.
		/// </summary>
		public unsafe void NextPlayIndex()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NextPlayIndex_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Called the same way as NextPlayIndex: non-virtual, no arguments, and a native exception
		/// rethrown as a managed one.
		/// </summary>
		public unsafe void ReversePlayIndex()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReversePlayIndex_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Reads the int result through the same unbox step as GetPlayNo.
		/// </summary>
		public unsafe int GetPlayIndex()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayIndex_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Virtual dispatch, so the runtime class's native Sleep runs.
		/// </summary>
		public override unsafe void Sleep()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Virtual dispatch, so the runtime class's native Resume runs.
		/// </summary>
		public override unsafe void Resume()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Resume_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the pointer
		/// comes from the caller or the runtime's object pool.
		/// </summary>
		public FeScriptObjectSndTable(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Value-type fields are read and written in place at object pointer plus field offset; no
		/// write barrier is involved because they hold no references.
		/// </summary>
		public unsafe int tableSize
		{
			get
			{
				return *(int*)((nint)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tableSize));
			}
			set
			{
				*(int*)((nint)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tableSize)) = value;
			}
		}

		/// <summary>
		/// Getter maps a zero field to null and otherwise returns the wrapper the object pool gives
		/// for that pointer.
		/// </summary>
		public unsafe Il2CppReferenceArray<SoundData> soundTable
		{
			get
			{
				var intPtr = *(IntPtr*)((nint)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundTable));
				Il2CppReferenceArray<SoundData> result;
				// Without this check, a null native array would still be wrapped instead of coming
				// back as null.
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<SoundData>>(intPtr);
				}
				else
				{
					Il2CppReferenceArray<SoundData> il2CppReferenceArray = null;
					result = il2CppReferenceArray;
				}
				return result;
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through the write-barrier stub so the garbage
				// collector notices the new reference; a null value writes a zero pointer.
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundTable), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as soundTable, but wrapped as an array of ints rather than
		/// of references.
		/// </summary>
		public unsafe Il2CppStructArray<int> playIndexList
		{
			get
			{
				var intPtr = *(IntPtr*)((nint)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playIndexList));
				Il2CppStructArray<int> result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
				}
				else
				{
					Il2CppStructArray<int> il2CppStructArray = null;
					result = il2CppStructArray;
				}
				return result;
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The array is itself a managed object, so this write also goes through the write
				// barrier.
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playIndexList), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int field read and written directly at its offset, with no range check on the
		/// value.
		/// </summary>
		public unsafe int nowIndex
		{
			get
			{
				return *(int*)((nint)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nowIndex));
			}
			set
			{
				*(int*)((nint)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nowIndex)) = value;
			}
		}

		/// <summary>
		/// Bool fields are read and written as a single bool at the field's offset.
		/// </summary>
		public unsafe bool isRepeat
		{
			get
			{
				return *(bool*)((nint)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRepeat));
			}
			set
			{
				*(bool*)((nint)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRepeat)) = value;
			}
		}

		/// <summary>
		/// Same direct bool access as isRepeat; nothing here couples it to the other fields.
		/// </summary>
		public unsafe bool isShuffle
		{
			get
			{
				return *(bool*)((nint)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isShuffle));
			}
			set
			{
				*(bool*)((nint)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isShuffle)) = value;
			}
		}

		/// <summary>
		/// Same direct bool access; setting it does not run any native code.
		/// </summary>
		public unsafe bool isEnable
		{
			get
			{
				return *(bool*)((nint)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEnable));
			}
			set
			{
				*(bool*)((nint)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEnable)) = value;
			}
		}

		/// <summary>
		/// Proxy for the native nested type whose instances make up the elements of soundTable.
		/// </summary>
		public class SoundData : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_enable;

			private static readonly IntPtr NativeFieldInfoPtr_file;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			static SoundData()
			{
				// A nested type is found through its outer class, so this depends on the outer
				// class pointer having been stored already.
				Il2CppClassPointerStore<SoundData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FeScriptObjectSndTable>.NativeClassPtr, "SoundData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundData>.NativeClassPtr);
				NativeFieldInfoPtr_enable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundData>.NativeClassPtr, "enable");
				NativeFieldInfoPtr_file = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundData>.NativeClassPtr, "file");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundData>.NativeClassPtr, 100670146);
			}

			/// <summary>
			/// Creates a new native object; the IntPtr constructor wraps the freshly allocated
			/// memory before the native constructor body runs.
			/// </summary>
			public unsafe SoundData()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SoundData>.NativeClassPtr))
			{
				void* ptr = null;
				// Allocation alone does not run a constructor, so the native constructor is
				// invoked explicitly on the new object.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing native SoundData, such as an element taken from soundTable,
			/// without constructing anything.
			/// </summary>
			public SoundData(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Bool field accessed directly at its offset, like the outer class's flags.
			/// </summary>
			public unsafe bool enable
			{
				get
				{
					return *(bool*)((nint)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enable));
				}
				set
				{
					*(bool*)((nint)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enable)) = value;
				}
			}

			/// <summary>
			/// String field: its value is converted between native and managed strings on each
			/// access, so every get returns a new managed string.
			/// </summary>
			public unsafe string file
			{
				get
				{
					// Reads the native string pointer at the field's offset and converts it to a
					// managed string.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_file)));
				}
				set
				{
					var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Allocates a native copy of the managed string and stores it through the
					// write barrier, because the field holds a reference.
					IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_file), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
		}
	}
}
