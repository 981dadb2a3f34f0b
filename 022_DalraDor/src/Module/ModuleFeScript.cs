/*
 * Gives managed code a view of a class that lives in the IL2CPP runtime, using the Il2CppInterop
 * library. Each member either invokes a native method through il2cpp_runtime_invoke or reads and
 * writes a field at its offset inside the native object. The static constructor resolves the class
 * pointer, field infos and method infos once, and every other member depends on those handles.
 * After each invoke, a native exception is captured in an out pointer and rethrown as a managed
 * exception. Object results come back as raw pointers that Il2CppObjectPool maps to wrappers, and
 * a zero pointer becomes null. The nested ImageMap holds an image and an int count, the outer
 * class keys ImageMaps by string, and button planes sit in a stack on a layer, loaned and taken
 * back through borrow and return calls.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using DalraDor;
using DalraDor.Localize;
using DalraDor.Module;
using DalraDor.Module.FeScript;
using DalraDor.Script;
using DalraDor.Status;
using DalraDor.Utility;
using UnityEngine;
using UnityEngine.UI;

namespace DalraDor.Module
{
	/// <summary>
	/// The wrapper holds only the native instance pointer, through ModuleBase. Every instance
	/// property below reads or writes native memory directly, so no field value is cached on the
	/// managed side.
	/// </summary>
	public class ModuleFeScript : ModuleBase
	{
		/// <summary>
		/// Allocates a bare native object of the resolved class, then chains to the pointer
		/// constructor so this wrapper is bound to it. Only after that does the body invoke the
		/// native parameterless constructor, so allocation and construction are two separate steps.
		/// </summary>
		public unsafe ModuleFeScript() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModuleFeScript>.NativeClassPtr))
		{
			IntPtr exception;
			// The argument array is null because the native constructor takes no parameters. A
			// native exception is stored in exception instead of unwinding, and the next line
			// turns it into a managed throw.
			IL2CPP.il2cpp_runtime_invoke(ModuleFeScript.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. Use this when a
		/// pointer already comes from native code.
		/// </summary>
		public ModuleFeScript(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Goes through the native accessor methods rather than the backing field, so any logic
		/// inside those accessors runs. The backing field itself is reachable separately through
		/// _FeScript_k__BackingField.
		/// </summary>
		public static unsafe ModuleFeScript FeScript
		{
			get
			{
				IntPtr exception;
				// The target is IntPtr.Zero because the method is static, so there is no instance
				// pointer.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ModuleFeScript.NativeMethodInfoPtr_get_FeScript_Public_Static_get_ModuleFeScript_0, IntPtr.Zero, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				ModuleFeScript result;
				// A zero pointer means the native side holds no instance, so the result is null
				// rather than a wrapper around nothing.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool turns the raw pointer into a managed ModuleFeScript
					// wrapper.
					result = Il2CppObjectPool.Get<ModuleFeScript>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr exception;
				// This one-slot stack buffer holds the argument list. Il2CppObjectBaseToPtr yields
				// zero for a null value, so assigning null clears the native property.
				IntPtr* arg = stackalloc IntPtr[1];
				*arg = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(ModuleFeScript.NativeMethodInfoPtr_set_FeScript_Private_Static_set_Void_ModuleFeScript_0, IntPtr.Zero, (void**)arg, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Follows the same native-accessor route as FeScript, but for the static script model
		/// object.
		/// </summary>
		public static unsafe ScriptModelFeScript scriptModel
		{
			get
			{
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ModuleFeScript.NativeMethodInfoPtr_get_scriptModel_Public_Static_get_ScriptModelFeScript_0, IntPtr.Zero, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				ScriptModelFeScript result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ScriptModelFeScript>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr exception;
				IntPtr* arg = stackalloc IntPtr[1];
				*arg = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(ModuleFeScript.NativeMethodInfoPtr_set_scriptModel_Private_Static_set_Void_ScriptModelFeScript_0, IntPtr.Zero, (void**)arg, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Reads the instance field by adding the field's offset, from il2cpp_field_get_offset, to
		/// the object pointer, then dereferencing that slot to get the dictionary's pointer.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, ModuleFeScript.ImageMap> imageReference
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModuleFeScript.NativeFieldInfoPtr_imageReference);
				IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
				Il2CppSystem.Collections.Generic.Dictionary<string, ModuleFeScript.ImageMap> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, ModuleFeScript.ImageMap>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the write-barrier stub rather than a raw pointer
				// store, so the garbage collector is told about the new reference held by this
				// object.
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModuleFeScript.NativeFieldInfoPtr_imageReference), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gives direct field access to the layer object. Like the other field properties, the
		/// setter replaces the native reference without calling any native method.
		/// </summary>
		public unsafe CsLayer buttonReserveLayer
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModuleFeScript.NativeFieldInfoPtr_buttonReserveLayer);
				IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
				CsLayer result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<CsLayer>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModuleFeScript.NativeFieldInfoPtr_buttonReserveLayer), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gives direct access to the native stack of button planes. Writing it here bypasses
		/// BorrowReserveButton and ReturnReserveButton entirely.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Stack<CsButtonPlane> ReserveButton
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModuleFeScript.NativeFieldInfoPtr_ReserveButton);
				IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
				Il2CppSystem.Collections.Generic.Stack<CsButtonPlane> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Stack<CsButtonPlane>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModuleFeScript.NativeFieldInfoPtr_ReserveButton), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the static storage with il2cpp_field_static_get_value, which copies the field's
		/// pointer value into the local intPtr. This skips the native getter used by FeScript.
		/// </summary>
		public static unsafe ModuleFeScript _FeScript_k__BackingField
		{
			get
			{
				IntPtr intPtr;
				// The field info handle must already be resolved by the static constructor, or
				// there is no field to read from.
				IL2CPP.il2cpp_field_static_get_value(ModuleFeScript.NativeFieldInfoPtr__FeScript_k__BackingField, (void*)(&intPtr));
				ModuleFeScript result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ModuleFeScript>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ModuleFeScript.NativeFieldInfoPtr__FeScript_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Works like _FeScript_k__BackingField: the static storage for the script model is read
		/// and written directly, not through the native accessors.
		/// </summary>
		public static unsafe ScriptModelFeScript _scriptModel_k__BackingField
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ModuleFeScript.NativeFieldInfoPtr__scriptModel_k__BackingField, (void*)(&intPtr));
				ScriptModelFeScript result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ScriptModelFeScript>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ModuleFeScript.NativeFieldInfoPtr__scriptModel_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native Initialize as a virtual method. il2cpp_object_get_virtual_method finds
		/// the implementation for the object's actual runtime class, so a native override runs
		/// instead of this class's base slot.
		/// </summary>
		public override unsafe void Initialize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr obj = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ModuleFeScript.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0);
			IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Builds a two-slot argument list: the script name converted to a native string, and the
		/// bootParam array's native pointer. That pointer is zero when the default null is used. A
		/// zero result becomes null; otherwise a ScriptTask wrapper comes back.
		/// </summary>
		public unsafe global::DalraDor.Script.ScriptTask LoadScript(string scriptName, Il2CppStructArray<int> bootParam = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = stackalloc IntPtr[2];
			// ManagedStringToIl2Cpp creates a native string from the managed one on every call.
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(scriptName);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(bootParam);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ModuleFeScript.NativeMethodInfoPtr_LoadScript_Public_ScriptTask_String_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<global::DalraDor.Script.ScriptTask>(intPtr);
		}

		/// <summary>
		/// Passes the filename as a native string and wraps the returned image pointer. A zero
		/// pointer becomes null, so callers must check for it.
		/// </summary>
		public unsafe AtxImage LoadImage(string filename)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(filename);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ModuleFeScript.NativeMethodInfoPtr_LoadImage_Public_AtxImage_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<AtxImage>(intPtr);
		}

		/// <summary>
		/// Passes only the filename. Nothing comes back, so the caller learns of failure only
		/// through a rethrown native exception.
		/// </summary>
		public unsafe void ReleaseImage(string filename)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(filename);
			IL2CPP.il2cpp_runtime_invoke(ModuleFeScript.NativeMethodInfoPtr_ReleaseImage_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes a native method whose resolved name marks it private, and it takes no arguments.
		/// </summary>
		public unsafe void CreateButtonReserver()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(ModuleFeScript.NativeMethodInfoPtr_CreateButtonReserver_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Takes no arguments and returns a CsButtonPlane wrapper. It returns null when the native
		/// call yields a zero pointer.
		/// </summary>
		public unsafe CsButtonPlane BorrowReserveButton()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ModuleFeScript.NativeMethodInfoPtr_BorrowReserveButton_Public_CsButtonPlane_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<CsButtonPlane>(intPtr);
		}

		/// <summary>
		/// Hands the button's native pointer to the native method. A null btn is passed as a zero
		/// pointer, not rejected here.
		/// </summary>
		public unsafe void ReturnReserveButton(CsButtonPlane btn)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(btn);
			IL2CPP.il2cpp_runtime_invoke(ModuleFeScript.NativeMethodInfoPtr_ReturnReserveButton_Public_Void_CsButtonPlane_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Order matters here. The class pointer must be found first, because every field and
		/// method lookup below starts from it. il2cpp_runtime_class_init then runs the native class
		/// initializer. The handles are static readonly, so this is the only place they are set,
		/// and C# runs it before any member of the class is first used.
		/// </summary>
		static ModuleFeScript()
		{
			// Looks up the class by assembly file name, namespace and class name. These strings
			// must match the native metadata exactly.
			Il2CppClassPointerStore<ModuleFeScript>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module", "ModuleFeScript");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModuleFeScript>.NativeClassPtr);
			// Fields are found by name. The two backing-field names below include the angle
			// brackets and k__BackingField suffix exactly as the native field is named.
			ModuleFeScript.NativeFieldInfoPtr_imageReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModuleFeScript>.NativeClassPtr, "imageReference");
			ModuleFeScript.NativeFieldInfoPtr_buttonReserveLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModuleFeScript>.NativeClassPtr, "buttonReserveLayer");
			ModuleFeScript.NativeFieldInfoPtr_ReserveButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModuleFeScript>.NativeClassPtr, "ReserveButton");
			ModuleFeScript.NativeFieldInfoPtr__FeScript_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModuleFeScript>.NativeClassPtr, "<FeScript>k__BackingField");
			ModuleFeScript.NativeFieldInfoPtr__scriptModel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModuleFeScript>.NativeClassPtr, "<scriptModel>k__BackingField");
			// Methods are resolved by metadata token rather than by name, which picks one exact
			// method even where names would be shared.
			ModuleFeScript.NativeMethodInfoPtr_get_FeScript_Public_Static_get_ModuleFeScript_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModuleFeScript>.NativeClassPtr, 100669143);
			ModuleFeScript.NativeMethodInfoPtr_set_FeScript_Private_Static_set_Void_ModuleFeScript_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModuleFeScript>.NativeClassPtr, 100669144);
			ModuleFeScript.NativeMethodInfoPtr_get_scriptModel_Public_Static_get_ScriptModelFeScript_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModuleFeScript>.NativeClassPtr, 100669145);
			ModuleFeScript.NativeMethodInfoPtr_set_scriptModel_Private_Static_set_Void_ScriptModelFeScript_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModuleFeScript>.NativeClassPtr, 100669146);
			ModuleFeScript.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModuleFeScript>.NativeClassPtr, 100669147);
			ModuleFeScript.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModuleFeScript>.NativeClassPtr, 100669148);
			ModuleFeScript.NativeMethodInfoPtr_LoadScript_Public_ScriptTask_String_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModuleFeScript>.NativeClassPtr, 100669149);
			ModuleFeScript.NativeMethodInfoPtr_Update_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModuleFeScript>.NativeClassPtr, 100669150);
			ModuleFeScript.NativeMethodInfoPtr_LoadImage_Public_AtxImage_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModuleFeScript>.NativeClassPtr, 100669151);
			ModuleFeScript.NativeMethodInfoPtr_ReleaseImage_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModuleFeScript>.NativeClassPtr, 100669152);
			ModuleFeScript.NativeMethodInfoPtr_CreateButtonReserver_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModuleFeScript>.NativeClassPtr, 100669153);
			ModuleFeScript.NativeMethodInfoPtr_AddReserveButton_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModuleFeScript>.NativeClassPtr, 100669154);
			ModuleFeScript.NativeMethodInfoPtr_BorrowReserveButton_Public_CsButtonPlane_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModuleFeScript>.NativeClassPtr, 100669155);
			ModuleFeScript.NativeMethodInfoPtr_ReturnReserveButton_Public_Void_CsButtonPlane_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModuleFeScript>.NativeClassPtr, 100669156);
		}

		/// <summary>
		/// Field info handle for the instance dictionary field. Its offset is looked up on every
		/// access rather than cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_imageReference;

		private static readonly IntPtr NativeFieldInfoPtr_buttonReserveLayer;

		private static readonly IntPtr NativeFieldInfoPtr_ReserveButton;

		/// <summary>
		/// Field info handles for the two static backing fields, used with the static get and set
		/// value calls.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__FeScript_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__scriptModel_k__BackingField;

		/// <summary>
		/// Method info handles passed to il2cpp_runtime_invoke. The property accessors use the
		/// first four; the remaining ones back the constructor and instance methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_FeScript_Public_Static_get_ModuleFeScript_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_FeScript_Private_Static_set_Void_ModuleFeScript_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_scriptModel_Public_Static_get_ScriptModelFeScript_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_scriptModel_Private_Static_set_Void_ScriptModelFeScript_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadScript_Public_ScriptTask_String_Il2CppStructArray_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadImage_Public_AtxImage_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReleaseImage_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateButtonReserver_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddReserveButton_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_BorrowReserveButton_Public_CsButtonPlane_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReturnReserveButton_Public_Void_CsButtonPlane_0;

		/// <summary>
		/// A native object with an image reference and an int refcount. AddRef and Release run
		/// native logic, while image and refcount read or write the fields directly.
		/// </summary>
		public class ImageMap : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates the native object, binds this wrapper to it, then invokes the native
			/// one-argument constructor with the image's pointer. That pointer is zero if img is
			/// null.
			/// </summary>
			public unsafe ImageMap(AtxImage img) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModuleFeScript.ImageMap>.NativeClassPtr))
			{
				IntPtr exception;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(img);
				IL2CPP.il2cpp_runtime_invoke(ModuleFeScript.ImageMap.NativeMethodInfoPtr__ctor_Public_Void_AtxImage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// il2cpp_runtime_invoke returns value-type results boxed, so the int is read from the
			/// unboxed payload. What number it returns is decided by the native method.
			/// </summary>
			public unsafe int AddRef()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ModuleFeScript.ImageMap.NativeMethodInfoPtr_AddRef_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Dereferences the payload as a 32-bit int, which matches the Int32 return type in
				// the resolved method name.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}

			/// <summary>
			/// Unboxes the int result in the same way as AddRef.
			/// </summary>
			public unsafe int Release()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ModuleFeScript.ImageMap.NativeMethodInfoPtr_Release_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}

			/// <summary>
			/// Goes through the native GetImage method, unlike the image property below, which
			/// reads the field slot directly.
			/// </summary>
			public unsafe AtxImage GetImage()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ModuleFeScript.ImageMap.NativeMethodInfoPtr_GetImage_Public_AtxImage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<AtxImage>(intPtr);
			}

			/// <summary>
			/// Reads or writes the image reference at its field offset. The setter uses the
			/// write-barrier stub because it stores an object reference.
			/// </summary>
			public unsafe AtxImage image
			{
				get
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModuleFeScript.ImageMap.NativeFieldInfoPtr_image);
					IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
					AtxImage result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<AtxImage>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModuleFeScript.ImageMap.NativeFieldInfoPtr_image), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reads and writes the int in place at its field offset. No write barrier is needed
			/// because it is not a reference. Setting it here skips AddRef and Release.
			/// </summary>
			public unsafe int refcount
			{
				get
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModuleFeScript.ImageMap.NativeFieldInfoPtr_refcount);
					return *(int*)(void*)fieldPtr;
				}
				set
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModuleFeScript.ImageMap.NativeFieldInfoPtr_refcount);
					*(int*)(void*)fieldPtr = value;
				}
			}

			/// <summary>
			/// Wraps an existing native ImageMap pointer without running its native constructor.
			/// </summary>
			public ImageMap(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The nested type is found by name inside the outer class's pointer, so that pointer
			/// must already be resolved. The nested class is then initialized before its field and
			/// method handles are looked up.
			/// </summary>
			static ImageMap()
			{
				Il2CppClassPointerStore<ModuleFeScript.ImageMap>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModuleFeScript>.NativeClassPtr, "ImageMap");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModuleFeScript.ImageMap>.NativeClassPtr);
				// Field names must match the native fields exactly. If they do not, the image and
				// refcount properties cannot read the right slots.
				ModuleFeScript.ImageMap.NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModuleFeScript.ImageMap>.NativeClassPtr, "image");
				ModuleFeScript.ImageMap.NativeFieldInfoPtr_refcount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModuleFeScript.ImageMap>.NativeClassPtr, "refcount");
				ModuleFeScript.ImageMap.NativeMethodInfoPtr__ctor_Public_Void_AtxImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModuleFeScript.ImageMap>.NativeClassPtr, 100669157);
				ModuleFeScript.ImageMap.NativeMethodInfoPtr_AddRef_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModuleFeScript.ImageMap>.NativeClassPtr, 100669158);
				ModuleFeScript.ImageMap.NativeMethodInfoPtr_Release_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModuleFeScript.ImageMap>.NativeClassPtr, 100669159);
				ModuleFeScript.ImageMap.NativeMethodInfoPtr_GetImage_Public_AtxImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModuleFeScript.ImageMap>.NativeClassPtr, 100669160);
			}

			/// <summary>
			/// Field info handles for image and refcount, used to compute each field's offset on
			/// every access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_image;

			private static readonly IntPtr NativeFieldInfoPtr_refcount;

			/// <summary>
			/// Method info handles for the constructor, AddRef, Release and GetImage, resolved by
			/// token in the static constructor above.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AtxImage_0;

			private static readonly IntPtr NativeMethodInfoPtr_AddRef_Public_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetImage_Public_AtxImage_0;
		}
	}
}
