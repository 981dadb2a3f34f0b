/*
 * Gives managed code typed access to a native button manager object and its three nested helper
 * types, which live in the game's IL2CPP runtime. Each static constructor runs once per type. It
 * resolves the native class handle, runs the native class initializer, and caches handles for
 * every field and method it needs. Properties then read or write native memory at each field's
 * offset, or call the native accessor methods. Methods pack their arguments into pointer arrays,
 * call il2cpp_runtime_invoke, rethrow any native exception, and unbox value results. The static
 * constructor must therefore finish before any field or method handle is used.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DalraDor.Module.FeScript;

/// <summary>
/// A managed wrapper that holds only the native object's pointer, so every property read reaches
/// into live native memory or calls a native method instead of returning a cached managed value.
/// </summary>
public class FeScriptButtonManager : Il2CppSystem.Object
{
	/// <summary>
	/// Value type whose memory must match the native struct byte for byte, because its fields are
	/// read and written as raw memory rather than through the cached handles. The explicit offsets
	/// pack six 4-byte ints back to back, so the struct spans 24 bytes.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct KeyBlock
	{
		/// <summary>
		/// Handles such as this one are filled by the static constructor from the native field
		/// names. The public int fields below are reached by their fixed offsets, not through these
		/// handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_width;

		private static readonly IntPtr NativeFieldInfoPtr_height;

		private static readonly IntPtr NativeFieldInfoPtr_up;

		private static readonly IntPtr NativeFieldInfoPtr_down;

		private static readonly IntPtr NativeFieldInfoPtr_left;

		private static readonly IntPtr NativeFieldInfoPtr_right;

		/// <summary>
		/// The first int sits at byte 0, so a KeyBlock's address is also the address of its width.
		/// </summary>
		[FieldOffset(0)]
		public int width;

		[FieldOffset(4)]
		public int height;

		/// <summary>
		/// The third int: two ints of 4 bytes each come before it, so it sits at 2 × 4 = 8.
		/// </summary>
		[FieldOffset(8)]
		public int up;

		[FieldOffset(12)]
		public int down;

		[FieldOffset(16)]
		public int left;

		/// <summary>
		/// The last int sits at 5 × 4 = 20 and ends at byte 24, the full size of the struct.
		/// Inserting a field anywhere would shift this offset and break the match with the native
		/// layout.
		/// </summary>
		[FieldOffset(20)]
		public int right;

		/// <summary>
		/// Resolves the native nested type once, before any static member of KeyBlock is first
		/// used, and then looks up its six field handles by name.
		/// </summary>
		static KeyBlock()
		{
			// The nested type is found by name under the outer class's handle. That handle is the
			// one FeScriptButtonManager's static constructor stores, so the outer class must
			// resolve before this lookup can succeed.
			Il2CppClassPointerStore<KeyBlock>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr, "KeyBlock");
			// Runs the native static initializer for the struct's class before any of its fields
			// are queried, so lookups see a fully initialized class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyBlock>.NativeClassPtr);
			// Field lookups match the native declaration's exact name, including letter case, so
			// each string must be spelled exactly as the native field.
			NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyBlock>.NativeClassPtr, "width");
			NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyBlock>.NativeClassPtr, "height");
			NativeFieldInfoPtr_up = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyBlock>.NativeClassPtr, "up");
			NativeFieldInfoPtr_down = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyBlock>.NativeClassPtr, "down");
			NativeFieldInfoPtr_left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyBlock>.NativeClassPtr, "left");
			NativeFieldInfoPtr_right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyBlock>.NativeClassPtr, "right");
		}
	}

	/// <summary>
	/// Wraps a native record for one registered button. It holds an int ID, a name string, a float
	/// priority, and references to three scene objects. The two dictionaries on the outer class
	/// store these records as values.
	/// </summary>
	public class ButtonInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// Cached native field handle. The getters and setters pass it to il2cpp_field_get_offset
		/// on every access to find the field's byte position inside the object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ID;

		private static readonly IntPtr NativeFieldInfoPtr_objName;

		private static readonly IntPtr NativeFieldInfoPtr_Priority;

		private static readonly IntPtr NativeFieldInfoPtr_fesObject;

		private static readonly IntPtr NativeFieldInfoPtr_buttonPlane;

		private static readonly IntPtr NativeFieldInfoPtr_attachPlane;

		/// <summary>
		/// Handle for the native parameterless constructor. The managed parameterless constructor
		/// invokes it after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// A plain 4-byte int read straight from the object's memory, with no native call involved.
		/// </summary>
		public unsafe int ID
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The address is the object's base pointer plus the field's byte offset. With a
				// hypothetical offset of 16, the getter reads the 4 bytes starting at base + 16
				// and returns them as an int.
				return *(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID));
			}
			set
			{
				// The setter writes the int in place. A value type needs no write barrier because
				// the garbage collector does not track it as a reference.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID)) = value;
			}
		}

		/// <summary>
		/// The native field holds a pointer to a native string object, so reads and writes convert
		/// between managed and native strings.
		/// </summary>
		public unsafe string objName
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the pointer stored in the field, then has the interop layer build a
				// managed string from the native string it points to.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objName)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// First allocates a native string for the value. It then stores the pointer
				// through the write-barrier stub, so the native garbage collector learns about the
				// new reference and does not treat the string as unreachable.
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objName), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Stored as a 4-byte float at its native offset, so it is reinterpreted as float, not int.
		/// </summary>
		public unsafe float Priority
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
			}
		}

		/// <summary>
		/// A reference to a native FeScriptObject. A zero pointer in the field reads back as null,
		/// and any other value is wrapped by the object pool.
		/// </summary>
		public unsafe FeScriptObject fesObject
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fesObject));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				// The pool returns a managed wrapper of the requested type for this native
				// pointer, so the caller gets a typed FeScriptObject rather than a raw address.
				return Il2CppObjectPool.Get<FeScriptObject>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts a null value and
				// yields a zero pointer. Assigning null therefore clears the native field instead
				// of throwing.
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fesObject), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The same read/write pattern as fesObject, but wrapped as a CsButtonPlane, the type that
		/// CreateGameObject's handle name says it returns.
		/// </summary>
		public unsafe CsButtonPlane buttonPlane
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonPlane));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<CsButtonPlane>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonPlane), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The same pattern, typed as FeScriptObjectPlane. SetAttachPlane's handle name pairs it
		/// with an ID and an FeScriptObject, but that method has no managed wrapper here.
		/// </summary>
		public unsafe FeScriptObjectPlane attachPlane
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachPlane));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<FeScriptObjectPlane>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachPlane), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the nested class under the outer class and initializes it. It then caches six
		/// field handles and the constructor's method handle, which the properties and the
		/// parameterless constructor depend on.
		/// </summary>
		static ButtonInfo()
		{
			Il2CppClassPointerStore<ButtonInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr, "ButtonInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonInfo>.NativeClassPtr);
			NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonInfo>.NativeClassPtr, "ID");
			NativeFieldInfoPtr_objName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonInfo>.NativeClassPtr, "objName");
			NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonInfo>.NativeClassPtr, "Priority");
			NativeFieldInfoPtr_fesObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonInfo>.NativeClassPtr, "fesObject");
			NativeFieldInfoPtr_buttonPlane = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonInfo>.NativeClassPtr, "buttonPlane");
			NativeFieldInfoPtr_attachPlane = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonInfo>.NativeClassPtr, "attachPlane");
			// Finds the constructor by its metadata token rather than by name. The token must be
			// the one the native assembly assigns to this constructor, or the wrong method would
			// be invoked.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonInfo>.NativeClassPtr, 100670304);
		}

		/// <summary>
		/// First allocates a zero-filled native object of this class and wraps its pointer through
		/// the pointer constructor. It then runs the native constructor on it, so the fields hold
		/// whatever values that constructor assigns instead of all zeros.
		/// </summary>
		public unsafe ButtonInfo()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonInfo>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// A null argument array fits a parameterless native method. Any native exception comes
			// back through exc instead of unwinding into managed code.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a non-zero exc pointer into a thrown managed exception. A failing native
			// constructor therefore surfaces as a normal exception here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The object pool
		/// uses this path, and so does the allocating constructor above.
		/// </summary>
		public ButtonInfo(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a native record pairing an object with a float distance and a KEY value. Its CompareTo
	/// is resolved natively, which makes instances orderable.
	/// </summary>
	public class distInfo : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_obj;

		private static readonly IntPtr NativeFieldInfoPtr_distanse;

		private static readonly IntPtr NativeFieldInfoPtr_key;

		/// <summary>
		/// Handle for a native four-argument constructor whose handle name lists KEY,
		/// FeScriptObject and two Singles. Only the pointer constructor is exposed below, so new
		/// instances cannot be built from managed code here.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_KEY_FeScriptObject_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Object_0;

		public unsafe FeScriptObject obj
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<FeScriptObject>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A 4-byte float at its native offset. The field name is kept exactly as the native
		/// declaration spells it, because the static constructor looks it up by that string.
		/// </summary>
		public unsafe float distanse
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distanse));
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distanse)) = value;
			}
		}

		/// <summary>
		/// The KEY enum is read and written at its native width through a typed pointer, so
		/// InputTable.KEY's underlying type must match the native enum's.
		/// </summary>
		public unsafe global::DalraDor.InputTable.KEY key
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(global::DalraDor.InputTable.KEY*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(global::DalraDor.InputTable.KEY*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)) = value;
			}
		}

		/// <summary>
		/// Caches three field handles and two method handles under the nested class. CompareTo and
		/// the unexposed constructor are both found by metadata token.
		/// </summary>
		static distInfo()
		{
			Il2CppClassPointerStore<distInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr, "distInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<distInfo>.NativeClassPtr);
			NativeFieldInfoPtr_obj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<distInfo>.NativeClassPtr, "obj");
			NativeFieldInfoPtr_distanse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<distInfo>.NativeClassPtr, "distanse");
			NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<distInfo>.NativeClassPtr, "key");
			NativeMethodInfoPtr__ctor_Public_Void_KEY_FeScriptObject_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<distInfo>.NativeClassPtr, 100670305);
			NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<distInfo>.NativeClassPtr, 100670306);
		}

		/// <summary>
		/// Delegates the comparison entirely to the native method. By the usual IComparable
		/// convention, a negative result orders this before obj, zero means equal, and a positive
		/// result orders it after.
		/// </summary>
		public unsafe virtual int CompareTo(Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack. Each slot holds a pointer, and for a
			// reference-type argument that is the object's native pointer, or zero when obj is
			// null.
			IntPtr* value = stackalloc IntPtr[1];
			*value = IL2CPP.Il2CppObjectBaseToPtr(obj);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns its int boxed as an object. Unboxing yields a pointer to the
			// 4 data bytes, which are read as the comparison result.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// The only constructor exposed for distInfo. It adopts a native object that already exists
		/// and runs no native code.
		/// </summary>
		public distInfo(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Stored in the native lStickMode field at int width. The numeric values must stay exactly as
	/// listed: ScrollDownUp is 4 and ScrollRightLeft is 5, so reordering or renumbering would
	/// change what the native code reads.
	/// </summary>
	public enum LStickMode
	{
		None = 0,
		ScrollUpDown = 1,
		ScrollLeftRight = 2,
		All = 3,
		ScrollDownUp = 4,
		ScrollRightLeft = 5
	}

	/// <summary>
	/// Static handles for the outer class's native fields. The static constructor assigns them, and
	/// each property passes its handle to il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_scriptPlayer;

	private static readonly IntPtr NativeFieldInfoPtr_listButton;

	private static readonly IntPtr NativeFieldInfoPtr_listGameObject;

	private static readonly IntPtr NativeFieldInfoPtr_parentLayer;

	/// <summary>
	/// Handles whose names end in k__BackingField refer to the hidden fields behind native
	/// auto-properties. The static constructor looks them up by their angle-bracketed native names.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__currentActiveObject_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__beforeActiveObject_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__lastActiveObject_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__currentPushLObject_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__currentPushRObject_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__pushCancel_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_beforeCursorPos;

	private static readonly IntPtr NativeFieldInfoPtr__IsLockActive_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_layerInput;

	private static readonly IntPtr NativeFieldInfoPtr_scriptTask;

	private static readonly IntPtr NativeFieldInfoPtr_keyBlock;

	private static readonly IntPtr NativeFieldInfoPtr_defaultButton;

	private static readonly IntPtr NativeFieldInfoPtr_forceUpdate;

	private static readonly IntPtr NativeFieldInfoPtr_checkReactive;

	private static readonly IntPtr NativeFieldInfoPtr_preInputAuto;

	private static readonly IntPtr NativeFieldInfoPtr_inputLStickTime;

	private static readonly IntPtr NativeFieldInfoPtr_lStickMode;

	private static readonly IntPtr NativeFieldInfoPtr__virtualInputKey_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_virtualInputKeyInterval;

	private static readonly IntPtr NativeFieldInfoPtr_virtualInputKeyRemainTime;

	private static readonly IntPtr NativeFieldInfoPtr_enableInput;

	private static readonly IntPtr NativeFieldInfoPtr_nextBlockMode;

	private static readonly IntPtr NativeFieldInfoPtr_autoMoveCursor;

	private static readonly IntPtr NativeFieldInfoPtr_autoMoveCursorTarget;

	private static readonly IntPtr NativeFieldInfoPtr_shortcutTable;

	/// <summary>
	/// Method handles carry visibility and signature in their names. Overloads therefore get
	/// separate handles, such as the two IsEnable handles that take an Int32 and an FeScriptObject.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_currentActiveObject_Public_get_FeScriptObject_0;

	/// <summary>
	/// The native setter is private according to its handle name. The property below still calls
	/// it, because il2cpp_runtime_invoke does not enforce access modifiers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_currentActiveObject_Private_set_Void_FeScriptObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_beforeActiveObject_Public_get_FeScriptObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_beforeActiveObject_Private_set_Void_FeScriptObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_lastActiveObject_Public_get_FeScriptObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_lastActiveObject_Private_set_Void_FeScriptObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_currentPushLObject_Public_get_FeScriptObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_currentPushLObject_Private_set_Void_FeScriptObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_currentPushRObject_Public_get_FeScriptObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_currentPushRObject_Private_set_Void_FeScriptObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_pushCancel_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_pushCancel_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsLockActive_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsLockActive_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_virtualInputKey_Public_get_KEY_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_virtualInputKey_Private_set_Void_KEY_0;

	/// <summary>
	/// Handle for the native two-argument constructor. The managed constructor that takes a player
	/// and a layer set invokes it after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FeScriptPlayer_FesLayerSet_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddButton_Public_Void_Int32_String_Single_FeScriptObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_EraseButton_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateGameObject_Private_CsButtonPlane_String_Single_FeScriptObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalcPriority_Private_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindCollider_Private_BoxCollider_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPosition_Public_Void_Int32_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSize_Public_Void_Int32_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAttachPlane_Public_Void_Int32_FeScriptObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Disable_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsEnable_Public_Boolean_Int32_0;

	/// <summary>
	/// The FeScriptObject overload of IsEnable. The Int32 overload's handle is cached above, but
	/// only this one has a managed wrapper below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsEnable_Public_Boolean_FeScriptObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangePriority_Public_Void_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPushDecide_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPushDecideMouse_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsUpDecide_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPushCancel_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsUpCancel_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsInputMenu_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsInputDefault_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsInputLog_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsInputLanguage_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsInputBack_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsInputJump_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsInputQSave_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsInputQLoad_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsInputVoice_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsInputAuto_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsInputSkip_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCursorPos_Public_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMousePos_Public_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsMouseMove_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsScrollUp_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsScrollDown_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMouseScreenPos_Public_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOnCursorObject_Private_FeScriptObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOnCursorObject_Private_FeScriptObject_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReActivate_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetKeyBlockCount_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetKeyBlock_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDefaultButton_Public_Void_FeScriptObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckAllowButton_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Scroll_Private_Void_KEY_0;

	private static readonly IntPtr NativeMethodInfoPtr_SearchNextButton_Private_FeScriptObject_KEY_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SearchNearButton_Private_FeScriptObject_KEY_FeScriptObject_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCursor_Public_Void_FeScriptObject_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RestoreCursor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SearchBlockButton_Private_FeScriptObject_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsEnableButton_Private_Boolean_FeScriptObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActivateTask_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsActivateTask_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsActivateTaskOrEmpty_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetCursorPosition_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateCursorPosition_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLStickMode_Public_Void_LStickMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnableInput_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetNextBlockMode_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInput_Public_Boolean_Int32_0;

	/// <summary>
	/// A reference to the owning FeScriptPlayer, read directly from the native field. It yields
	/// null when the native field is zero.
	/// </summary>
	public unsafe FeScriptPlayer scriptPlayer
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scriptPlayer));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<FeScriptPlayer>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scriptPlayer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Maps int keys to ButtonInfo records. The getter returns null when the native field is zero,
	/// so callers should check before enumerating.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, ButtonInfo> listButton
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listButton));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, ButtonInfo>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second map from GameObject keys to ButtonInfo records, so a scene object can be traced
	/// back to its record.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<GameObject, ButtonInfo> listGameObject
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listGameObject));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<GameObject, ButtonInfo>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listGameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The FesLayerSet held in the native parentLayer field. The two-argument constructor takes a
	/// layer set in the matching parameter position.
	/// </summary>
	public unsafe global::DalraDor.FesLayerSet parentLayer
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentLayer));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<global::DalraDor.FesLayerSet>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentLayer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the hidden auto-property field directly. Assigning here skips the native
	/// private setter that currentActiveObject's setter invokes.
	/// </summary>
	public unsafe FeScriptObject _currentActiveObject_k__BackingField
	{
		get
		{
			// Unlike most getters, this one computes the address from a single null-checked
			// pointer lookup and goes straight to the offset read.
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentActiveObject_k__BackingField));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<FeScriptObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentActiveObject_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The direct-field counterpart of beforeActiveObject. Writes bypass the native setter in the
	/// same way as the field above.
	/// </summary>
	public unsafe FeScriptObject _beforeActiveObject_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__beforeActiveObject_k__BackingField));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<FeScriptObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__beforeActiveObject_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The direct-field counterpart of lastActiveObject, with the same zero-to-null rule on reads.
	/// </summary>
	public unsafe FeScriptObject _lastActiveObject_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastActiveObject_k__BackingField));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<FeScriptObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastActiveObject_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The direct-field counterpart of currentPushLObject.
	/// </summary>
	public unsafe FeScriptObject _currentPushLObject_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentPushLObject_k__BackingField));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<FeScriptObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentPushLObject_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The direct-field counterpart of currentPushRObject.
	/// </summary>
	public unsafe FeScriptObject _currentPushRObject_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentPushRObject_k__BackingField));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<FeScriptObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentPushRObject_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The only managed way to write pushCancel. The pushCancel property exposes just the native
	/// getter, even though a handle for the native setter is cached.
	/// </summary>
	public unsafe bool _pushCancel_k__BackingField
	{
		get
		{
			return *(bool*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pushCancel_k__BackingField));
		}
		set
		{
			*(bool*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pushCancel_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Read and written as a raw Vector2, which is two floats occupying 8 bytes at the field's
	/// offset.
	/// </summary>
	public unsafe Vector2 beforeCursorPos
	{
		get
		{
			return *(Vector2*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beforeCursorPos));
		}
		set
		{
			*(Vector2*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beforeCursorPos)) = value;
		}
	}

	/// <summary>
	/// The only managed way here to change IsLockActive. The cached native setter handle, which the
	/// handle name marks public, has no managed wrapper.
	/// </summary>
	public unsafe bool _IsLockActive_k__BackingField
	{
		get
		{
			return *(bool*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLockActive_k__BackingField));
		}
		set
		{
			*(bool*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLockActive_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Calls the native getter rather than reading the field, so any logic inside that getter runs.
	/// A zero result is returned as null.
	/// </summary>
	public unsafe FeScriptObject currentActiveObject
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A reference-type return comes back as the object's own pointer, not a box, so it is
			// wrapped directly instead of unboxed.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_currentActiveObject_Public_get_FeScriptObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<FeScriptObject>(intPtr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Packs the new value into a one-slot argument array. A null value becomes a zero
			// pointer, and the native private setter is invoked with it.
			IntPtr* value2 = stackalloc IntPtr[1];
			*value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_currentActiveObject_Private_set_Void_FeScriptObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Calls the native getter and setter for beforeActiveObject. Use the backing-field property
	/// instead to skip them.
	/// </summary>
	public unsafe FeScriptObject beforeActiveObject
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_beforeActiveObject_Public_get_FeScriptObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<FeScriptObject>(intPtr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* value2 = stackalloc IntPtr[1];
			*value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_beforeActiveObject_Private_set_Void_FeScriptObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Calls the native accessors for lastActiveObject, with the same zero-to-null rule on reads.
	/// </summary>
	public unsafe FeScriptObject lastActiveObject
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lastActiveObject_Public_get_FeScriptObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<FeScriptObject>(intPtr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* value2 = stackalloc IntPtr[1];
			*value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_lastActiveObject_Private_set_Void_FeScriptObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Calls the native accessors for currentPushLObject. Setting it runs the native private
	/// setter.
	/// </summary>
	public unsafe FeScriptObject currentPushLObject
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_currentPushLObject_Public_get_FeScriptObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<FeScriptObject>(intPtr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* value2 = stackalloc IntPtr[1];
			*value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_currentPushLObject_Private_set_Void_FeScriptObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Calls the native accessors for currentPushRObject, following the same pattern as
	/// currentPushLObject.
	/// </summary>
	public unsafe FeScriptObject currentPushRObject
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_currentPushRObject_Public_get_FeScriptObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<FeScriptObject>(intPtr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* value2 = stackalloc IntPtr[1];
			*value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_currentPushRObject_Private_set_Void_FeScriptObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only through the native getter. The bool comes back boxed, so it is unboxed before the
	/// byte is read.
	/// </summary>
	public unsafe bool pushCancel
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_pushCancel_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Read-only through the native getter. Use the backing-field property to write the flag.
	/// </summary>
	public unsafe bool IsLockActive
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLockActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// The LayerInputWrapper held in the native layerInput field. Reads return null when the native
	/// field is zero.
	/// </summary>
	public unsafe global::DalraDor.LayerInputWrapper layerInput
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerInput));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<global::DalraDor.LayerInputWrapper>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerInput), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The ScriptTask held in the native scriptTask field. It is a plain field read, not a call to
	/// ActivateTask or IsActivateTask.
	/// </summary>
	public unsafe global::DalraDor.Script.ScriptTask scriptTask
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scriptTask));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<global::DalraDor.Script.ScriptTask>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scriptTask), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native list of KeyBlock structs. Because KeyBlock is read as raw memory, each element
	/// follows the 24-byte layout declared above.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<KeyBlock> keyBlock
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyBlock));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<KeyBlock>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyBlock), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The FeScriptObject in the native defaultButton field. SetDefaultButton passes its argument
	/// to native code, while this setter writes the field directly.
	/// </summary>
	public unsafe FeScriptObject defaultButton
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultButton));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<FeScriptObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A bool stored as one byte at its native offset, read and written without any native call.
	/// </summary>
	public unsafe bool forceUpdate
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceUpdate));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceUpdate)) = value;
		}
	}

	/// <summary>
	/// A one-byte bool, read and written in place like forceUpdate.
	/// </summary>
	public unsafe bool checkReactive
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkReactive));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkReactive)) = value;
		}
	}

	/// <summary>
	/// A one-byte bool at its native offset.
	/// </summary>
	public unsafe bool preInputAuto
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preInputAuto));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preInputAuto)) = value;
		}
	}

	/// <summary>
	/// A float read and written directly, so writes take effect without any native validation.
	/// </summary>
	public unsafe float inputLStickTime
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputLStickTime));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputLStickTime)) = value;
		}
	}

	/// <summary>
	/// The enum is reinterpreted at its native offset. Writing a value outside 0 to 5 would store a
	/// number with no named LStickMode member.
	/// </summary>
	public unsafe LStickMode lStickMode
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(LStickMode*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lStickMode));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(LStickMode*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lStickMode)) = value;
		}
	}

	/// <summary>
	/// Direct access to the hidden field behind virtualInputKey, and the only managed way here to
	/// write it.
	/// </summary>
	public unsafe global::DalraDor.InputTable.KEY _virtualInputKey_k__BackingField
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(global::DalraDor.InputTable.KEY*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__virtualInputKey_k__BackingField));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(global::DalraDor.InputTable.KEY*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__virtualInputKey_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Read-only through the native getter. The KEY value comes back boxed and is unboxed at the
	/// enum's native width.
	/// </summary>
	public unsafe global::DalraDor.InputTable.KEY virtualInputKey
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_virtualInputKey_Public_get_KEY_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(global::DalraDor.InputTable.KEY*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// A float read in place, paired with virtualInputKeyRemainTime below.
	/// </summary>
	public unsafe float virtualInputKeyInterval
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_virtualInputKeyInterval));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_virtualInputKeyInterval)) = value;
		}
	}

	/// <summary>
	/// A float read and written directly at its native offset.
	/// </summary>
	public unsafe float virtualInputKeyRemainTime
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_virtualInputKeyRemainTime));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_virtualInputKeyRemainTime)) = value;
		}
	}

	/// <summary>
	/// A one-byte bool. It shares its name with the native EnableInput method, whose handle is
	/// cached but has no managed wrapper.
	/// </summary>
	public unsafe bool enableInput
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableInput));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableInput)) = value;
		}
	}

	/// <summary>
	/// A 4-byte int at its native offset. SetNextBlockMode's handle takes an Int32 but has no
	/// managed wrapper here.
	/// </summary>
	public unsafe int nextBlockMode
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextBlockMode));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextBlockMode)) = value;
		}
	}

	/// <summary>
	/// A one-byte bool read and written in place.
	/// </summary>
	public unsafe bool autoMoveCursor
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoMoveCursor));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoMoveCursor)) = value;
		}
	}

	/// <summary>
	/// Wrapped as FeScriptObjectCImage when the native field is non-zero, and null otherwise.
	/// </summary>
	public unsafe FeScriptObjectCImage autoMoveCursorTarget
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoMoveCursorTarget));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<FeScriptObjectCImage>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoMoveCursorTarget), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Maps KEY values to strings. The getter returns null when the native field is zero.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<global::DalraDor.InputTable.KEY, string> shortcutTable
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shortcutTable));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<global::DalraDor.InputTable.KEY, string>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shortcutTable), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before any other use of this class's statics. It must resolve the class,
	/// initialize it, and fill every handle, because all properties and methods below depend on
	/// these handles.
	/// </summary>
	static FeScriptButtonManager()
	{
		// Finds the class by assembly file, namespace and class name. All three strings must match
		// the native metadata exactly.
		Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.FeScript", "FeScriptButtonManager");
		// Runs the native class's static initializer before any field or method is queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr);
		NativeFieldInfoPtr_scriptPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr, "scriptPlayer");
		NativeFieldInfoPtr_listButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr, "listButton");
		NativeFieldInfoPtr_listGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr, "listGameObject");
		NativeFieldInfoPtr_parentLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr, "parentLayer");
		// Compiler-generated backing fields are found under their angle-bracketed names, such as
		// <currentActiveObject>k__BackingField. A plain property name would not match.
		NativeFieldInfoPtr__currentActiveObject_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr, "<currentActiveObject>k__BackingField");
		NativeFieldInfoPtr__beforeActiveObject_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr, "<beforeActiveObject>k__BackingField");
		NativeFieldInfoPtr__lastActiveObject_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr, "<lastActiveObject>k__BackingField");
		NativeFieldInfoPtr__currentPushLObject_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr, "<currentPushLObject>k__BackingField");
		NativeFieldInfoPtr__currentPushRObject_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr, "<currentPushRObject>k__BackingField");
		NativeFieldInfoPtr__pushCancel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr, "<pushCancel>k__BackingField");
		NativeFieldInfoPtr_beforeCursorPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr, "beforeCursorPos");
		NativeFieldInfoPtr__IsLockActive_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr, "<IsLockActive>k__BackingField");
		NativeFieldInfoPtr_layerInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr, "layerInput");
		NativeFieldInfoPtr_scriptTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr, "scriptTask");
		NativeFieldInfoPtr_keyBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr, "keyBlock");
		NativeFieldInfoPtr_defaultButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr, "defaultButton");
		NativeFieldInfoPtr_forceUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr, "forceUpdate");
		NativeFieldInfoPtr_checkReactive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr, "checkReactive");
		NativeFieldInfoPtr_preInputAuto = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr, "preInputAuto");
		NativeFieldInfoPtr_inputLStickTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr, "inputLStickTime");
		NativeFieldInfoPtr_lStickMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr, "lStickMode");
		NativeFieldInfoPtr__virtualInputKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr, "<virtualInputKey>k__BackingField");
		NativeFieldInfoPtr_virtualInputKeyInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr, "virtualInputKeyInterval");
		NativeFieldInfoPtr_virtualInputKeyRemainTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr, "virtualInputKeyRemainTime");
		NativeFieldInfoPtr_enableInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr, "enableInput");
		NativeFieldInfoPtr_nextBlockMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr, "nextBlockMode");
		NativeFieldInfoPtr_autoMoveCursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr, "autoMoveCursor");
		NativeFieldInfoPtr_autoMoveCursorTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr, "autoMoveCursorTarget");
		NativeFieldInfoPtr_shortcutTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr, "shortcutTable");
		// Methods are resolved by metadata token rather than by name, so each token must be the
		// one the native assembly assigns to the named method.
		NativeMethodInfoPtr_get_currentActiveObject_Public_get_FeScriptObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr, 100670227);
		NativeMethodInfoPtr_set_currentActiveObject_Private_set_Void_FeScriptObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr, 100670228);
		NativeMethodInfoPtr_get_beforeActiveObject_Public_get_FeScriptObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr, 100670229);
		NativeMethodInfoPtr_set_beforeActiveObject_Private_set_Void_FeScriptObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr, 100670230);
		NativeMethodInfoPtr_get_lastActiveObject_Public_get_FeScriptObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr, 100670231);
		NativeMethodInfoPtr_set_lastActiveObject_Private_set_Void_FeScriptObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr, 100670232);
		NativeMethodInfoPtr_get_currentPushLObject_Public_get_FeScriptObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr, 100670233);
		NativeMethodInfoPtr_set_currentPushLObject_Private_set_Void_FeScriptObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr, 100670234);
		NativeMethodInfoPtr_get_currentPushRObject_Public_get_FeScriptObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr, 100670235);
		NativeMethodInfoPtr_set_currentPushRObject_Private_set_Void_FeScriptObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr, 100670236);
		NativeMethodInfoPtr_get_pushCancel_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr, 100670237);
		NativeMethodInfoPtr_set_pushCancel_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr, 100670238);
		NativeMethodInfoPtr_get_IsLockActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr, 100670239);
		NativeMethodInfoPtr_set_IsLockActive_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr, 100670240);
		NativeMethodInfoPtr_get_virtualInputKey_Public_get_KEY_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr, 100670241);
		NativeMethodInfoPtr_set_virtualInputKey_Private_set_Void_KEY_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr, 100670242);
		// The constructor's handle is resolved by token in the same way as the ordinary methods.
		NativeMethodInfoPtr__ctor_Public_Void_FeScriptPlayer_FesLayerSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr, 100670243);
		NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr, 100670244);
		NativeMethodInfoPtr_AddButton_Public_Void_Int32_String_Single_FeScriptObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr, 100670245);
		NativeMethodInfoPtr_EraseButton_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr, 100670246);
		NativeMethodInfoPtr_CreateGameObject_Private_CsButtonPlane_String_Single_FeScriptObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr, 100670247);
		NativeMethodInfoPtr_CalcPriority_Private_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr, 100670248);
		NativeMethodInfoPtr_FindCollider_Private_BoxCollider_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr, 100670249);
		NativeMethodInfoPtr_SetPosition_Public_Void_Int32_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr, 100670250);
		NativeMethodInfoPtr_SetSize_Public_Void_Int32_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr, 100670251);
		NativeMethodInfoPtr_SetAttachPlane_Public_Void_Int32_FeScriptObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr, 100670252);
		NativeMethodInfoPtr_Enable_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr, 100670253);
		NativeMethodInfoPtr_Disable_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr, 100670254);
		NativeMethodInfoPtr_IsEnable_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr, 100670255);
		NativeMethodInfoPtr_IsEnable_Public_Boolean_FeScriptObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr, 100670256);
		NativeMethodInfoPtr_ChangePriority_Public_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr, 100670257);
		NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr, 100670258);
		NativeMethodInfoPtr_IsPushDecide_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr, 100670259);
		NativeMethodInfoPtr_IsPushDecideMouse_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr, 100670260);
		NativeMethodInfoPtr_IsUpDecide_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr, 100670261);
		NativeMethodInfoPtr_IsPushCancel_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr, 100670262);
		NativeMethodInfoPtr_IsUpCancel_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr, 100670263);
		NativeMethodInfoPtr_IsInputMenu_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr, 100670264);
		NativeMethodInfoPtr_IsInputDefault_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr, 100670265);
		NativeMethodInfoPtr_IsInputLog_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr, 100670266);
		NativeMethodInfoPtr_IsInputLanguage_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr, 100670267);
		NativeMethodInfoPtr_IsInputBack_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr, 100670268);
		NativeMethodInfoPtr_IsInputJump_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr, 100670269);
		NativeMethodInfoPtr_IsInputQSave_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr, 100670270);
		NativeMethodInfoPtr_IsInputQLoad_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr, 100670271);
		NativeMethodInfoPtr_IsInputVoice_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr, 100670272);
		NativeMethodInfoPtr_IsInputAuto_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr, 100670273);
		NativeMethodInfoPtr_IsInputSkip_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr, 100670274);
		NativeMethodInfoPtr_GetCursorPos_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr, 100670275);
		NativeMethodInfoPtr_GetMousePos_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr, 100670276);
		NativeMethodInfoPtr_IsMouseMove_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr, 100670277);
		NativeMethodInfoPtr_IsScrollUp_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr, 100670278);
		NativeMethodInfoPtr_IsScrollDown_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr, 100670279);
		NativeMethodInfoPtr_GetMouseScreenPos_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr, 100670280);
		NativeMethodInfoPtr_GetOnCursorObject_Private_FeScriptObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr, 100670281);
		NativeMethodInfoPtr_GetOnCursorObject_Private_FeScriptObject_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr, 100670282);
		NativeMethodInfoPtr_ReActivate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr, 100670283);
		NativeMethodInfoPtr_SetKeyBlockCount_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr, 100670284);
		NativeMethodInfoPtr_SetKeyBlock_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr, 100670285);
		NativeMethodInfoPtr_SetDefaultButton_Public_Void_FeScriptObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr, 100670286);
		NativeMethodInfoPtr_CheckAllowButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr, 100670287);
		NativeMethodInfoPtr_Scroll_Private_Void_KEY_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr, 100670288);
		NativeMethodInfoPtr_SearchNextButton_Private_FeScriptObject_KEY_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr, 100670289);
		NativeMethodInfoPtr_SearchNearButton_Private_FeScriptObject_KEY_FeScriptObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr, 100670290);
		NativeMethodInfoPtr_SetCursor_Public_Void_FeScriptObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr, 100670291);
		NativeMethodInfoPtr_RestoreCursor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr, 100670292);
		NativeMethodInfoPtr_SearchBlockButton_Private_FeScriptObject_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr, 100670293);
		NativeMethodInfoPtr_IsEnableButton_Private_Boolean_FeScriptObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr, 100670294);
		NativeMethodInfoPtr_ActivateTask_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr, 100670295);
		NativeMethodInfoPtr_IsActivateTask_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr, 100670296);
		NativeMethodInfoPtr_IsActivateTaskOrEmpty_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr, 100670297);
		NativeMethodInfoPtr_ResetCursorPosition_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr, 100670298);
		NativeMethodInfoPtr_UpdateCursorPosition_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr, 100670299);
		NativeMethodInfoPtr_SetLStickMode_Public_Void_LStickMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr, 100670300);
		NativeMethodInfoPtr_EnableInput_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr, 100670301);
		NativeMethodInfoPtr_SetNextBlockMode_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr, 100670302);
		// The last handle in the table. Its native method takes an Int32 and returns a Boolean,
		// but has no managed wrapper here.
		NativeMethodInfoPtr_GetInput_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr, 100670303);
	}

	/// <summary>
	/// First allocates a blank native object, then runs the native constructor with the player and
	/// layer set. Until that call returns, the native fields hold only the zeros from allocation.
	/// </summary>
	public unsafe FeScriptButtonManager(FeScriptPlayer player, global::DalraDor.FesLayerSet parent)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FeScriptButtonManager>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// A two-slot argument array, filled in parameter order: player goes in slot 0 and parent
		// in slot 1. A null argument becomes a zero pointer.
		IntPtr* value = stackalloc IntPtr[2];
		*value = IL2CPP.Il2CppObjectBaseToPtr(player);
		value[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_FeScriptPlayer_FesLayerSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Reset with no arguments. Whatever state it clears lives on the native
	/// side.
	/// </summary>
	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes obj's native pointer, or zero for null, to the native IsEnable overload. The boxed
	/// bool result is then unboxed.
	/// </summary>
	public unsafe bool IsEnable(FeScriptObject obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(obj);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEnable_Public_Boolean_FeScriptObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Forwards one call to the native Update. Any native exception is rethrown here as a managed
	/// exception.
	/// </summary>
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native method is private, yet it is reachable here because il2cpp_runtime_invoke ignores
	/// access. Its bool result comes back boxed and is unboxed.
	/// </summary>
	public unsafe bool IsPushDecide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPushDecide_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Calls the native private method of the same name and unboxes its bool result.
	/// </summary>
	public unsafe bool IsPushDecideMouse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPushDecideMouse_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Calls the native IsUpDecide with no arguments and returns the unboxed bool.
	/// </summary>
	public unsafe bool IsUpDecide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsUpDecide_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Calls the native IsPushCancel. This differs from the pushCancel property, which reads a
	/// stored flag through its getter.
	/// </summary>
	public unsafe bool IsPushCancel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPushCancel_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Calls the native IsUpCancel and returns its unboxed bool.
	/// </summary>
	public unsafe bool IsUpCancel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsUpCancel_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Each of the IsInput methods below follows the same pattern: a no-argument native call, an
	/// exception check, and a bool read from the unboxed result.
	/// </summary>
	public unsafe bool IsInputMenu()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInputMenu_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Calls the native IsInputDefault.
	/// </summary>
	public unsafe bool IsInputDefault()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInputDefault_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Calls the native IsInputLog.
	/// </summary>
	public unsafe bool IsInputLog()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInputLog_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Calls the native IsInputLanguage.
	/// </summary>
	public unsafe bool IsInputLanguage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInputLanguage_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Calls the native IsInputBack.
	/// </summary>
	public unsafe bool IsInputBack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInputBack_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Calls the native IsInputJump.
	/// </summary>
	public unsafe bool IsInputJump()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInputJump_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Calls the native IsInputQSave.
	/// </summary>
	public unsafe bool IsInputQSave()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInputQSave_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Calls the native IsInputQLoad.
	/// </summary>
	public unsafe bool IsInputQLoad()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInputQLoad_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Calls the native IsInputVoice.
	/// </summary>
	public unsafe bool IsInputVoice()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInputVoice_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Calls the native IsInputAuto.
	/// </summary>
	public unsafe bool IsInputAuto()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInputAuto_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Calls the native IsInputSkip.
	/// </summary>
	public unsafe bool IsInputSkip()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInputSkip_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// The native method returns a Vector2 boxed. Unboxing gives a pointer to its two floats, which
	/// are copied out as the result.
	/// </summary>
	public unsafe Vector2 GetCursorPos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCursorPos_Public_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Same unboxing path as GetCursorPos, calling the native GetMousePos.
	/// </summary>
	public unsafe Vector2 GetMousePos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMousePos_Public_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Calls the native IsMouseMove and returns its unboxed bool.
	/// </summary>
	public unsafe bool IsMouseMove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMouseMove_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Calls the native IsScrollUp.
	/// </summary>
	public unsafe bool IsScrollUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsScrollUp_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Calls the native IsScrollDown.
	/// </summary>
	public unsafe bool IsScrollDown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsScrollDown_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Returns a Vector2 unboxed from the native GetMouseScreenPos.
	/// </summary>
	public unsafe Vector2 GetMouseScreenPos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMouseScreenPos_Public_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Calls the parameterless native overload. A second overload taking a Vector2 has a cached
	/// handle but no managed wrapper.
	/// </summary>
	public unsafe FeScriptObject GetOnCursorObject()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOnCursorObject_Private_FeScriptObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = num;
		// A zero return means the native method returned null, so no wrapper is created.
		if (num == 0)
		{
			return null;
		}
		return Il2CppObjectPool.Get<FeScriptObject>(intPtr);
	}

	/// <summary>
	/// Forwards to the native ReActivate with no arguments.
	/// </summary>
	public unsafe void ReActivate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReActivate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the button's pointer, or zero for null, to the native method. It is distinct from
	/// writing the defaultButton field directly.
	/// </summary>
	public unsafe void SetDefaultButton(FeScriptObject button)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(button);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDefaultButton_Public_Void_FeScriptObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native private CheckAllowButton with no arguments.
	/// </summary>
	public unsafe void CheckAllowButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckAllowButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native RestoreCursor.
	/// </summary>
	public unsafe void RestoreCursor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestoreCursor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The private native counterpart of IsEnable. It takes the same single FeScriptObject argument
	/// and returns an unboxed bool.
	/// </summary>
	public unsafe bool IsEnableButton(FeScriptObject obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(obj);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEnableButton_Private_Boolean_FeScriptObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Forwards to the native ActivateTask.
	/// </summary>
	public unsafe void ActivateTask()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActivateTask_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native IsActivateTask and returns its unboxed bool.
	/// </summary>
	public unsafe bool IsActivateTask()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsActivateTask_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Calls the native IsActivateTaskOrEmpty, a separate native method from IsActivateTask.
	/// </summary>
	public unsafe bool IsActivateTaskOrEmpty()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsActivateTaskOrEmpty_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Forwards to the native ResetCursorPosition.
	/// </summary>
	public unsafe void ResetCursorPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetCursorPosition_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native UpdateCursorPosition.
	/// </summary>
	public unsafe void UpdateCursorPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCursorPosition_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native object by pointer and runs no native constructor. The object pool
	/// and the allocating constructor both rely on it.
	/// </summary>
	public FeScriptButtonManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
