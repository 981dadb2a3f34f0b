/*
 * Lets managed code work with a native IL2CPP text-drawing script object. Every property and
 * method here forwards to the native object's memory or methods, and none of them keeps managed
 * state. The static constructor runs first: it finds the native class by assembly, namespace and
 * name, runs the class's initialization, and caches field handles (looked up by name) and method
 * handles (looked up by metadata token) in the static readonly fields. Method wrappers pass the
 * object pointer and a stack array of argument pointers to il2cpp_runtime_invoke, rethrow any
 * native exception, and unbox value results. Field properties read or write at the field's runtime
 * offset from the object pointer, and reference fields go through the object pool and a write
 * barrier.
 */
using System;
using DalraDor.Text;
using UnityEngine;

namespace DalraDor.Module.FeScript
{
	/// <summary>
	/// Each instance wraps a native object that already exists. All instance data this class
	/// declares lives in native memory and is reached through the cached handles, so two wrappers
	/// over the same pointer read and write the same values.
	/// </summary>
	public class FeScriptObjectString : FeScriptObject
	{
		/// <summary>
		/// Reads Position by calling the native getter, not the field, so any logic in that
		/// accessor runs. _Position_k__BackingField further down reaches the stored Vector2
		/// directly and runs no accessor logic.
		/// </summary>
		public unsafe Vector2 Position
		{
			get
			{
				// The result is thrown away. This call only checks that the wrapper is not null
				// and throws before any native call is attempted; the same helper is called again
				// below to get the pointer that is actually passed.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// Invoked with the cached handle directly, unlike the virtual overrides further
				// down, which first resolve the object's own override. The null argument array
				// matches the empty parameter list, and for a Vector2 return the runtime hands
				// back a pointer to a boxed object.
				IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FeScriptObjectString.NativeMethodInfoPtr_get_Position_Public_get_Vector2_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				// Must run before the unbox. If the native getter threw, exception is non-zero and
				// result is not a valid box; this line then turns the native exception into a
				// managed throw, so the unbox is never reached.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_object_unbox returns a pointer to the value inside the boxed object.
				// Dereferencing it copies the two floats out, so the returned Vector2 does not
				// follow later changes to the native value.
				return *(Vector2*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Works like Position: Size comes from the native getter, while _Size_k__BackingField
		/// below reads and writes the field memory directly.
		/// </summary>
		public unsafe Vector2 Size
		{
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// The result is unboxed as a Vector2 two lines down. Reading the box as any other
				// type would misread its bytes, so the cast must match the return type named in
				// the handle.
				IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FeScriptObjectString.NativeMethodInfoPtr_get_Size_Public_get_Vector2_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(Vector2*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Returns the native getter's int, unboxed from the returned box. _scrollSpeed below reads
		/// the raw field instead and runs no getter logic.
		/// </summary>
		public unsafe int scrollSpeed
		{
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FeScriptObjectString.NativeMethodInfoPtr_get_scrollSpeed_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxed as a four-byte int, matching the Int32 return named in the handle.
				return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Runs once, before any static member is used or any instance is constructed. Every
		/// wrapper below can therefore assume the class pointer and all handles are set.
		/// </summary>
		static FeScriptObjectString()
		{
			// The three strings are the assembly file, namespace and class name. The class pointer
			// is stored in Il2CppClassPointerStore for this type, and it must be stored first
			// because every field and method lookup below is made against it.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<FeScriptObjectString>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.FeScript", "FeScriptObjectString");
			// Runs the native class's own static initialization before any native method is called
			// through the handles cached below.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeScriptObjectString>.NativeClassPtr);
			// Field handles are looked up by native name. The getters and setters ask for the
			// field's offset from the handle on every access instead of caching a number.
			FeScriptObjectString.NativeFieldInfoPtr__Position_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeScriptObjectString>.NativeClassPtr, "<Position>k__BackingField");
			FeScriptObjectString.NativeFieldInfoPtr__Size_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeScriptObjectString>.NativeClassPtr, "<Size>k__BackingField");
			FeScriptObjectString.NativeFieldInfoPtr_Priority = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeScriptObjectString>.NativeClassPtr, "Priority");
			FeScriptObjectString.NativeFieldInfoPtr_novelLayer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeScriptObjectString>.NativeClassPtr, "novelLayer");
			// This is the native field name. The managed Text property, typed as List<string>,
			// reads and writes this slot.
			FeScriptObjectString.NativeFieldInfoPtr_Text = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeScriptObjectString>.NativeClassPtr, "Text");
			FeScriptObjectString.NativeFieldInfoPtr_nextDrawIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeScriptObjectString>.NativeClassPtr, "nextDrawIndex");
			FeScriptObjectString.NativeFieldInfoPtr_fontSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeScriptObjectString>.NativeClassPtr, "fontSize");
			FeScriptObjectString.NativeFieldInfoPtr_autoLineFeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeScriptObjectString>.NativeClassPtr, "autoLineFeed");
			// The underscore-prefixed field has its own handle, separate from the scrollSpeed
			// getter and setter handles resolved below, and both have properties in this class.
			FeScriptObjectString.NativeFieldInfoPtr__scrollSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeScriptObjectString>.NativeClassPtr, "_scrollSpeed");
			FeScriptObjectString.NativeFieldInfoPtr_marginX1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeScriptObjectString>.NativeClassPtr, "marginX1");
			FeScriptObjectString.NativeFieldInfoPtr_marginY1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeScriptObjectString>.NativeClassPtr, "marginY1");
			FeScriptObjectString.NativeFieldInfoPtr_marginX2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeScriptObjectString>.NativeClassPtr, "marginX2");
			FeScriptObjectString.NativeFieldInfoPtr_marginY2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeScriptObjectString>.NativeClassPtr, "marginY2");
			FeScriptObjectString.NativeFieldInfoPtr_standardSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeScriptObjectString>.NativeClassPtr, "standardSize");
			FeScriptObjectString.NativeFieldInfoPtr_rubySize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeScriptObjectString>.NativeClassPtr, "rubySize");
			FeScriptObjectString.NativeFieldInfoPtr_lineFeedSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeScriptObjectString>.NativeClassPtr, "lineFeedSize");
			FeScriptObjectString.NativeFieldInfoPtr_needReset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeScriptObjectString>.NativeClassPtr, "needReset");
			// Field lookups match on the exact name string, so each name here must stay identical,
			// character for character, to the native field name.
			FeScriptObjectString.NativeFieldInfoPtr_tmpDislpay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeScriptObjectString>.NativeClassPtr, "tmpDislpay");
			FeScriptObjectString.NativeFieldInfoPtr_currentFont = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeScriptObjectString>.NativeClassPtr, "currentFont");
			FeScriptObjectString.NativeFieldInfoPtr_reserveDisplay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeScriptObjectString>.NativeClassPtr, "reserveDisplay");
			FeScriptObjectString.NativeFieldInfoPtr_flushText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeScriptObjectString>.NativeClassPtr, "flushText");
			FeScriptObjectString.NativeFieldInfoPtr_AlignSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeScriptObjectString>.NativeClassPtr, "AlignSize");
			FeScriptObjectString.NativeFieldInfoPtr_KinsokuMargin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeScriptObjectString>.NativeClassPtr, "KinsokuMargin");
			FeScriptObjectString.NativeFieldInfoPtr_OutlineColor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeScriptObjectString>.NativeClassPtr, "OutlineColor");
			// Method handles are resolved by metadata token rather than by name. Tokens tell apart
			// overloads that share a name, such as the two SetPriority and the two SetFontSize
			// entries.
			FeScriptObjectString.NativeMethodInfoPtr_get_Position_Public_get_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeScriptObjectString>.NativeClassPtr, 100670147);
			FeScriptObjectString.NativeMethodInfoPtr_set_Position_Protected_set_Void_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeScriptObjectString>.NativeClassPtr, 100670148);
			FeScriptObjectString.NativeMethodInfoPtr_get_Size_Public_get_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeScriptObjectString>.NativeClassPtr, 100670149);
			FeScriptObjectString.NativeMethodInfoPtr_set_Size_Protected_set_Void_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeScriptObjectString>.NativeClassPtr, 100670150);
			FeScriptObjectString.NativeMethodInfoPtr_get_scrollSpeed_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeScriptObjectString>.NativeClassPtr, 100670151);
			FeScriptObjectString.NativeMethodInfoPtr_set_scrollSpeed_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeScriptObjectString>.NativeClassPtr, 100670152);
			// The native constructor handle is resolved here, but the IntPtr constructor below
			// only passes an existing pointer to its base and does not invoke this handle.
			FeScriptObjectString.NativeMethodInfoPtr__ctor_Public_Void_FeScriptObjectManager_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeScriptObjectString>.NativeClassPtr, 100670153);
			// Handles whose names contain Virtual are the ones the override wrappers pass to
			// il2cpp_object_get_virtual_method. The others are invoked as they are.
			FeScriptObjectString.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeScriptObjectString>.NativeClassPtr, 100670154);
			FeScriptObjectString.NativeMethodInfoPtr_SetInitializeParam_Public_Virtual_Void_List_1_InitializeHead_List_1_InitializeParam_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeScriptObjectString>.NativeClassPtr, 100670155);
			FeScriptObjectString.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeScriptObjectString>.NativeClassPtr, 100670156);
			// The parameterless and single-float SetPriority overloads get separate handles by
			// token. The wrapper below must use this Protected_Void_0 handle to match its null
			// argument array.
			FeScriptObjectString.NativeMethodInfoPtr_SetPriority_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeScriptObjectString>.NativeClassPtr, 100670157);
			FeScriptObjectString.NativeMethodInfoPtr_SetPriority_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeScriptObjectString>.NativeClassPtr, 100670158);
			FeScriptObjectString.NativeMethodInfoPtr_SetText_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeScriptObjectString>.NativeClassPtr, 100670159);
			FeScriptObjectString.NativeMethodInfoPtr_Clear_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeScriptObjectString>.NativeClassPtr, 100670160);
			FeScriptObjectString.NativeMethodInfoPtr_ResetInpuit_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeScriptObjectString>.NativeClassPtr, 100670161);
			FeScriptObjectString.NativeMethodInfoPtr_Draw_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeScriptObjectString>.NativeClassPtr, 100670162);
			FeScriptObjectString.NativeMethodInfoPtr__Draw_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeScriptObjectString>.NativeClassPtr, 100670163);
			FeScriptObjectString.NativeMethodInfoPtr_Update_Public_Virtual_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeScriptObjectString>.NativeClassPtr, 100670164);
			FeScriptObjectString.NativeMethodInfoPtr_SetMargin_Public_Void_Int32_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeScriptObjectString>.NativeClassPtr, 100670165);
			FeScriptObjectString.NativeMethodInfoPtr_SetTextArea_Public_Void_Rect_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeScriptObjectString>.NativeClassPtr, 100670166);
			FeScriptObjectString.NativeMethodInfoPtr_SetBounds_Private_Void_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeScriptObjectString>.NativeClassPtr, 100670167);
			FeScriptObjectString.NativeMethodInfoPtr_SetFontSize_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeScriptObjectString>.NativeClassPtr, 100670168);
			FeScriptObjectString.NativeMethodInfoPtr_SetFontSize_Public_Void_Int32_Int32_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeScriptObjectString>.NativeClassPtr, 100670169);
			FeScriptObjectString.NativeMethodInfoPtr_SetRubySize_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeScriptObjectString>.NativeClassPtr, 100670170);
			FeScriptObjectString.NativeMethodInfoPtr_IsDraw_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeScriptObjectString>.NativeClassPtr, 100670171);
			FeScriptObjectString.NativeMethodInfoPtr_SkipScroll_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeScriptObjectString>.NativeClassPtr, 100670172);
			FeScriptObjectString.NativeMethodInfoPtr_SetPosition_Public_Void_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeScriptObjectString>.NativeClassPtr, 100670173);
			FeScriptObjectString.NativeMethodInfoPtr_GetPosition_Public_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeScriptObjectString>.NativeClassPtr, 100670174);
			FeScriptObjectString.NativeMethodInfoPtr_Reset_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeScriptObjectString>.NativeClassPtr, 100670175);
			FeScriptObjectString.NativeMethodInfoPtr_CalcScrollSpeed_Private_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeScriptObjectString>.NativeClassPtr, 100670176);
			FeScriptObjectString.NativeMethodInfoPtr_ResetTextScrollSpeed_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeScriptObjectString>.NativeClassPtr, 100670177);
			FeScriptObjectString.NativeMethodInfoPtr_SetFeed_Public_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeScriptObjectString>.NativeClassPtr, 100670178);
			FeScriptObjectString.NativeMethodInfoPtr_EnableRubi_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeScriptObjectString>.NativeClassPtr, 100670179);
			FeScriptObjectString.NativeMethodInfoPtr_SetRubyMargin_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeScriptObjectString>.NativeClassPtr, 100670180);
			FeScriptObjectString.NativeMethodInfoPtr_EnableIndent_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeScriptObjectString>.NativeClassPtr, 100670181);
			FeScriptObjectString.NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeScriptObjectString>.NativeClassPtr, 100670182);
			FeScriptObjectString.NativeMethodInfoPtr_Resume_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeScriptObjectString>.NativeClassPtr, 100670183);
			FeScriptObjectString.NativeMethodInfoPtr_ManualLineFeed_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeScriptObjectString>.NativeClassPtr, 100670184);
			FeScriptObjectString.NativeMethodInfoPtr_GetEndPosition_Public_Vector2Int_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeScriptObjectString>.NativeClassPtr, 100670185);
			FeScriptObjectString.NativeMethodInfoPtr_SetFont_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeScriptObjectString>.NativeClassPtr, 100670186);
			FeScriptObjectString.NativeMethodInfoPtr_UpdateConfig_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeScriptObjectString>.NativeClassPtr, 100670187);
			FeScriptObjectString.NativeMethodInfoPtr_SetColor_Public_Void_Color32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeScriptObjectString>.NativeClassPtr, 100670188);
			FeScriptObjectString.NativeMethodInfoPtr_SetOutlineColor_Public_Void_Color32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeScriptObjectString>.NativeClassPtr, 100670189);
			FeScriptObjectString.NativeMethodInfoPtr_SetShadow_Public_Void_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeScriptObjectString>.NativeClassPtr, 100670190);
			FeScriptObjectString.NativeMethodInfoPtr_GetLineCount_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeScriptObjectString>.NativeClassPtr, 100670191);
			FeScriptObjectString.NativeMethodInfoPtr_SetShift_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeScriptObjectString>.NativeClassPtr, 100670192);
			FeScriptObjectString.NativeMethodInfoPtr_AddProf_Public_Void_Char_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeScriptObjectString>.NativeClassPtr, 100670193);
			FeScriptObjectString.NativeMethodInfoPtr_DeleteProf_Public_Void_Char_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeScriptObjectString>.NativeClassPtr, 100670194);
			// This is the last lookup. After the constructor finishes, the readonly handles cannot
			// be reassigned for the life of the type.
			FeScriptObjectString.NativeMethodInfoPtr_Load_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeScriptObjectString>.NativeClassPtr, 100670195);
		}

		/// <summary>
		/// Dispatches through the native object's own class: il2cpp_object_get_virtual_method maps
		/// the Dispose handle to the override of the object's runtime class, so a native subclass
		/// override runs when one exists.
		/// </summary>
		public unsafe override void Dispose()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Il2CppObjectBaseToPtr is used inside the lookup without its own null check. It
			// relies on the NotNull call on the line above having already thrown for a null
			// wrapper.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FeScriptObjectString.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes both lists as native object pointers in parameter order. A null list becomes a
		/// zero pointer, so the native method receives null, not an empty list.
		/// </summary>
		public unsafe override void SetInitializeParam(Il2CppSystem.Collections.Generic.List<FeScriptObject.InitializeHead> head, Il2CppSystem.Collections.Generic.List<FeScriptObject.InitializeParam> param)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// stackalloc places the two-pointer argument array on this frame. It lives only until
			// the method returns, which is enough because il2cpp_runtime_invoke returns only after
			// the native call finishes.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(head);
			args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param);
			// args must hold head in element 0 and param in element 1, the order of the parameters
			// named in the handle. The method is resolved through the object's runtime class, like
			// the other overrides.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FeScriptObjectString.NativeMethodInfoPtr_SetInitializeParam_Public_Virtual_Void_List_1_InitializeHead_List_1_InitializeParam_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Uses virtual dispatch like Dispose, so if the wrapped object belongs to a native
		/// subclass, that subclass's Initialize runs.
		/// </summary>
		public unsafe override void Initialize()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FeScriptObjectString.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the parameterless native SetPriority, which the handle name marks as protected.
		/// il2cpp_runtime_invoke does not enforce that access level, so this public wrapper can
		/// reach it.
		/// </summary>
		public unsafe void SetPriority()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FeScriptObjectString.NativeMethodInfoPtr_SetPriority_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Turns the managed string into a new native string before the call. A null text becomes a
		/// zero pointer and reaches the native method as null.
		/// </summary>
		public unsafe void SetText(string text)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(text);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FeScriptObjectString.NativeMethodInfoPtr_SetText_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// A non-virtual call with no arguments. Any change it makes to Text, nextDrawIndex or
		/// other fields happens in native memory and shows up afterward through the field
		/// properties below.
		/// </summary>
		public unsafe void Clear()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FeScriptObjectString.NativeMethodInfoPtr_Clear_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The wrapper keeps the native method's name exactly and forwards to its handle with a
		/// null argument array.
		/// </summary>
		public unsafe void ResetInpuit()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FeScriptObjectString.NativeMethodInfoPtr_ResetInpuit_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Draw and _Draw below are separate native methods with separate handles; this wrapper
		/// invokes the one marked Public.
		/// </summary>
		public unsafe void Draw()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FeScriptObjectString.NativeMethodInfoPtr_Draw_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The handle points to a native method marked Private. Runtime invocation lets this public
		/// wrapper call it directly, so callers can run it without going through Draw.
		/// </summary>
		public unsafe void _Draw()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FeScriptObjectString.NativeMethodInfoPtr__Draw_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The bool comes back boxed like any other value-type return and is unboxed after the
		/// exception check.
		/// </summary>
		public unsafe bool IsDraw()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FeScriptObjectString.NativeMethodInfoPtr_IsDraw_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads the single byte inside the box as a bool.
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Takes no arguments and returns nothing; a native exception surfaces as a managed throw
		/// from RaiseExceptionIfNecessary.
		/// </summary>
		public unsafe void SkipScroll()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FeScriptObjectString.NativeMethodInfoPtr_SkipScroll_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// A separate native method from the Position getter, with its own handle. This wrapper
		/// makes no assumption that the two return the same value.
		/// </summary>
		public unsafe Vector2 GetPosition()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FeScriptObjectString.NativeMethodInfoPtr_GetPosition_Public_Vector2_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Vector2*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Forwards to the native Reset. The needReset field property below is plain storage that
		/// can be read or set without calling this method.
		/// </summary>
		public unsafe void Reset()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FeScriptObjectString.NativeMethodInfoPtr_Reset_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The handle name marks this native method as Private; runtime invocation still reaches it
		/// from this public wrapper.
		/// </summary>
		public unsafe void ResetTextScrollSpeed()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FeScriptObjectString.NativeMethodInfoPtr_ResetTextScrollSpeed_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Uses virtual dispatch through the object's runtime class, as do Resume below and the
		/// other overrides, so native subclass versions run when present.
		/// </summary>
		public unsafe override void Sleep()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FeScriptObjectString.NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe override void Resume()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FeScriptObjectString.NativeMethodInfoPtr_Resume_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Parameterless. This wrapper neither reads nor changes the autoLineFeed field before
		/// calling the native method.
		/// </summary>
		public unsafe void ManualLineFeed()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FeScriptObjectString.NativeMethodInfoPtr_ManualLineFeed_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The Vector2Int result is unboxed and copied as two ints, unlike the two floats copied by
		/// GetPosition.
		/// </summary>
		public unsafe Vector2Int GetEndPosition()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FeScriptObjectString.NativeMethodInfoPtr_GetEndPosition_Public_Vector2Int_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Vector2Int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// The font key is turned into a native string before the call. The currentFont property
		/// below exposes the native string field directly.
		/// </summary>
		public unsafe void SetFont(string fontKeyName)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(fontKeyName);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FeScriptObjectString.NativeMethodInfoPtr_SetFont_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Virtual dispatch, so a native subclass's UpdateConfig runs for objects of that subclass.
		/// </summary>
		public unsafe override void UpdateConfig()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FeScriptObjectString.NativeMethodInfoPtr_UpdateConfig_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Unboxed as an int at call time. This wrapper caches nothing, so each call asks the
		/// native object again.
		/// </summary>
		public unsafe int GetLineCount()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FeScriptObjectString.NativeMethodInfoPtr_GetLineCount_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// table is converted like the other string arguments; a null table arrives at the native
		/// method as null.
		/// </summary>
		public unsafe void Load(string table)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(table);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FeScriptObjectString.NativeMethodInfoPtr_Load_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object given by pointer. The native constructor handle cached
		/// above is never invoked here, so no native object is created.
		/// </summary>
		public FeScriptObjectString(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the stored Vector2 at its runtime offset without calling the native
		/// accessors, so writes here skip any logic in them. For example, with the object at
		/// address A and an offset of 24, the getter copies the eight bytes at A+24 as two floats.
		/// </summary>
		public unsafe Vector2 _Position_k__BackingField
		{
			get
			{
				// il2cpp_field_get_offset is queried on each access. Adding it to the object
				// pointer as a byte pointer gives the field's address inside the native object.
				return *(Vector2*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FeScriptObjectString.NativeFieldInfoPtr__Position_k__BackingField));
			}
			set
			{
				*(Vector2*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FeScriptObjectString.NativeFieldInfoPtr__Position_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Same direct access as _Position_k__BackingField: eight bytes, copied in or out, with no
		/// native accessor involved.
		/// </summary>
		public unsafe Vector2 _Size_k__BackingField
		{
			get
			{
				return *(Vector2*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FeScriptObjectString.NativeFieldInfoPtr__Size_k__BackingField));
			}
			set
			{
				*(Vector2*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FeScriptObjectString.NativeFieldInfoPtr__Size_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// A four-byte float stored inline in the object. It is read and written in place, and
		/// value fields like this need no write barrier.
		/// </summary>
		public unsafe float Priority
		{
			get
			{
				return *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FeScriptObjectString.NativeFieldInfoPtr_Priority));
			}
			set
			{
				*(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FeScriptObjectString.NativeFieldInfoPtr_Priority)) = value;
			}
		}

		/// <summary>
		/// The field holds a reference, so the getter wraps the native pointer and the setter has
		/// to go through a write barrier.
		/// </summary>
		public unsafe NovelLayer novelLayer
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FeScriptObjectString.NativeFieldInfoPtr_novelLayer));
				// A zero pointer maps to null; otherwise Il2CppObjectPool.Get supplies a
				// NovelLayer wrapper for that pointer.
				return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NovelLayer>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// FieldWriteWbarrierStub stores the pointer and tells the native garbage collector
				// about the new reference; a plain memory write could let the collector miss it. A
				// null value stores a zero pointer.
				Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FeScriptObjectString.NativeFieldInfoPtr_novelLayer), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns a wrapper over the native list itself, not a copy, so changes made through the
		/// returned list change the object's text.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<string> Text
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FeScriptObjectString.NativeFieldInfoPtr_Text));
				return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replacing the list swaps the reference held by the native object, through the
				// write barrier. The old list is not cleared or copied.
				Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FeScriptObjectString.NativeFieldInfoPtr_Text), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An inline int read and written in place. No range check is made here, so any value,
		/// including a negative one, is stored as given.
		/// </summary>
		public unsafe int nextDrawIndex
		{
			get
			{
				return *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FeScriptObjectString.NativeFieldInfoPtr_nextDrawIndex));
			}
			set
			{
				*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FeScriptObjectString.NativeFieldInfoPtr_nextDrawIndex)) = value;
			}
		}

		/// <summary>
		/// A reference field handled like novelLayer: a zero pointer reads as null, and writes go
		/// through the write barrier.
		/// </summary>
		public unsafe LayoutFontSize fontSize
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FeScriptObjectString.NativeFieldInfoPtr_fontSize));
				return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LayoutFontSize>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FeScriptObjectString.NativeFieldInfoPtr_fontSize), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A one-byte native bool read and written in place, with no native method called.
		/// </summary>
		public unsafe bool autoLineFeed
		{
			get
			{
				return *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FeScriptObjectString.NativeFieldInfoPtr_autoLineFeed));
			}
			set
			{
				*(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FeScriptObjectString.NativeFieldInfoPtr_autoLineFeed)) = value;
			}
		}

		/// <summary>
		/// Raw field storage. Writing it changes the stored number without running the native
		/// scrollSpeed setter whose handle is cached above.
		/// </summary>
		public unsafe int _scrollSpeed
		{
			get
			{
				return *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FeScriptObjectString.NativeFieldInfoPtr__scrollSpeed));
			}
			set
			{
				*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FeScriptObjectString.NativeFieldInfoPtr__scrollSpeed)) = value;
			}
		}

		/// <summary>
		/// The four margin fields are independent inline ints. Setting them here only writes
		/// memory, while the native SetMargin, whose handle names four int parameters, takes all
		/// four in one call.
		/// </summary>
		public unsafe int marginX1
		{
			get
			{
				return *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FeScriptObjectString.NativeFieldInfoPtr_marginX1));
			}
			set
			{
				*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FeScriptObjectString.NativeFieldInfoPtr_marginX1)) = value;
			}
		}

		public unsafe int marginY1
		{
			get
			{
				return *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FeScriptObjectString.NativeFieldInfoPtr_marginY1));
			}
			set
			{
				*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FeScriptObjectString.NativeFieldInfoPtr_marginY1)) = value;
			}
		}

		public unsafe int marginX2
		{
			get
			{
				return *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FeScriptObjectString.NativeFieldInfoPtr_marginX2));
			}
			set
			{
				*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FeScriptObjectString.NativeFieldInfoPtr_marginX2)) = value;
			}
		}

		public unsafe int marginY2
		{
			get
			{
				return *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FeScriptObjectString.NativeFieldInfoPtr_marginY2));
			}
			set
			{
				*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FeScriptObjectString.NativeFieldInfoPtr_marginY2)) = value;
			}
		}

		/// <summary>
		/// standardSize, rubySize and lineFeedSize are inline ints like the margins. Writing them
		/// skips the SetFontSize and SetRubySize native methods whose handles are cached.
		/// </summary>
		public unsafe int standardSize
		{
			get
			{
				return *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FeScriptObjectString.NativeFieldInfoPtr_standardSize));
			}
			set
			{
				*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FeScriptObjectString.NativeFieldInfoPtr_standardSize)) = value;
			}
		}

		public unsafe int rubySize
		{
			get
			{
				return *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FeScriptObjectString.NativeFieldInfoPtr_rubySize));
			}
			set
			{
				*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FeScriptObjectString.NativeFieldInfoPtr_rubySize)) = value;
			}
		}

		public unsafe int lineFeedSize
		{
			get
			{
				return *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FeScriptObjectString.NativeFieldInfoPtr_lineFeedSize));
			}
			set
			{
				*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FeScriptObjectString.NativeFieldInfoPtr_lineFeedSize)) = value;
			}
		}

		/// <summary>
		/// A one-byte flag stored in place. Setting it calls nothing; it only changes what native
		/// code reads from the field later.
		/// </summary>
		public unsafe bool needReset
		{
			get
			{
				return *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FeScriptObjectString.NativeFieldInfoPtr_needReset));
			}
			set
			{
				*(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FeScriptObjectString.NativeFieldInfoPtr_needReset)) = value;
			}
		}

		/// <summary>
		/// The property keeps the native field's exact name, because the handle lookup in the
		/// static constructor matched on that string.
		/// </summary>
		public unsafe bool tmpDislpay
		{
			get
			{
				return *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FeScriptObjectString.NativeFieldInfoPtr_tmpDislpay));
			}
			set
			{
				*(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FeScriptObjectString.NativeFieldInfoPtr_tmpDislpay)) = value;
			}
		}

		/// <summary>
		/// The field holds a native string reference, so each access converts between managed and
		/// native strings.
		/// </summary>
		public unsafe string currentFont
		{
			get
			{
				// Il2CppStringToManaged copies the native characters into a new managed string on
				// every read; a zero pointer gives null.
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FeScriptObjectString.NativeFieldInfoPtr_currentFont)));
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Allocates a new native string from value and stores its pointer through the
				// write barrier; null stores a zero pointer.
				Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FeScriptObjectString.NativeFieldInfoPtr_currentFont), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A one-byte flag read and written in place, with no native method called.
		/// </summary>
		public unsafe bool reserveDisplay
		{
			get
			{
				return *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FeScriptObjectString.NativeFieldInfoPtr_reserveDisplay));
			}
			set
			{
				*(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FeScriptObjectString.NativeFieldInfoPtr_reserveDisplay)) = value;
			}
		}

		/// <summary>
		/// Like reserveDisplay, a one-byte flag stored inline; setting it only changes the stored
		/// byte.
		/// </summary>
		public unsafe bool flushText
		{
			get
			{
				return *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FeScriptObjectString.NativeFieldInfoPtr_flushText));
			}
			set
			{
				*(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FeScriptObjectString.NativeFieldInfoPtr_flushText)) = value;
			}
		}

		/// <summary>
		/// A Vector2 of two floats stored inline, so eight bytes are copied on each read or write.
		/// </summary>
		public unsafe Vector2 AlignSize
		{
			get
			{
				return *(Vector2*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FeScriptObjectString.NativeFieldInfoPtr_AlignSize));
			}
			set
			{
				*(Vector2*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FeScriptObjectString.NativeFieldInfoPtr_AlignSize)) = value;
			}
		}

		/// <summary>
		/// An inline int accessed at its runtime offset like the other int fields.
		/// </summary>
		public unsafe int KinsokuMargin
		{
			get
			{
				return *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FeScriptObjectString.NativeFieldInfoPtr_KinsokuMargin));
			}
			set
			{
				*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FeScriptObjectString.NativeFieldInfoPtr_KinsokuMargin)) = value;
			}
		}

		/// <summary>
		/// Color32 is four bytes, one each for r, g, b and a. Writing it changes the stored color
		/// in place without calling the native SetOutlineColor method whose handle is cached above.
		/// </summary>
		public unsafe Color32 OutlineColor
		{
			get
			{
				return *(Color32*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FeScriptObjectString.NativeFieldInfoPtr_OutlineColor));
			}
			set
			{
				*(Color32*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FeScriptObjectString.NativeFieldInfoPtr_OutlineColor)) = value;
			}
		}

		/// <summary>
		/// Field handles are set once by the static constructor, and each getter and setter turns
		/// one into an offset at access time.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Position_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Size_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_Priority;

		/// <summary>
		/// Handle of a reference field; the novelLayer setter needs it for the write-barrier store.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_novelLayer;

		private static readonly IntPtr NativeFieldInfoPtr_Text;

		private static readonly IntPtr NativeFieldInfoPtr_nextDrawIndex;

		private static readonly IntPtr NativeFieldInfoPtr_fontSize;

		private static readonly IntPtr NativeFieldInfoPtr_autoLineFeed;

		private static readonly IntPtr NativeFieldInfoPtr__scrollSpeed;

		private static readonly IntPtr NativeFieldInfoPtr_marginX1;

		private static readonly IntPtr NativeFieldInfoPtr_marginY1;

		private static readonly IntPtr NativeFieldInfoPtr_marginX2;

		private static readonly IntPtr NativeFieldInfoPtr_marginY2;

		private static readonly IntPtr NativeFieldInfoPtr_standardSize;

		private static readonly IntPtr NativeFieldInfoPtr_rubySize;

		private static readonly IntPtr NativeFieldInfoPtr_lineFeedSize;

		private static readonly IntPtr NativeFieldInfoPtr_needReset;

		private static readonly IntPtr NativeFieldInfoPtr_tmpDislpay;

		/// <summary>
		/// Handle of a string field; currentFont uses it for both the managed copy on read and the
		/// barrier store on write.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_currentFont;

		private static readonly IntPtr NativeFieldInfoPtr_reserveDisplay;

		private static readonly IntPtr NativeFieldInfoPtr_flushText;

		private static readonly IntPtr NativeFieldInfoPtr_AlignSize;

		private static readonly IntPtr NativeFieldInfoPtr_KinsokuMargin;

		private static readonly IntPtr NativeFieldInfoPtr_OutlineColor;

		/// <summary>
		/// Method handles are also set once in the static constructor. The trailing parts of each
		/// name give access, return and parameter types, which keeps overloads such as the two
		/// SetFontSize entries apart.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_get_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Position_Protected_set_Void_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Size_Public_get_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Size_Protected_set_Void_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_scrollSpeed_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_scrollSpeed_Public_set_Void_Int32_0;

		/// <summary>
		/// Handle of the native constructor that takes a manager and an int; the IntPtr constructor
		/// above does not use it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FeScriptObjectManager_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetInitializeParam_Public_Virtual_Void_List_1_InitializeHead_List_1_InitializeParam_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetPriority_Protected_Void_0;

		/// <summary>
		/// The single-float SetPriority overload, kept separate from the parameterless one by its
		/// token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetPriority_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetText_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetInpuit_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Draw_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Draw_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetMargin_Public_Void_Int32_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetTextArea_Public_Void_Rect_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetBounds_Private_Void_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetFontSize_Public_Void_Int32_0;

		/// <summary>
		/// The five-int SetFontSize overload, resolved by its own token next to the single-int one.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetFontSize_Public_Void_Int32_Int32_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetRubySize_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsDraw_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SkipScroll_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetPosition_Public_Void_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPosition_Public_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CalcScrollSpeed_Private_Single_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetTextScrollSpeed_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetFeed_Public_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnableRubi_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetRubyMargin_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnableIndent_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Resume_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ManualLineFeed_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEndPosition_Public_Vector2Int_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetFont_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateConfig_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetColor_Public_Void_Color32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetOutlineColor_Public_Void_Color32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetShadow_Public_Void_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLineCount_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetShift_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddProf_Public_Void_Char_0;

		private static readonly IntPtr NativeMethodInfoPtr_DeleteProf_Public_Void_Char_0;

		/// <summary>
		/// The last handle. Load passes it to il2cpp_runtime_invoke with a one-element argument
		/// array holding the converted table string.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Void_String_0;
	}
}
