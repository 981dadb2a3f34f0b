/*
 * Gives managed code access to a native IL2CPP class and its nested LineInfo class, whose members
 * hold font, margin, ruby and colour settings and a list of per-line records. Each static
 * constructor finds the native class, runs its class initializer and caches field and method
 * handles, and every later member depends on those handles. Method wrappers put their arguments in
 * a stack array, call il2cpp_runtime_invoke, rethrow any native exception and unbox value-type
 * results; virtual members are first resolved against the object's runtime class. Field properties
 * read and write the native object's memory at offsets looked up from the cached field handles,
 * and reference-typed fields are written through a write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DalraDor.Module.FeScript;

/// <summary>
/// Managed handle onto one native FeScriptObjectNvString instance. The only thing it adds beyond
/// what the base constructor receives is static handle data, so every property and method here
/// reads native memory or calls native code, and two wrappers over the same pointer see the same
/// state.
/// </summary>
public class FeScriptObjectNvString : FeScriptObject
{
	/// <summary>
	/// Wrapper for the native nested LineInfo type. The outer class's arrayLine returns these as
	/// the elements of a native list, so each instance stands for one record held by that list.
	/// </summary>
	public class LineInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for posY. Like every handle below, it stays zero until the static
		/// constructor fills it; the field properties at the end of this class combine it with
		/// il2cpp_field_get_offset to find the field inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_posY;

		private static readonly IntPtr NativeFieldInfoPtr_objMessage;

		private static readonly IntPtr NativeFieldInfoPtr_objName;

		/// <summary>
		/// The three k__BackingField handles reach the storage behind the native sizeFont,
		/// sizeLineFeed and sizeDiv properties, which lets the field properties further down read
		/// or write that storage without running the native getters or setters.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__sizeFont_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__sizeLineFeed_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__sizeDiv_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_Area;

		private static readonly IntPtr NativeFieldInfoPtr_cntLineFeed;

		/// <summary>
		/// Method handles, resolved by token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrappers below; a handle is only valid for the class
		/// pointer it was looked up on.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_sizeFont_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_sizeFont_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_sizeLineFeed_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_sizeLineFeed_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_sizeDiv_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_sizeDiv_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FeScriptObjectManager_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetArea_Public_Void_Vector2_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetBeforeLastY_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_LineFeed_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdatePosition_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateArea_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLastY_Public_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEndPosition_Public_Vector2Int_0;

		/// <summary>
		/// Calls the native getter instead of reading _sizeFont_k__BackingField, so any logic in
		/// that getter runs; the result arrives boxed and is unboxed as a 32-bit int.
		/// </summary>
		public unsafe int sizeFont
		{
			get
			{
				// Throws before any native work when this wrapper has no native object, so
				// il2cpp_runtime_invoke never sees a zero instance pointer.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// A null argument array is passed because the native getter takes no parameters.
				IntPtr* param = null;
				// intPtr is the managed box that holds the int the getter returned, not the int
				// itself.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sizeFont_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				// When the native call threw, exc is nonzero and this rethrows it on the managed
				// side, so the unbox on the next line never runs on a failed call.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_object_unbox gives the address of the box's payload; reading it as int
				// takes 4 bytes, so a box holding 24 returns 24.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Same invoke-and-unbox path as sizeFont, aimed at this line record's native sizeLineFeed
		/// getter, which is a separate member from the outer class's sizeLineFeed field.
		/// </summary>
		public unsafe int sizeLineFeed
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sizeLineFeed_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Same path again for the native sizeDiv getter; _sizeDiv_k__BackingField below reads the
		/// stored value without running it.
		/// </summary>
		public unsafe int sizeDiv
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sizeDiv_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Runs native LineFeed on this record. Whatever it changes lives in native memory, and the
		/// field properties below read that memory fresh on each access, so rereading cntLineFeed
		/// or posY afterwards shows the current values.
		/// </summary>
		public unsafe void LineFeed()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LineFeed_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-virtual native call: the method handle is invoked as is, with no lookup against the
		/// object's runtime class.
		/// </summary>
		public unsafe void UpdatePosition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePosition_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Parameterless void call on this record; like the others, a native exception surfaces
		/// here as a managed throw.
		/// </summary>
		public unsafe void UpdateArea()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateArea_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The float result is read from the box as 4 bytes.
		/// </summary>
		public unsafe float GetLastY()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLastY_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Calls native Clear on this record only; it is a different handle from the outer class's
		/// Clear.
		/// </summary>
		public unsafe void Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Vector2Int is read from the box as two consecutive 32-bit ints, x then y, matching
		/// Unity's layout of that struct.
		/// </summary>
		public unsafe Vector2Int GetEndPosition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEndPosition_Public_Vector2Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector2Int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps a native LineInfo that already exists at pointer; it neither allocates nor runs
		/// the native constructor, so pointer has to come from the runtime, for example from an
		/// arrayLine element.
		/// </summary>
		public LineInfo(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs once, before the first use of LineInfo; every handle the members above use is
		/// assigned here.
		/// </summary>
		static LineInfo()
		{
			// Looks LineInfo up as a nested type of the outer class, so the outer class pointer
			// has to be resolved by the time this line reads it.
			Il2CppClassPointerStore<LineInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FeScriptObjectNvString>.NativeClassPtr, "LineInfo");
			// Runs the native class initializer before any field or method of the class is looked
			// up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LineInfo>.NativeClassPtr);
			// Fields are found by their exact native names, angle brackets included for the
			// backing fields, so a name that differs in the loaded assembly gives no valid handle.
			NativeFieldInfoPtr_posY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineInfo>.NativeClassPtr, "posY");
			NativeFieldInfoPtr_objMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineInfo>.NativeClassPtr, "objMessage");
			NativeFieldInfoPtr_objName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineInfo>.NativeClassPtr, "objName");
			NativeFieldInfoPtr__sizeFont_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineInfo>.NativeClassPtr, "<sizeFont>k__BackingField");
			NativeFieldInfoPtr__sizeLineFeed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineInfo>.NativeClassPtr, "<sizeLineFeed>k__BackingField");
			NativeFieldInfoPtr__sizeDiv_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineInfo>.NativeClassPtr, "<sizeDiv>k__BackingField");
			NativeFieldInfoPtr_Area = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineInfo>.NativeClassPtr, "Area");
			NativeFieldInfoPtr_cntLineFeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineInfo>.NativeClassPtr, "cntLineFeed");
			// Methods are looked up by the fixed token passed with the class pointer rather than
			// by name.
			NativeMethodInfoPtr_get_sizeFont_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineInfo>.NativeClassPtr, 100670041);
			NativeMethodInfoPtr_set_sizeFont_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineInfo>.NativeClassPtr, 100670042);
			NativeMethodInfoPtr_get_sizeLineFeed_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineInfo>.NativeClassPtr, 100670043);
			NativeMethodInfoPtr_set_sizeLineFeed_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineInfo>.NativeClassPtr, 100670044);
			NativeMethodInfoPtr_get_sizeDiv_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineInfo>.NativeClassPtr, 100670045);
			NativeMethodInfoPtr_set_sizeDiv_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineInfo>.NativeClassPtr, 100670046);
			NativeMethodInfoPtr__ctor_Public_Void_FeScriptObjectManager_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineInfo>.NativeClassPtr, 100670047);
			NativeMethodInfoPtr_SetArea_Public_Void_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineInfo>.NativeClassPtr, 100670048);
			NativeMethodInfoPtr_SetBeforeLastY_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineInfo>.NativeClassPtr, 100670049);
			NativeMethodInfoPtr_LineFeed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineInfo>.NativeClassPtr, 100670050);
			NativeMethodInfoPtr_UpdatePosition_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineInfo>.NativeClassPtr, 100670051);
			NativeMethodInfoPtr_UpdateArea_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineInfo>.NativeClassPtr, 100670052);
			NativeMethodInfoPtr_GetLastY_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineInfo>.NativeClassPtr, 100670053);
			NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineInfo>.NativeClassPtr, 100670054);
			NativeMethodInfoPtr_GetEndPosition_Public_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineInfo>.NativeClassPtr, 100670055);
		}

		/// <summary>
		/// Reads and writes the float at object address plus field offset: with the object at
		/// address A and an offset of 16, both act on the 4 bytes at A+16. No native code runs, so
		/// a write is a bare memory store.
		/// </summary>
		public unsafe float posY
		{
			get
			{
				// The offset is asked of the runtime on every access rather than kept in a field.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posY));
				return *(float*)(void*)(intPtr);
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posY)) = value;
			}
		}

		/// <summary>
		/// Reference-typed field: its slot holds a pointer to a native FeScriptObjectString, not
		/// the object itself.
		/// </summary>
		public unsafe FeScriptObjectString objMessage
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objMessage));
				IntPtr objPtr = *(IntPtr*)(void*)intPtr;
				// A zero slot gives null; any other value is handed to the object pool, which
				// returns a managed wrapper for that pointer.
				return (objPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FeScriptObjectString>(objPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through FieldWriteWbarrierStub so the runtime's garbage collector
				// is told of the new reference. Il2CppObjectBaseToPtr turns a null value into a
				// zero pointer, which clears the field.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objMessage)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pointer-slot handling as objMessage, for the name string object of this record.
		/// </summary>
		public unsafe FeScriptObjectString objName
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objName));
				IntPtr objPtr = *(IntPtr*)(void*)intPtr;
				return (objPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FeScriptObjectString>(objPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objName)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw storage behind the native sizeFont property; a write here skips the native setter,
		/// and the sizeFont getter above returns the written value only if the native getter simply
		/// reads this field.
		/// </summary>
		public unsafe int _sizeFont_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sizeFont_k__BackingField));
				return *(int*)(void*)(intPtr);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sizeFont_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Raw storage behind native sizeLineFeed; reading it does not run the native getter the
		/// sizeLineFeed property calls.
		/// </summary>
		public unsafe int _sizeLineFeed_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sizeLineFeed_k__BackingField));
				return *(int*)(void*)(intPtr);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sizeLineFeed_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Raw storage behind native sizeDiv, read and written as a 4-byte int.
		/// </summary>
		public unsafe int _sizeDiv_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sizeDiv_k__BackingField));
				return *(int*)(void*)(intPtr);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sizeDiv_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// A Rect is four floats (x, y, width, height), 16 bytes copied in or out whole; to change
		/// one component, read the Rect, edit the copy and assign the whole value back.
		/// </summary>
		public unsafe Rect Area
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Area));
				return *(Rect*)(void*)(intPtr);
			}
			set
			{
				*(Rect*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Area)) = value;
			}
		}

		/// <summary>
		/// Int field read and written directly; after the native LineFeed runs, reading it again
		/// gives the value native code left there.
		/// </summary>
		public unsafe int cntLineFeed
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cntLineFeed));
				return *(int*)(void*)(intPtr);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cntLineFeed)) = value;
			}
		}
	}

	/// <summary>
	/// Handles for the outer object's native fields, filled by the static constructor in the same
	/// order as declared here.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Position_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Size_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_Priority;

	private static readonly IntPtr NativeFieldInfoPtr_autoLineFeed;

	private static readonly IntPtr NativeFieldInfoPtr__scrollSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_fontSize;

	private static readonly IntPtr NativeFieldInfoPtr_rubySize;

	private static readonly IntPtr NativeFieldInfoPtr_sizeLineFeed;

	private static readonly IntPtr NativeFieldInfoPtr_sizeCharFeed;

	private static readonly IntPtr NativeFieldInfoPtr_sizeDiv;

	private static readonly IntPtr NativeFieldInfoPtr_marginX1;

	private static readonly IntPtr NativeFieldInfoPtr_marginY1;

	private static readonly IntPtr NativeFieldInfoPtr_marginX2;

	private static readonly IntPtr NativeFieldInfoPtr_marginY2;

	private static readonly IntPtr NativeFieldInfoPtr_enableRuby;

	private static readonly IntPtr NativeFieldInfoPtr_rubyMargin;

	private static readonly IntPtr NativeFieldInfoPtr_enableIndent;

	private static readonly IntPtr NativeFieldInfoPtr_fontName;

	private static readonly IntPtr NativeFieldInfoPtr_fontColor;

	private static readonly IntPtr NativeFieldInfoPtr_fontOutlineColor;

	private static readonly IntPtr NativeFieldInfoPtr_arrayLine;

	private static readonly IntPtr NativeFieldInfoPtr_currentLine;

	/// <summary>
	/// Method handles for the outer class, each resolved by token in the static constructor and
	/// passed unchanged to il2cpp_runtime_invoke or to the virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_get_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Position_Protected_set_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Size_Public_get_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Size_Protected_set_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_scrollSpeed_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_scrollSpeed_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FeScriptObjectManager_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetInitializeParam_Public_Virtual_Void_List_1_InitializeHead_List_1_InitializeParam_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NextLine_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddLine_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Resume_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPosition_Public_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPriority_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetName_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMessage_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetInpuit_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Draw_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMotionParam_Public_Virtual_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearMotion_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExecMotion_Public_Virtual_Boolean_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsExecMotion_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TerminateMotion_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyStatus_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyMotionStatus_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMargin_Public_Void_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTextArea_Public_Void_Rect_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFontSize_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFontSize_Public_Void_Int32_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRubySize_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsDraw_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SkipScroll_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFeed_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnableRubi_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRubyMargin_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnableIndent_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_LineFeed_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEndPosition_Public_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFont_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateConfig_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetColor_Public_Void_Color32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOutlineColor_Public_Void_Color32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetShadow_Public_Void_Boolean_Boolean_0;

	/// <summary>
	/// Calls the native get_Position instead of reading _Position_k__BackingField; the Vector2
	/// comes back boxed and is read as two floats.
	/// </summary>
	public unsafe Vector2 Position
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Calls the native get_Size; _Size_k__BackingField below reaches the same storage without
	/// running the getter.
	/// </summary>
	public unsafe Vector2 Size
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Size_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Native getter for scrollSpeed; _scrollSpeed further down reads the field of that name
	/// directly, and whether the getter returns it unchanged is decided in native code.
	/// </summary>
	public unsafe int scrollSpeed
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_scrollSpeed_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Virtual: il2cpp_object_get_virtual_method picks the implementation for this object's runtime
	/// class, so an override in a native subclass runs instead of this class's own method.
	/// </summary>
	public override unsafe void Dispose()
	{
		// This standalone check throws for a wrapper with no object before the virtual lookup on
		// the call line can be handed a zero pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Both lists travel as native object pointers; a null list becomes a zero slot and the native
	/// method decides what that means.
	/// </summary>
	public override unsafe void SetInitializeParam(Il2CppSystem.Collections.Generic.List<InitializeHead> head, Il2CppSystem.Collections.Generic.List<InitializeParam> param)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Two-slot argument array in parameter order, head first, then param.
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(head),
			IL2CPP.Il2CppObjectBaseToPtr(param)
		};
		// The box returned here is never read because the native method is void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetInitializeParam_Public_Virtual_Void_List_1_InitializeHead_List_1_InitializeParam_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual lookup first, so the override for the object's runtime class runs; it takes no
	/// arguments.
	/// </summary>
	public override unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual call of native NextLine; any change to arrayLine or currentLine shows up on the
	/// next read of those properties.
	/// </summary>
	public unsafe void NextLine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NextLine_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes native AddLine by its handle; il2cpp_runtime_invoke calls through the handle
	/// whatever the native member's access level is.
	/// </summary>
	public unsafe void AddLine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddLine_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual dispatch to the runtime class's Sleep, with no arguments.
	/// </summary>
	public override unsafe void Sleep()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual dispatch to the runtime class's Resume, with no arguments.
	/// </summary>
	public override unsafe void Resume()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Resume_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A separate native method from the Position getter; both yield a Vector2, and this wrapper
	/// does not relate the two results.
	/// </summary>
	public unsafe Vector2 GetPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPosition_Public_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// ManagedStringToIl2Cpp builds a new native string on each call, and its pointer fills the
	/// one-slot argument array.
	/// </summary>
	public unsafe void SetName(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(text) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same single-string argument path as SetName, calling native SetMessage.
	/// </summary>
	public unsafe void SetMessage(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(text) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMessage_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the outer object's native Clear, a different handle from LineInfo.Clear; this side
	/// does not call one from the other.
	/// </summary>
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless native call under the name ResetInpuit exactly as the handle was resolved.
	/// </summary>
	public unsafe void ResetInpuit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetInpuit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual native Draw with no arguments; a native exception is rethrown as a managed one.
	/// </summary>
	public unsafe void Draw()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Draw_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual dispatch with one string argument, converted to a new native string before the call.
	/// </summary>
	public override unsafe void SetMotionParam(string param)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(param) };
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetMotionParam_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual dispatch to the runtime class's ClearMotion.
	/// </summary>
	public override unsafe void ClearMotion()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClearMotion_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The bool result is read from the box as a single byte.
	/// </summary>
	public override unsafe bool IsExecMotion()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsExecMotion_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Virtual dispatch to the runtime class's TerminateMotion.
	/// </summary>
	public override unsafe void TerminateMotion()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TerminateMotion_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual dispatch to the runtime class's ApplyStatus, with no arguments.
	/// </summary>
	public override unsafe void ApplyStatus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ApplyStatus_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual dispatch; the bool result is unboxed the same way as in IsExecMotion.
	/// </summary>
	public override unsafe bool ApplyMotionStatus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ApplyMotionStatus_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Non-virtual call; the result is one unboxed byte read as bool.
	/// </summary>
	public unsafe bool IsDraw()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsDraw_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Non-virtual native SkipScroll with no arguments.
	/// </summary>
	public unsafe void SkipScroll()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SkipScroll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual native Reset with no arguments.
	/// </summary>
	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The outer object's LineFeed, a handle distinct from LineInfo.LineFeed; this wrapper calls
	/// only the outer one.
	/// </summary>
	public unsafe void LineFeed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LineFeed_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads the result as a Vector2Int, two 32-bit ints, from the box; it uses a different handle
	/// from LineInfo.GetEndPosition.
	/// </summary>
	public unsafe Vector2Int GetEndPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEndPosition_Public_Vector2Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Vector2Int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// fontKeyName becomes a new native string argument; the fontName field property reads the
	/// native field directly, so reading it after this call shows whatever native SetFont left in
	/// that field.
	/// </summary>
	public unsafe void SetFont(string fontKeyName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(fontKeyName) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFont_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual dispatch to the runtime class's UpdateConfig.
	/// </summary>
	public override unsafe void UpdateConfig()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateConfig_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at pointer; no native constructor runs and nothing is
	/// allocated.
	/// </summary>
	public FeScriptObjectNvString(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before first use of the class, and assigns every field and method handle used
	/// above.
	/// </summary>
	static FeScriptObjectNvString()
	{
		// Finds the class by assembly file, namespace and name in the loaded runtime; LineInfo's
		// nested-type lookup starts from the pointer stored here.
		Il2CppClassPointerStore<FeScriptObjectNvString>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.FeScript", "FeScriptObjectNvString");
		// Runs the native class initializer before the field and method lookups that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FeScriptObjectNvString>.NativeClassPtr);
		NativeFieldInfoPtr__Position_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectNvString>.NativeClassPtr, "<Position>k__BackingField");
		NativeFieldInfoPtr__Size_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectNvString>.NativeClassPtr, "<Size>k__BackingField");
		NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectNvString>.NativeClassPtr, "Priority");
		NativeFieldInfoPtr_autoLineFeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectNvString>.NativeClassPtr, "autoLineFeed");
		NativeFieldInfoPtr__scrollSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectNvString>.NativeClassPtr, "_scrollSpeed");
		NativeFieldInfoPtr_fontSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectNvString>.NativeClassPtr, "fontSize");
		NativeFieldInfoPtr_rubySize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectNvString>.NativeClassPtr, "rubySize");
		NativeFieldInfoPtr_sizeLineFeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectNvString>.NativeClassPtr, "sizeLineFeed");
		NativeFieldInfoPtr_sizeCharFeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectNvString>.NativeClassPtr, "sizeCharFeed");
		NativeFieldInfoPtr_sizeDiv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectNvString>.NativeClassPtr, "sizeDiv");
		NativeFieldInfoPtr_marginX1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectNvString>.NativeClassPtr, "marginX1");
		NativeFieldInfoPtr_marginY1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectNvString>.NativeClassPtr, "marginY1");
		NativeFieldInfoPtr_marginX2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectNvString>.NativeClassPtr, "marginX2");
		NativeFieldInfoPtr_marginY2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectNvString>.NativeClassPtr, "marginY2");
		NativeFieldInfoPtr_enableRuby = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectNvString>.NativeClassPtr, "enableRuby");
		NativeFieldInfoPtr_rubyMargin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectNvString>.NativeClassPtr, "rubyMargin");
		NativeFieldInfoPtr_enableIndent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectNvString>.NativeClassPtr, "enableIndent");
		NativeFieldInfoPtr_fontName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectNvString>.NativeClassPtr, "fontName");
		NativeFieldInfoPtr_fontColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectNvString>.NativeClassPtr, "fontColor");
		NativeFieldInfoPtr_fontOutlineColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectNvString>.NativeClassPtr, "fontOutlineColor");
		NativeFieldInfoPtr_arrayLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectNvString>.NativeClassPtr, "arrayLine");
		NativeFieldInfoPtr_currentLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectNvString>.NativeClassPtr, "currentLine");
		// Method handles are found by fixed token against this class pointer, not by name.
		NativeMethodInfoPtr_get_Position_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectNvString>.NativeClassPtr, 100669993);
		NativeMethodInfoPtr_set_Position_Protected_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectNvString>.NativeClassPtr, 100669994);
		NativeMethodInfoPtr_get_Size_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectNvString>.NativeClassPtr, 100669995);
		NativeMethodInfoPtr_set_Size_Protected_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectNvString>.NativeClassPtr, 100669996);
		NativeMethodInfoPtr_get_scrollSpeed_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectNvString>.NativeClassPtr, 100669997);
		NativeMethodInfoPtr_set_scrollSpeed_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectNvString>.NativeClassPtr, 100669998);
		NativeMethodInfoPtr__ctor_Public_Void_FeScriptObjectManager_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectNvString>.NativeClassPtr, 100669999);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectNvString>.NativeClassPtr, 100670000);
		NativeMethodInfoPtr_SetInitializeParam_Public_Virtual_Void_List_1_InitializeHead_List_1_InitializeParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectNvString>.NativeClassPtr, 100670001);
		NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectNvString>.NativeClassPtr, 100670002);
		NativeMethodInfoPtr_NextLine_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectNvString>.NativeClassPtr, 100670003);
		NativeMethodInfoPtr_AddLine_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectNvString>.NativeClassPtr, 100670004);
		NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectNvString>.NativeClassPtr, 100670005);
		NativeMethodInfoPtr_Resume_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectNvString>.NativeClassPtr, 100670006);
		NativeMethodInfoPtr_GetPosition_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectNvString>.NativeClassPtr, 100670007);
		NativeMethodInfoPtr_SetPriority_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectNvString>.NativeClassPtr, 100670008);
		NativeMethodInfoPtr_SetName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectNvString>.NativeClassPtr, 100670009);
		NativeMethodInfoPtr_SetMessage_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectNvString>.NativeClassPtr, 100670010);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectNvString>.NativeClassPtr, 100670011);
		NativeMethodInfoPtr_ResetInpuit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectNvString>.NativeClassPtr, 100670012);
		NativeMethodInfoPtr_Draw_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectNvString>.NativeClassPtr, 100670013);
		NativeMethodInfoPtr_Update_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectNvString>.NativeClassPtr, 100670014);
		NativeMethodInfoPtr_SetMotionParam_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectNvString>.NativeClassPtr, 100670015);
		NativeMethodInfoPtr_ClearMotion_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectNvString>.NativeClassPtr, 100670016);
		NativeMethodInfoPtr_ExecMotion_Public_Virtual_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectNvString>.NativeClassPtr, 100670017);
		NativeMethodInfoPtr_IsExecMotion_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectNvString>.NativeClassPtr, 100670018);
		NativeMethodInfoPtr_TerminateMotion_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectNvString>.NativeClassPtr, 100670019);
		NativeMethodInfoPtr_ApplyStatus_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectNvString>.NativeClassPtr, 100670020);
		NativeMethodInfoPtr_ApplyMotionStatus_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectNvString>.NativeClassPtr, 100670021);
		NativeMethodInfoPtr_SetMargin_Public_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectNvString>.NativeClassPtr, 100670022);
		NativeMethodInfoPtr_SetTextArea_Public_Void_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectNvString>.NativeClassPtr, 100670023);
		NativeMethodInfoPtr_SetFontSize_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectNvString>.NativeClassPtr, 100670024);
		NativeMethodInfoPtr_SetFontSize_Public_Void_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectNvString>.NativeClassPtr, 100670025);
		NativeMethodInfoPtr_SetRubySize_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectNvString>.NativeClassPtr, 100670026);
		NativeMethodInfoPtr_IsDraw_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectNvString>.NativeClassPtr, 100670027);
		NativeMethodInfoPtr_SkipScroll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectNvString>.NativeClassPtr, 100670028);
		NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectNvString>.NativeClassPtr, 100670029);
		NativeMethodInfoPtr_SetFeed_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectNvString>.NativeClassPtr, 100670030);
		NativeMethodInfoPtr_EnableRubi_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectNvString>.NativeClassPtr, 100670031);
		NativeMethodInfoPtr_SetRubyMargin_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectNvString>.NativeClassPtr, 100670032);
		NativeMethodInfoPtr_EnableIndent_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectNvString>.NativeClassPtr, 100670033);
		NativeMethodInfoPtr_LineFeed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectNvString>.NativeClassPtr, 100670034);
		NativeMethodInfoPtr_GetEndPosition_Public_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectNvString>.NativeClassPtr, 100670035);
		NativeMethodInfoPtr_SetFont_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectNvString>.NativeClassPtr, 100670036);
		NativeMethodInfoPtr_UpdateConfig_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectNvString>.NativeClassPtr, 100670037);
		NativeMethodInfoPtr_SetColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectNvString>.NativeClassPtr, 100670038);
		NativeMethodInfoPtr_SetOutlineColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectNvString>.NativeClassPtr, 100670039);
		NativeMethodInfoPtr_SetShadow_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectNvString>.NativeClassPtr, 100670040);
	}

	/// <summary>
	/// Raw Vector2 storage, 8 bytes as two floats; writing it skips the native Position setter
	/// entirely.
	/// </summary>
	public unsafe Vector2 _Position_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Position_k__BackingField));
			return *(Vector2*)(void*)(intPtr);
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Position_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw Vector2 storage behind native Size; the Size property reaches it only through the native
	/// getter.
	/// </summary>
	public unsafe Vector2 _Size_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Size_k__BackingField));
			return *(Vector2*)(void*)(intPtr);
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Size_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Float field written directly, without calling native SetPriority.
	/// </summary>
	public unsafe float Priority
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
			return *(float*)(void*)(intPtr);
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
		}
	}

	/// <summary>
	/// A bool stored as one byte at the field offset.
	/// </summary>
	public unsafe bool autoLineFeed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoLineFeed));
			return *(bool*)(void*)(intPtr);
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoLineFeed)) = value;
		}
	}

	/// <summary>
	/// Direct int storage; the scrollSpeed property reads through the native getter instead.
	/// </summary>
	public unsafe int _scrollSpeed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scrollSpeed));
			return *(int*)(void*)(intPtr);
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scrollSpeed)) = value;
		}
	}

	/// <summary>
	/// The field holds a reference to a native int array. The getter returns a managed view over
	/// that array, so element writes through it change native memory, while assigning the property
	/// replaces the array reference through the write barrier.
	/// </summary>
	public unsafe Il2CppStructArray<int> fontSize
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fontSize));
			IntPtr objPtr = *(IntPtr*)(void*)intPtr;
			// A zero slot gives null rather than an empty array, so callers check for null before
			// indexing.
			return (objPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(objPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fontSize)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int field read and written directly, without calling native SetRubySize.
	/// </summary>
	public unsafe int rubySize
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rubySize));
			return *(int*)(void*)(intPtr);
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rubySize)) = value;
		}
	}

	/// <summary>
	/// The outer object's own field, distinct from LineInfo's sizeLineFeed property; nothing in
	/// this class copies one into the other.
	/// </summary>
	public unsafe int sizeLineFeed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sizeLineFeed));
			return *(int*)(void*)(intPtr);
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sizeLineFeed)) = value;
		}
	}

	/// <summary>
	/// Int field read and written directly as 4 bytes.
	/// </summary>
	public unsafe int sizeCharFeed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sizeCharFeed));
			return *(int*)(void*)(intPtr);
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sizeCharFeed)) = value;
		}
	}

	/// <summary>
	/// The outer object's sizeDiv field, separate from the per-line sizeDiv getter on LineInfo.
	/// </summary>
	public unsafe int sizeDiv
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sizeDiv));
			return *(int*)(void*)(intPtr);
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sizeDiv)) = value;
		}
	}

	/// <summary>
	/// Each of the four margin properties writes only its own int, without running native
	/// SetMargin, so any extra work that method does is skipped.
	/// </summary>
	public unsafe int marginX1
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_marginX1));
			return *(int*)(void*)(intPtr);
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_marginX1)) = value;
		}
	}

	public unsafe int marginY1
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_marginY1));
			return *(int*)(void*)(intPtr);
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_marginY1)) = value;
		}
	}

	public unsafe int marginX2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_marginX2));
			return *(int*)(void*)(intPtr);
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_marginX2)) = value;
		}
	}

	public unsafe int marginY2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_marginY2));
			return *(int*)(void*)(intPtr);
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_marginY2)) = value;
		}
	}

	/// <summary>
	/// A bool stored as one byte; writing it does not call native EnableRubi.
	/// </summary>
	public unsafe bool enableRuby
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableRuby));
			return *(bool*)(void*)(intPtr);
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableRuby)) = value;
		}
	}

	/// <summary>
	/// Int field written directly, without calling native SetRubyMargin.
	/// </summary>
	public unsafe int rubyMargin
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rubyMargin));
			return *(int*)(void*)(intPtr);
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rubyMargin)) = value;
		}
	}

	/// <summary>
	/// A bool stored as one byte; writing it does not call native EnableIndent.
	/// </summary>
	public unsafe bool enableIndent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableIndent));
			return *(bool*)(void*)(intPtr);
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableIndent)) = value;
		}
	}

	/// <summary>
	/// String field: the getter copies the native string into a new managed string, or null when
	/// the slot is zero, and the setter builds a new native string and stores its pointer through
	/// the write barrier.
	/// </summary>
	public unsafe string fontName
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fontName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fontName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Color32 is 4 bytes (r, g, b, a) copied whole; writing here does not call native SetColor.
	/// </summary>
	public unsafe Color32 fontColor
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fontColor));
			return *(Color32*)(void*)(intPtr);
		}
		set
		{
			*(Color32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fontColor)) = value;
		}
	}

	/// <summary>
	/// Same 4-byte Color32 copy for the outline colour, without calling native SetOutlineColor.
	/// </summary>
	public unsafe Color32 fontOutlineColor
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fontOutlineColor));
			return *(Color32*)(void*)(intPtr);
		}
		set
		{
			*(Color32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fontOutlineColor)) = value;
		}
	}

	/// <summary>
	/// Native generic list of LineInfo records. Elements come back as LineInfo wrappers over the
	/// same native objects, so writing an element's fields changes the record inside the list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<LineInfo> arrayLine
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arrayLine));
			IntPtr objPtr = *(IntPtr*)(void*)intPtr;
			// A zero slot yields null, so the list may be absent before native code creates it.
			return (objPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LineInfo>>(objPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arrayLine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain int read with no range check; nothing here compares it with arrayLine's Count, so a
	/// caller indexing arrayLine with it has to check the bounds itself.
	/// </summary>
	public unsafe int currentLine
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentLine));
			return *(int*)(void*)(intPtr);
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentLine)) = value;
		}
	}
}
