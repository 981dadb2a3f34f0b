/*
 * Exposes the native IL2CPP class SaveSignature: three static string fields, a parameterless
 * constructor and a static factory that builds a SaveSignatureBase from a string. The static
 * constructor resolves the class in DalraDor.FileUtility.dll and initialises it. It then looks up
 * field handles by name and method handles by metadata token. Every property and method below
 * reads these handles, so that setup must run first. Strings cross the boundary by conversion:
 * getters copy the native field and convert it to a managed string, and setters convert a managed
 * string to a native one and store it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace DalraDor.File
{
	public class SaveSignature : Il2CppSystem.Object
	{
		public unsafe static string signatureProtbuf
		{
			get
			{
				// The native static field holds a string object pointer, which
				// il2cpp_field_static_get_value copies into this local.
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(SaveSignature.NativeFieldInfoPtr_signatureProtbuf, (void*)(&result));
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				// Each set stores a native string converted from value, and a later get converts
				// it back, so the get yields an equal string rather than the same instance.
				IL2CPP.il2cpp_field_static_set_value(SaveSignature.NativeFieldInfoPtr_signatureProtbuf, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string signatureISaveData
		{
			get
			{
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(SaveSignature.NativeFieldInfoPtr_signatureISaveData, (void*)(&result));
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SaveSignature.NativeFieldInfoPtr_signatureISaveData, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string signatureCustom
		{
			get
			{
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(SaveSignature.NativeFieldInfoPtr_signatureCustom, (void*)(&result));
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SaveSignature.NativeFieldInfoPtr_signatureCustom, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Allocates a native object first and wraps it through the IntPtr constructor, then runs
		/// the native constructor on it with no arguments.
		/// </summary>
		public unsafe SaveSignature() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveSignature>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* value = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SaveSignature.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe static SaveSignatureBase CreateSignature(string signatureStr)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* value = stackalloc IntPtr[1];
			*value = IL2CPP.ManagedStringToIl2Cpp(signatureStr);
			// The target is a static native method, so IntPtr.Zero is passed as the instance.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SaveSignature.NativeMethodInfoPtr_CreateSignature_Public_Static_SaveSignatureBase_String_0, IntPtr.Zero, (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			SaveSignatureBase result;
			// A null native result maps to null; otherwise the object pool supplies the managed
			// wrapper for that pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SaveSignatureBase>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public SaveSignature(IntPtr pointer) : base(pointer)
		{
		}

		static SaveSignature()
		{
			Il2CppClassPointerStore<SaveSignature>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.FileUtility.dll", "DalraDor.File", "SaveSignature");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveSignature>.NativeClassPtr);
			// Fields are resolved by their native names, while the methods below are resolved by
			// metadata token.
			SaveSignature.NativeFieldInfoPtr_signatureProtbuf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveSignature>.NativeClassPtr, "signatureProtbuf");
			SaveSignature.NativeFieldInfoPtr_signatureISaveData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveSignature>.NativeClassPtr, "signatureISaveData");
			SaveSignature.NativeFieldInfoPtr_signatureCustom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveSignature>.NativeClassPtr, "signatureCustom");
			SaveSignature.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSignature>.NativeClassPtr, 100663399);
			SaveSignature.NativeMethodInfoPtr_TryGetSignature_Public_Static_Boolean_Il2CppStructArray_1_Byte_byref_SaveSignatureBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSignature>.NativeClassPtr, 100663400);
			SaveSignature.NativeMethodInfoPtr_CreateSignature_Public_Static_SaveSignatureBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSignature>.NativeClassPtr, 100663401);
		}

		private static readonly IntPtr NativeFieldInfoPtr_signatureProtbuf;

		private static readonly IntPtr NativeFieldInfoPtr_signatureISaveData;

		private static readonly IntPtr NativeFieldInfoPtr_signatureCustom;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetSignature_Public_Static_Boolean_Il2CppStructArray_1_Byte_byref_SaveSignatureBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateSignature_Public_Static_SaveSignatureBase_String_0;
	}
}
