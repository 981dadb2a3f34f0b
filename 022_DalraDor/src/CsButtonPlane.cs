/*
 * Lets managed code drive a native IL2CPP object of class CsButtonPlane by calling its methods and
 * reading or writing its plSize field. The static constructor looks up the class, field and method
 * handles once. Each wrapper method passes this object's native pointer and an argument array to
 * Invoke, which runs the native method and rethrows any native exception as a managed one. Virtual
 * methods are first resolved against the object's runtime class through VirtualMethod, so native
 * overrides run. plSize bypasses calls entirely and reads or writes memory at the object's address
 * plus the field's offset.
 */
namespace DalraDor {
	public class CsButtonPlane : CsLayerBase
	{
		/// <summary>
		/// Field handle that FieldAddress turns into a byte offset for the plSize accessors.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_plSize;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
		private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
		private static readonly nint NativeMethodInfoPtr_Initialize_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_DestroyObject_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnChangeParent_Protected_Virtual_Void_CsLayerBase_0;
		private static readonly nint NativeMethodInfoPtr_SetMotion_Public_Virtual_Boolean_Il2CppStringArray_0;
		private static readonly nint NativeMethodInfoPtr_UpdateStatus_Public_Virtual_Void_0;
		private static readonly nint NativeMethodInfoPtr_SetSize_Public_Void_Vector2_0;
		private static readonly nint NativeMethodInfoPtr_GetCollider_Public_BoxCollider_0;
		private static readonly nint NativeMethodInfoPtr_SetName_Public_Virtual_Void_String_0;

		static CsButtonPlane()
		{
			// The class pointer has to be stored before anything else, because il2cpp_object_new
			// in the parameterless constructor and every lookup below read it.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CsButtonPlane>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "CsButtonPlane");
			nint classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CsButtonPlane>.NativeClassPtr;
			// Runs the class's native static initialization before any field or method of it is
			// touched.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_plSize = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "plSize");
			// Method handles are looked up by metadata token, so each token must match the method
			// named by the field it fills.
			NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665224);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665225);
			NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665226);
			NativeMethodInfoPtr_Initialize_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665227);
			NativeMethodInfoPtr_DestroyObject_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665228);
			NativeMethodInfoPtr_OnChangeParent_Protected_Virtual_Void_CsLayerBase_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665229);
			NativeMethodInfoPtr_SetMotion_Public_Virtual_Boolean_Il2CppStringArray_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665230);
			NativeMethodInfoPtr_UpdateStatus_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665231);
			NativeMethodInfoPtr_SetSize_Public_Void_Vector2_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665232);
			NativeMethodInfoPtr_GetCollider_Public_BoxCollider_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665233);
			NativeMethodInfoPtr_SetName_Public_Virtual_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665234);
		}

		/// <summary>
		/// Allocates the native object first through the pointer constructor, then runs the native
		/// constructor on it; a native exception surfaces only after allocation has happened.
		/// </summary>
		public unsafe CsButtonPlane() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CsButtonPlane>.NativeClassPtr))
		{
			nint exception;
			nint* args = null;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, SelfPointer(), (void**)args, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public CsButtonPlane(nint pointer) : base(pointer)
		{
		}

		public unsafe global::UnityEngine.Vector2 plSize
		{
			get
			{
				// Reads the Vector2 straight from native memory; the setter writes it the same
				// way, so no native logic such as SetSize runs when plSize is assigned.
				return *(global::UnityEngine.Vector2*)FieldAddress(NativeFieldInfoPtr_plSize);
			}
			set
			{
				*(global::UnityEngine.Vector2*)FieldAddress(NativeFieldInfoPtr_plSize) = value;
			}
		}

		private nint SelfPointer()
		{
			// Used to get this object's native pointer; the NotNull variant is meant to fail
			// rather than hand back 0 when no native object backs the wrapper.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		}

		private unsafe nint FieldAddress(nint fieldInfo)
		{
			// The offset counts bytes from the start of the native object, header included; an
			// offset of 32 gives SelfPointer() + 32.
			return (nint)((byte*)SelfPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfo));
		}

		private nint VirtualMethod(nint methodInfo)
		{
			// Looks up the slot for the object's actual native class, so a subclass override is
			// the one invoked.
			return global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), methodInfo);
		}

		private unsafe nint Invoke(nint methodInfo, nint* args)
		{
			nint self = SelfPointer();
			nint exception;
			// args is null for methods without parameters; otherwise each entry is an object
			// pointer or the address of a value.
			nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodInfo, self, (void**)args, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		public override unsafe void Dispose()
		{
			// The pointer is discarded; the call only checks that a native object exists before
			// invoking.
			SelfPointer();
			Invoke(VirtualMethod(NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), null);
		}

		public unsafe void Finalize()
		{
			SelfPointer();
			Invoke(VirtualMethod(NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), null);
		}

		public unsafe void Initialize()
		{
			SelfPointer();
			// Initialize and DestroyObject are private natively, so their handles are invoked
			// directly with no virtual lookup.
			Invoke(NativeMethodInfoPtr_Initialize_Private_Void_0, null);
		}

		public unsafe void DestroyObject()
		{
			SelfPointer();
			Invoke(NativeMethodInfoPtr_DestroyObject_Private_Void_0, null);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public override unsafe void OnChangeParent(CsLayerBase parentLayer)
		{
			SelfPointer();
			nint* args = stackalloc nint[1];
			args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)parentLayer);
			Invoke(VirtualMethod(NativeMethodInfoPtr_OnChangeParent_Protected_Virtual_Void_CsLayerBase_0), args);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public override unsafe bool SetMotion(global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray param)
		{
			SelfPointer();
			nint* args = stackalloc nint[1];
			args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)param);
			nint result = Invoke(VirtualMethod(NativeMethodInfoPtr_SetMotion_Public_Virtual_Boolean_Il2CppStringArray_0), args);
			// The native bool comes back boxed; unboxing yields a pointer to the value inside the
			// box.
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public override unsafe void UpdateStatus()
		{
			SelfPointer();
			Invoke(VirtualMethod(NativeMethodInfoPtr_UpdateStatus_Public_Virtual_Void_0), null);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void SetSize(global::UnityEngine.Vector2 size)
		{
			SelfPointer();
			nint* args = stackalloc nint[1];
			// A value type is passed as the address of this stack copy, which stays valid only for
			// the duration of the call.
			args[0] = (nint)(&size);
			Invoke(NativeMethodInfoPtr_SetSize_Public_Void_Vector2_0, args);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe global::UnityEngine.BoxCollider GetCollider()
		{
			SelfPointer();
			nint result = Invoke(NativeMethodInfoPtr_GetCollider_Public_BoxCollider_0, null);
			// A native null result becomes managed null; otherwise the pool supplies a BoxCollider
			// wrapper for the pointer.
			if (result == 0)
			{
				return null;
			}
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.BoxCollider>(result);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public override unsafe void SetName(string name)
		{
			SelfPointer();
			nint* args = stackalloc nint[1];
			// The managed string is converted to a native string before the call, since the native
			// method cannot take a managed string directly.
			args[0] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
			Invoke(VirtualMethod(NativeMethodInfoPtr_SetName_Public_Virtual_Void_String_0), args);
		}
	}

}
