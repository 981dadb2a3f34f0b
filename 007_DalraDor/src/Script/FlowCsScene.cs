/*
 * Exposes a native FlowCsScene object, a subclass of Flow, to managed code. Its seven fields are
 * read and written at offsets inside the native object, and its methods run through the IL2CPP
 * runtime. The static constructor resolves the class, field handles and method handles once, and
 * C# runs it before any member is first used, so every accessor and call relies on those handles.
 * Overridden methods look up the implementation for the object's runtime class before invoking it,
 * while the private IsContinuedMessage is invoked directly. Each call rethrows a native exception
 * as a managed one.
 */
using System;
using Il2CppSystem.Collections.Generic;
using DalraDor.Utility;
using DalraDor.File;
using DalraDor.Value;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using DalraDor;

namespace DalraDor.Script
{
	public class FlowCsScene : Flow
	{
		/// <summary>
		/// Wraps an existing native object at pointer without running any native constructor; the
		/// parameterless constructor below uses this after allocating.
		/// </summary>
		public FlowCsScene(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads the native string reference stored at the field's offset and converts it to a
		/// managed string. The setter converts back and stores through a write barrier so the
		/// garbage collector sees the new reference.
		/// </summary>
		public unsafe string continuedString
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(FlowCsScene.NativeFieldInfoPtr_continuedString)));
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(FlowCsScene.NativeFieldInfoPtr_continuedString), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A zero field means no object and is returned as null; otherwise Il2CppObjectPool
		/// supplies a MessageTextCsScene wrapper for the stored pointer. Assigning null stores a
		/// zero pointer.
		/// </summary>
		public unsafe MessageTextCsScene messageText
		{
			get
			{
				IntPtr from = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlowCsScene.NativeFieldInfoPtr_messageText));
				if (from == (IntPtr)0)
					return null;

				return Il2CppObjectPool.Get<MessageTextCsScene>(from);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(FlowCsScene.NativeFieldInfoPtr_messageText), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bool fields are read and written in place at their offset; unlike the reference fields
		/// above, they hold no object pointer and need no write barrier.
		/// </summary>
		public unsafe bool existMessageText
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlowCsScene.NativeFieldInfoPtr_existMessageText));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlowCsScene.NativeFieldInfoPtr_existMessageText)) = value;
			}
		}

		public unsafe bool isEndDefineText
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlowCsScene.NativeFieldInfoPtr_isEndDefineText));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlowCsScene.NativeFieldInfoPtr_isEndDefineText)) = value;
			}
		}

		public unsafe bool isEndMessageText
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlowCsScene.NativeFieldInfoPtr_isEndMessageText));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlowCsScene.NativeFieldInfoPtr_isEndMessageText)) = value;
			}
		}

		/// <summary>
		/// Despite the capital letter this is a field, looked up in the static constructor by this
		/// exact spelling.
		/// </summary>
		public unsafe bool IsContinueText
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlowCsScene.NativeFieldInfoPtr_IsContinueText));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlowCsScene.NativeFieldInfoPtr_IsContinueText)) = value;
			}
		}

		public unsafe bool isEnableLabel
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlowCsScene.NativeFieldInfoPtr_isEnableLabel));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlowCsScene.NativeFieldInfoPtr_isEnableLabel)) = value;
			}
		}

		/// <summary>
		/// Allocates a native FlowCsScene, wraps it, then runs its native parameterless constructor
		/// with no arguments.
		/// </summary>
		public unsafe FlowCsScene() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlowCsScene>.NativeClassPtr))
		{
			IntPtr ptr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(FlowCsScene.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Converts text to a native string, finds the CheckLabel implementation for this object's
		/// runtime class so a native override is honored, and invokes it. A zero result becomes
		/// null; otherwise the native list is wrapped as an Il2CppSystem List&lt;string&gt;, not a
		/// System list.
		/// </summary>
		public override unsafe List<string> CheckLabel(string text)
		{
			// The result is discarded; the call only checks this wrapper before the arguments are
			// built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			// Arguments go in a stack array of native pointers, one per parameter, in declaration
			// order.
			IntPtr* arg = stackalloc IntPtr[1];
			*arg = IL2CPP.ManagedStringToIl2Cpp(text);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FlowCsScene.NativeMethodInfoPtr_CheckLabel_Protected_Virtual_List_1_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr from = intPtr;
			if (intPtr == (IntPtr)0)
				return null;

			return Il2CppObjectPool.Get<List<string>>(from);
		}

		/// <summary>
		/// Passes the native pointer behind label, or zero when label is null, to the
		/// SetInitialLabel resolved for the runtime class; nothing comes back.
		/// </summary>
		public override unsafe void SetInitialLabel(List<string> label)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr* arg = stackalloc IntPtr[1];
			*arg = IL2CPP.Il2CppObjectBaseToPtr(label);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FlowCsScene.NativeMethodInfoPtr_SetInitialLabel_Public_Virtual_Void_List_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// label defaults to null, which reaches the native method as a zero pointer.
		/// </summary>
		public override unsafe void InitializeBlock(List<string> label = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr* arg = stackalloc IntPtr[1];
			*arg = IL2CPP.Il2CppObjectBaseToPtr(label);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FlowCsScene.NativeMethodInfoPtr_InitializeBlock_Protected_Virtual_Void_List_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		public override unsafe bool IsEndBlock(string text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr* arg = stackalloc IntPtr[1];
			*arg = IL2CPP.ManagedStringToIl2Cpp(text);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FlowCsScene.NativeMethodInfoPtr_IsEndBlock_Protected_Virtual_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			// runtime_invoke returns the bool boxed in a native object; unboxing yields a pointer
			// to the value, which is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same pattern as IsEndBlock: text is converted, the implementation for the runtime class
		/// is resolved, and its boxed bool result is unboxed.
		/// </summary>
		public override unsafe bool IsValidityText(string text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr* arg = stackalloc IntPtr[1];
			*arg = IL2CPP.ManagedStringToIl2Cpp(text);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FlowCsScene.NativeMethodInfoPtr_IsValidityText_Protected_Virtual_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// text and outText fill the pointer array in that order, and outText defaults to null,
		/// sent as a zero pointer. outText is passed as the pointer to its own native object, so
		/// the wrapper and the native method work on the same object.
		/// </summary>
		public override unsafe bool IsMessageText(string text, MessageText outText = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr* arg = stackalloc IntPtr[2];
			*arg = IL2CPP.ManagedStringToIl2Cpp(text);
			*(arg + 1) = IL2CPP.Il2CppObjectBaseToPtr(outText);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FlowCsScene.NativeMethodInfoPtr_IsMessageText_Public_Virtual_Boolean_String_MessageText_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Private and not overridable, so the stored method handle is invoked directly without a
		/// lookup by runtime class.
		/// </summary>
		public unsafe bool IsContinuedMessage(string text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr* arg = stackalloc IntPtr[1];
			*arg = IL2CPP.ManagedStringToIl2Cpp(text);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FlowCsScene.NativeMethodInfoPtr_IsContinuedMessage_Private_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Field handles set by the static constructor; il2cpp_field_get_offset turns each into the
		/// byte offset the properties use.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_continuedString;

		private static readonly IntPtr NativeFieldInfoPtr_messageText;

		private static readonly IntPtr NativeFieldInfoPtr_existMessageText;

		private static readonly IntPtr NativeFieldInfoPtr_isEndDefineText;

		private static readonly IntPtr NativeFieldInfoPtr_isEndMessageText;

		private static readonly IntPtr NativeFieldInfoPtr_IsContinueText;

		private static readonly IntPtr NativeFieldInfoPtr_isEnableLabel;

		/// <summary>
		/// Method handles resolved by metadata token; for the overridable methods each serves only
		/// as the starting point of the lookup by runtime class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckLabel_Protected_Virtual_List_1_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetInitialLabel_Public_Virtual_Void_List_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitializeBlock_Protected_Virtual_Void_List_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsEndBlock_Protected_Virtual_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsValidityText_Protected_Virtual_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsMessageText_Public_Virtual_Boolean_String_MessageText_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsContinuedMessage_Private_Boolean_String_0;

		/// <summary>
		/// The class pointer is resolved first because every lookup below takes it; fields are
		/// found by name and methods by token.
		/// </summary>
		static FlowCsScene()
		{
			Il2CppClassPointerStore<FlowCsScene>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Script.dll", "DalraDor.Script", "FlowCsScene");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlowCsScene>.NativeClassPtr);
			FlowCsScene.NativeFieldInfoPtr_continuedString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlowCsScene>.NativeClassPtr, "continuedString");
			FlowCsScene.NativeFieldInfoPtr_messageText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlowCsScene>.NativeClassPtr, "messageText");
			FlowCsScene.NativeFieldInfoPtr_existMessageText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlowCsScene>.NativeClassPtr, "existMessageText");
			FlowCsScene.NativeFieldInfoPtr_isEndDefineText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlowCsScene>.NativeClassPtr, "isEndDefineText");
			FlowCsScene.NativeFieldInfoPtr_isEndMessageText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlowCsScene>.NativeClassPtr, "isEndMessageText");
			FlowCsScene.NativeFieldInfoPtr_IsContinueText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlowCsScene>.NativeClassPtr, "IsContinueText");
			FlowCsScene.NativeFieldInfoPtr_isEnableLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlowCsScene>.NativeClassPtr, "isEnableLabel");
			FlowCsScene.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowCsScene>.NativeClassPtr, 100663326);
			FlowCsScene.NativeMethodInfoPtr_CheckLabel_Protected_Virtual_List_1_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowCsScene>.NativeClassPtr, 100663327);
			FlowCsScene.NativeMethodInfoPtr_SetInitialLabel_Public_Virtual_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowCsScene>.NativeClassPtr, 100663328);
			FlowCsScene.NativeMethodInfoPtr_InitializeBlock_Protected_Virtual_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowCsScene>.NativeClassPtr, 100663329);
			FlowCsScene.NativeMethodInfoPtr_IsEndBlock_Protected_Virtual_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowCsScene>.NativeClassPtr, 100663330);
			FlowCsScene.NativeMethodInfoPtr_IsValidityText_Protected_Virtual_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowCsScene>.NativeClassPtr, 100663331);
			FlowCsScene.NativeMethodInfoPtr_IsMessageText_Public_Virtual_Boolean_String_MessageText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowCsScene>.NativeClassPtr, 100663332);
			FlowCsScene.NativeMethodInfoPtr_IsContinuedMessage_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowCsScene>.NativeClassPtr, 100663333);
		}
	}

}
