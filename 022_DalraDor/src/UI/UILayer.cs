/*
 * Lets managed code use a native IL2CPP object of class DalraDor.UI.UILayer from
 * Assembly-CSharp.dll, giving access to its Name, its Layer and an onUpdate callback. The static
 * constructor resolves the class pointer and the method and field handles once. Each accessor then
 * calls il2cpp_runtime_invoke with one of those handles and this object's native pointer, and
 * turns any native exception into a managed one. Strings and delegates are converted between
 * managed and native form on every call and are not cached.
 */
using System;

namespace DalraDor.UI
{
	public class UILayer : CsLayer
	{
		private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;

		private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

		private static readonly nint NativeMethodInfoPtr_set_Name_Public_Virtual_Final_New_set_Void_String_0;

		private static readonly nint NativeMethodInfoPtr_get_Layer_Public_Virtual_Final_New_get_CsLayerBase_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Calls il2cpp_runtime_class_init on the native class right after the class is found, so
		/// its static setup has run before any handle is resolved or any member is invoked.
		/// </summary>
		static unsafe UILayer()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<UILayer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.UI", "UILayer");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UILayer>.NativeClassPtr);
			// Unlike the other methods, set_onUpdate is found by name and by its Action<float>
			// parameter type rather than by metadata token.
			NativeMethodInfoPtr_set_onUpdate = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UILayer>.NativeClassPtr, false, "set_onUpdate", "System.Void", "System.Action<float>");
			UILayer.NativeFieldInfoPtr__Name_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UILayer>.NativeClassPtr, "<Name>k__BackingField");
			UILayer.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UILayer>.NativeClassPtr, 100666628);
			UILayer.NativeMethodInfoPtr_set_Name_Public_Virtual_Final_New_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UILayer>.NativeClassPtr, 100666629);
			UILayer.NativeMethodInfoPtr_get_Layer_Public_Virtual_Final_New_get_CsLayerBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UILayer>.NativeClassPtr, 100666630);
			UILayer.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UILayer>.NativeClassPtr, 100666631);
		}

		public unsafe virtual string Name
		{
			get
			{
				IntPtr intPtr;
				// The method takes no arguments. The exception out-value is checked before the
				// returned native string pointer is converted.
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UILayer.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			set
			{
				IntPtr intPtr;
				// Converts the managed string to a native string and passes its address as the
				// only entry of the argument array.
				void* ptr = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UILayer.NativeMethodInfoPtr_set_Name_Public_Virtual_Final_New_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe virtual CsLayerBase Layer
		{
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UILayer.NativeMethodInfoPtr_get_Layer_Public_Virtual_Final_New_get_CsLayerBase_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				CsLayerBase csLayerBase;
				// A zero native pointer becomes null. Any other pointer is turned into a managed
				// CsLayerBase wrapper by the object pool.
				if (!(intPtr2 == IntPtr.Zero))
				{
					csLayerBase = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CsLayerBase>(intPtr3);
				}
				else
				{
					csLayerBase = null;
				}
				return csLayerBase;
			}
		}

		/// <summary>
		/// First creates an uninitialised native object through the pointer constructor, then runs
		/// the native parameterless constructor on that object.
		/// </summary>
		public unsafe UILayer() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UILayer>.NativeClassPtr))
		{
			IntPtr intPtr;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UILayer.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public UILayer(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string _Name_k__BackingField
		{
			get
			{
				// Reads the string reference straight from the object's memory, at the offset
				// reported for the backing field. This skips the native Name getter.
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UILayer.NativeFieldInfoPtr__Name_k__BackingField));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new native string through the write-barrier stub, so the native
				// garbage collector sees the changed reference.
				Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UILayer.NativeFieldInfoPtr__Name_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	
		private static readonly IntPtr NativeMethodInfoPtr_set_onUpdate;

		public unsafe System.Action<float> onUpdate
		{
			set
			{
				// Converts the managed delegate to a native Il2CppSystem.Action<float> and passes
				// it as the only argument. There is no getter, so the callback can be set but not
				// read back.
				IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action<float>>(value)) };
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_onUpdate, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}
}
