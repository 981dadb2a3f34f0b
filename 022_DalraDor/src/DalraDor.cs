/*
 * Binds a managed class to the native IL2CPP class DalraDor in Assembly-CSharp.dll, so managed
 * code can read the object's fields and call its methods. The static constructor runs before any
 * member is used. It resolves the native class, looks up each field by name and each method by
 * metadata token, and stores the handles in the NativeFieldInfoPtr_ and NativeMethodInfoPtr_
 * statics that every member reads. Field-style properties read and write the native object's
 * memory directly at the field's offset. Accessor properties and methods go through
 * il2cpp_runtime_invoke and rethrow any native exception. Reference results are wrapped through
 * Il2CppObjectPool, value results are unboxed, and strings are converted in both directions.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using DalraDor.Config;
using DalraDor.Module;
using DalraDor.Script;
using DalraDor.UnityUtility;
using DalraDor.Value;
using DalraDor.Develop;

namespace DalraDor
{
	/// <summary>
	/// Managed proxy for one native DalraDor object. The object's state lives in native memory, and
	/// this wrapper keeps only the pointer handed to its base class, so every instance member
	/// starts by fetching that pointer again.
	/// </summary>
	public class DalraDor : SingletonMonoBehaviour<DalraDor>
	{
		/// <summary>
		/// Static string field of the native class. A static field has no owning instance, so both
		/// accessors use the runtime's static-field calls with the field handle instead of adding
		/// an offset to an object address.
		/// </summary>
		public static unsafe string PackagePassword
		{
			get
			{
				// Receives the raw native string pointer that the runtime copies out of the static
				// field.
				IntPtr value;
				// The runtime writes the field's contents through the address of the local, so
				// value ends up holding a pointer to a native string object rather than
				// characters.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PackagePassword, &value);
				// Converts the native string into a new managed string, so later changes to the
				// static field do not change the string returned here.
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// ManagedStringToIl2Cpp allocates a fresh native string from the managed value,
				// and the runtime stores that pointer as the field's new contents.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PackagePassword, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct view of the native field behind LayerSetGameObject. Unlike the LayerSetGameObject
		/// property further down, this reads and writes the field's memory itself, so no native
		/// accessor code runs in either direction.
		/// </summary>
		public unsafe GameObject _LayerSetGameObject_k__BackingField
		{
			get
			{
				// Il2CppObjectBaseToPtrNotNull yields the native object's address and throws
				// rather than returning zero, so the address arithmetic on the next line never
				// starts from a null base.
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Field address = object address + the byte offset the runtime reports for this
				// field. The offset is looked up again on every access instead of being cached.
				// The slot itself holds a pointer to the referenced native GameObject.
				IntPtr value = *(IntPtr*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LayerSetGameObject_k__BackingField));
				// A zero slot means the field refers to no object and maps to null. Any other
				// value is handed to Il2CppObjectPool to get a managed GameObject wrapper for that
				// address.
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(value);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the write-barrier helper instead of a plain pointer
				// write, so the native garbage collector learns of the new reference.
				// Il2CppObjectBaseToPtr, unlike the NotNull variant, also accepts a null value.
				IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LayerSetGameObject_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same direct field access as the layer-set field, here for the field behind
		/// VramGameObject. A write here bypasses the native VramGameObject setter entirely.
		/// </summary>
		public unsafe GameObject _VramGameObject_k__BackingField
		{
			get
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The offset is resolved from this field's own handle. Swapping in another handle
				// would read a different slot of the same object with no type check.
				IntPtr value = *(IntPtr*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VramGameObject_k__BackingField));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(value);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores always use the barrier helper. Only the value-type fields
				// further down are written with a plain store.
				IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VramGameObject_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the field behind ReuseObject. It follows the same read, null-check and
		/// barrier-write steps as the other GameObject fields.
		/// </summary>
		public unsafe GameObject _ReuseObject_k__BackingField
		{
			get
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = *(IntPtr*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReuseObject_k__BackingField));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(value);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReuseObject_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the field behind MainCamera. The stored pointer is wrapped as a Camera,
		/// so the native field must actually hold a Camera, because the wrapper type is taken from
		/// this declaration and not checked against the object.
		/// </summary>
		public unsafe Camera _MainCamera_k__BackingField
		{
			get
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = *(IntPtr*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MainCamera_k__BackingField));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Camera>(value);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MainCamera_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the field behind Develop. The slot is wrapped as DevelopBase. If it
		/// holds a more derived native object, the wrapper still has the DevelopBase shape chosen
		/// here.
		/// </summary>
		public unsafe DevelopBase _Develop_k__BackingField
		{
			get
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = *(IntPtr*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Develop_k__BackingField));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<DevelopBase>(value);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Develop_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain native field without an accessor pair of its own, so this property is the only
		/// path to ConfigData here. Reads return null while the native field is unset.
		/// </summary>
		public unsafe ConfigData ConfigData
		{
			get
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = *(IntPtr*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfigData));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ConfigData>(value);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfigData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain native SystemData field, accessed in place with the same offset arithmetic.
		/// </summary>
		public unsafe SystemData SystemData
		{
			get
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = *(IntPtr*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SystemData));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<SystemData>(value);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SystemData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain native GlobalData field. Writes replace the reference held by the native object,
		/// so every native reader sees the new object on its next access.
		/// </summary>
		public unsafe GlobalData GlobalData
		{
			get
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = *(IntPtr*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GlobalData));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GlobalData>(value);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GlobalData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The native field is named Resource and its type is SystemResource. The property keeps
		/// the field name, and the wrapper type comes from the declared type.
		/// </summary>
		public unsafe SystemResource Resource
		{
			get
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = *(IntPtr*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Resource));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<SystemResource>(value);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Resource)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain native VariableData field, read and written in place.
		/// </summary>
		public unsafe VariableData VariableData
		{
			get
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = *(IntPtr*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VariableData));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<VariableData>(value);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VariableData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native field whose name matches its type, DalraDorEvent. The getter wraps the stored
		/// pointer in that type.
		/// </summary>
		public unsafe DalraDorEvent DalraDorEvent
		{
			get
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = *(IntPtr*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DalraDorEvent));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<DalraDorEvent>(value);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DalraDorEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain native MessageManager field.
		/// </summary>
		public unsafe MessageManager MessageManager
		{
			get
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = *(IntPtr*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MessageManager));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<MessageManager>(value);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MessageManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The native field is named SoundManager but is declared here as AudioManager, so the
		/// getter wraps the stored pointer as an AudioManager.
		/// </summary>
		public unsafe AudioManager SoundManager
		{
			get
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = *(IntPtr*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SoundManager));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioManager>(value);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SoundManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native moduleManager field of type ModuleManager, accessed in place.
		/// </summary>
		public unsafe ModuleManager moduleManager
		{
			get
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = *(IntPtr*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moduleManager));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ModuleManager>(value);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moduleManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native SceneSelectObject field holding a GameObject reference, or zero for none.
		/// </summary>
		public unsafe GameObject SceneSelectObject
		{
			get
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = *(IntPtr*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SceneSelectObject));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(value);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SceneSelectObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native VisualStatusViewObject field holding a GameObject reference.
		/// </summary>
		public unsafe GameObject VisualStatusViewObject
		{
			get
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = *(IntPtr*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VisualStatusViewObject));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(value);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VisualStatusViewObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native MessageLogViewObject field holding a GameObject reference.
		/// </summary>
		public unsafe GameObject MessageLogViewObject
		{
			get
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = *(IntPtr*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MessageLogViewObject));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(value);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MessageLogViewObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-type field stored inline in the object. The getter reads a single byte as a C#
		/// bool, and the setter writes it back directly with no wrapper and no write barrier,
		/// because no reference is involved.
		/// </summary>
		public unsafe bool returnTitle
		{
			get
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A bool occupies one byte, so this reads exactly the native field's byte at its
				// offset.
				return *(bool*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_returnTitle));
			}
			set
			{
				// The store below is a plain write, which is enough for non-reference data.
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_returnTitle)) = value;
			}
		}

		/// <summary>
		/// Native FpsTimer field, wrapped as FpsTimer when it is non-zero.
		/// </summary>
		public unsafe FpsTimer FpsTimer
		{
			get
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = *(IntPtr*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FpsTimer));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<FpsTimer>(value);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FpsTimer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native moduleDalraDor2 field, wrapped as ModuleDalraDor2 when it is non-zero.
		/// </summary>
		public unsafe ModuleDalraDor2 moduleDalraDor2
		{
			get
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = *(IntPtr*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moduleDalraDor2));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ModuleDalraDor2>(value);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moduleDalraDor2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the field behind Cameras. The wrapper is an Il2CppSystem dictionary
		/// proxy over the native dictionary, not a System.Collections one, so adding or removing
		/// entries through it changes the native dictionary itself.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Camera> _Cameras_k__BackingField
		{
			get
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = *(IntPtr*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cameras_k__BackingField));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Camera>>(value);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cameras_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float field behind DeltaTime, read and written as four raw bytes. Writing here is the
		/// only way shown to change it, because the DeltaTime property further down only has a
		/// getter.
		/// </summary>
		public unsafe float _DeltaTime_k__BackingField
		{
			get
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeltaTime_k__BackingField));
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeltaTime_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Native SelectedLabel field holding a LabelInfo reference.
		/// </summary>
		public unsafe LabelInfo SelectedLabel
		{
			get
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = *(IntPtr*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedLabel));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<LabelInfo>(value);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bool field behind isModuleInitialized. Unlike the read-only isModuleInitialized
		/// property, it can be written here without running any native code.
		/// </summary>
		public unsafe bool _isModuleInitialized_k__BackingField
		{
			get
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isModuleInitialized_k__BackingField));
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isModuleInitialized_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// One-byte bool field read and written in place.
		/// </summary>
		public unsafe bool isFirstUpdate
		{
			get
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFirstUpdate));
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFirstUpdate)) = value;
			}
		}

		/// <summary>
		/// One-byte bool field read and written in place.
		/// </summary>
		public unsafe bool isUpdate
		{
			get
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isUpdate));
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isUpdate)) = value;
			}
		}

		/// <summary>
		/// Native bootProcess field, wrapped as BootProcess when it is non-zero.
		/// </summary>
		public unsafe BootProcess bootProcess
		{
			get
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = *(IntPtr*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bootProcess));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<BootProcess>(value);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bootProcess)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// One-byte bool field IsPauseScript, read and written in place with no barrier.
		/// </summary>
		public unsafe bool IsPauseScript
		{
			get
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPauseScript));
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPauseScript)) = value;
			}
		}

		/// <summary>
		/// Native OperationRegister field, wrapped as OperationRegister when it is non-zero.
		/// </summary>
		public unsafe OperationRegister OperationRegister
		{
			get
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = *(IntPtr*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OperationRegister));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<OperationRegister>(value);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OperationRegister)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// One-byte bool field isGenuine, read and written in place. A write here changes only the
		/// stored byte and runs no native code.
		/// </summary>
		public unsafe bool isGenuine
		{
			get
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGenuine));
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGenuine)) = value;
			}
		}

		/// <summary>
		/// Unsigned 32-bit field behind FrameCount, read and written as four raw bytes. A setter
		/// write is a plain store and does not go through the native setter.
		/// </summary>
		public unsafe uint _FrameCount_k__BackingField
		{
			get
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(uint*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FrameCount_k__BackingField));
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(uint*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FrameCount_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Vector2Int is a struct laid out inline in the object. The getter copies the whole struct
		/// out, and the setter overwrites it in place, so the managed layout must match the native
		/// one field for field.
		/// </summary>
		public unsafe Vector2Int nowScreenSize
		{
			get
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Dereferencing copies the struct, so changing the returned value does not touch
				// the native field until it is assigned back through the setter.
				return *(Vector2Int*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nowScreenSize));
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(Vector2Int*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nowScreenSize)) = value;
			}
		}

		/// <summary>
		/// One-byte bool field read and written in place.
		/// </summary>
		public unsafe bool beforeScreenMode
		{
			get
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beforeScreenMode));
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beforeScreenMode)) = value;
			}
		}

		/// <summary>
		/// Field handles filled by the static constructor. Until then they are zero, and every
		/// property above depends on them for its offset or its static-value lookup.
		/// </summary>
		private static IntPtr NativeFieldInfoPtr_PackagePassword;

		private static IntPtr NativeFieldInfoPtr__LayerSetGameObject_k__BackingField;

		private static IntPtr NativeFieldInfoPtr__VramGameObject_k__BackingField;

		private static IntPtr NativeFieldInfoPtr__ReuseObject_k__BackingField;

		private static IntPtr NativeFieldInfoPtr__MainCamera_k__BackingField;

		private static IntPtr NativeFieldInfoPtr__Develop_k__BackingField;

		private static IntPtr NativeFieldInfoPtr_ConfigData;

		private static IntPtr NativeFieldInfoPtr_SystemData;

		private static IntPtr NativeFieldInfoPtr_GlobalData;

		private static IntPtr NativeFieldInfoPtr_Resource;

		private static IntPtr NativeFieldInfoPtr_VariableData;

		private static IntPtr NativeFieldInfoPtr_DalraDorEvent;

		private static IntPtr NativeFieldInfoPtr_MessageManager;

		private static IntPtr NativeFieldInfoPtr_SoundManager;

		private static IntPtr NativeFieldInfoPtr_moduleManager;

		private static IntPtr NativeFieldInfoPtr_SceneSelectObject;

		private static IntPtr NativeFieldInfoPtr_VisualStatusViewObject;

		private static IntPtr NativeFieldInfoPtr_MessageLogViewObject;

		private static IntPtr NativeFieldInfoPtr_returnTitle;

		private static IntPtr NativeFieldInfoPtr_FpsTimer;

		private static IntPtr NativeFieldInfoPtr_moduleDalraDor2;

		private static IntPtr NativeFieldInfoPtr__Cameras_k__BackingField;

		private static IntPtr NativeFieldInfoPtr__DeltaTime_k__BackingField;

		private static IntPtr NativeFieldInfoPtr_SelectedLabel;

		private static IntPtr NativeFieldInfoPtr__isModuleInitialized_k__BackingField;

		private static IntPtr NativeFieldInfoPtr_isFirstUpdate;

		private static IntPtr NativeFieldInfoPtr_isUpdate;

		private static IntPtr NativeFieldInfoPtr_bootProcess;

		private static IntPtr NativeFieldInfoPtr_IsPauseScript;

		private static IntPtr NativeFieldInfoPtr_isGenuine;

		private static IntPtr NativeFieldInfoPtr_OperationRegister;

		private static IntPtr NativeFieldInfoPtr__FrameCount_k__BackingField;

		private static IntPtr NativeFieldInfoPtr_nowScreenSize;

		private static IntPtr NativeFieldInfoPtr_beforeScreenMode;

		/// <summary>
		/// Method handles filled by the static constructor from metadata tokens. Each wrapper
		/// method below passes exactly one of them to il2cpp_runtime_invoke.
		/// </summary>
		private static IntPtr NativeMethodInfoPtr_get_LayerSetGameObject_Public_get_GameObject_0;

		private static IntPtr NativeMethodInfoPtr_set_LayerSetGameObject_Private_set_Void_GameObject_0;

		private static IntPtr NativeMethodInfoPtr_get_VramGameObject_Public_get_GameObject_0;

		private static IntPtr NativeMethodInfoPtr_set_VramGameObject_Private_set_Void_GameObject_0;

		private static IntPtr NativeMethodInfoPtr_get_ReuseObject_Public_get_GameObject_0;

		private static IntPtr NativeMethodInfoPtr_set_ReuseObject_Private_set_Void_GameObject_0;

		private static IntPtr NativeMethodInfoPtr_get_MainCamera_Public_get_Camera_0;

		private static IntPtr NativeMethodInfoPtr_set_MainCamera_Private_set_Void_Camera_0;

		private static IntPtr NativeMethodInfoPtr_get_Develop_Public_get_DevelopBase_0;

		private static IntPtr NativeMethodInfoPtr_set_Develop_Private_set_Void_DevelopBase_0;

		private static IntPtr NativeMethodInfoPtr_get_Cameras_Public_get_Dictionary_2_String_Camera_0;

		private static IntPtr NativeMethodInfoPtr_set_Cameras_Private_set_Void_Dictionary_2_String_Camera_0;

		private static IntPtr NativeMethodInfoPtr_get_DeltaTime_Public_get_Single_0;

		private static IntPtr NativeMethodInfoPtr_set_DeltaTime_Private_set_Void_Single_0;

		private static IntPtr NativeMethodInfoPtr_get_isModuleInitialized_Public_get_Boolean_0;

		private static IntPtr NativeMethodInfoPtr_set_isModuleInitialized_Private_set_Void_Boolean_0;

		private static IntPtr NativeMethodInfoPtr_DestroyBufferdObject_Private_Void_0;

		private static IntPtr NativeMethodInfoPtr_Log_Public_Static_Void_String_0;

		private static IntPtr NativeMethodInfoPtr_LogWithFrameCount_Public_Static_Void_String_0;

		private static IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static IntPtr NativeMethodInfoPtr_ModuleInitialize_Private_Void_0;

		private static IntPtr NativeMethodInfoPtr_get_FrameCount_Public_get_UInt32_0;

		private static IntPtr NativeMethodInfoPtr_set_FrameCount_Private_set_Void_UInt32_0;

		private static IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static IntPtr NativeMethodInfoPtr_UpdateBootProcess_Private_Void_0;

		private static IntPtr NativeMethodInfoPtr_UpdateScript_Private_Void_0;

		private static IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

		private static IntPtr NativeMethodInfoPtr_OnApplicationPause_Private_Void_Boolean_0;

		private static IntPtr NativeMethodInfoPtr_OnApplicationFocus_Private_Void_Boolean_0;

		private static IntPtr NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0;

		private static IntPtr NativeMethodInfoPtr_StoreWindowSize_Private_Void_0;

		private static IntPtr NativeMethodInfoPtr_CheckChangeWindowSize_Private_Void_0;

		private static IntPtr NativeMethodInfoPtr_ChangeWindowResolution_Public_Void_Vector2_Boolean_0;

		private static IntPtr NativeMethodInfoPtr_ChangeResolution_Public_Void_Vector2_Vector2_Boolean_0;

		private static IntPtr NativeMethodInfoPtr_GetResolution_Public_Vector2_0;

		private static IntPtr NativeMethodInfoPtr_SetWindowTopmost_Public_Void_Boolean_0;

		private static IntPtr NativeMethodInfoPtr_OperateInactive_Public_Void_Boolean_0;

		private static IntPtr NativeMethodInfoPtr_PreventScreensaver_Public_Void_Boolean_0;

		private static IntPtr NativeMethodInfoPtr_SetSelectScriptModel_Public_Void_ScriptModel_0;

		private static IntPtr NativeMethodInfoPtr_InitializePlatform_Private_Void_0;

		private static IntPtr NativeMethodInfoPtr_GetCurrentDataPath_Public_String_0;

		private static IntPtr NativeMethodInfoPtr_InitializeDalraDor_Private_Void_0;

		private static IntPtr NativeMethodInfoPtr_InitializeDalraDorPackageLoaded_Private_Void_0;

		private static IntPtr NativeMethodInfoPtr_DebugQuit_Private_Void_DevelopEventArgs_0;

		private static IntPtr NativeMethodInfoPtr_CreateLayerSet_Private_Void_0;

		private static IntPtr NativeMethodInfoPtr_CreateLayer_Private_Void_0;

		private static IntPtr NativeMethodInfoPtr_CheckChangeScene_Public_Void_0;

		private static IntPtr NativeMethodInfoPtr_SelectScene_Public_Void_LabelInfo_0;

		private static IntPtr NativeMethodInfoPtr_SetSceneName_Public_Void_String_ScriptTask_0;

		private static IntPtr NativeMethodInfoPtr_CheckInstall_Private_Boolean_0;

		private static IntPtr NativeMethodInfoPtr_InitializeFileSystem_Private_Void_0;

		private static IntPtr NativeMethodInfoPtr_InitializeScript_Private_Void_0;

		private static IntPtr NativeMethodInfoPtr_ModuleLoad_Private_Void_0;

		private static IntPtr NativeMethodInfoPtr_FindGameObjects_Private_Void_0;

		private static IntPtr NativeMethodInfoPtr_CopyResourcePackage_Private_Void_0;

		private static IntPtr NativeMethodInfoPtr_QuitSystem_Public_Void_0;

		private static IntPtr NativeMethodInfoPtr_InitializeDevelopTool_Private_Void_0;

		private static IntPtr NativeMethodInfoPtr_EventSelectScene_Private_Void_DevelopEventArgs_0;

		private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Static constructor. The language runs it before the first static member access or
		/// instance creation, so every handle is set before any wrapper member can run.
		/// </summary>
		static DalraDor()
		{
			// Resolves the native class by assembly, namespace and name and stores it for the
			// generic pointer store. Every field and method lookup below, and object allocation,
			// depends on this pointer.
			Il2CppClassPointerStore<DalraDor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "DalraDor");
			// Forces native class initialization, so static state such as the PackagePassword
			// field is set up before its first read through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DalraDor>.NativeClassPtr);
			// Fields are looked up by exact native name. The angle-bracketed names are what the
			// native class uses for auto-property storage, and any spelling difference would leave
			// that handle unresolved.
			NativeFieldInfoPtr_PackagePassword = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DalraDor>.NativeClassPtr, "PackagePassword");
			NativeFieldInfoPtr__LayerSetGameObject_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DalraDor>.NativeClassPtr, "<LayerSetGameObject>k__BackingField");
			NativeFieldInfoPtr__VramGameObject_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DalraDor>.NativeClassPtr, "<VramGameObject>k__BackingField");
			NativeFieldInfoPtr__ReuseObject_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DalraDor>.NativeClassPtr, "<ReuseObject>k__BackingField");
			NativeFieldInfoPtr__MainCamera_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DalraDor>.NativeClassPtr, "<MainCamera>k__BackingField");
			NativeFieldInfoPtr__Develop_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DalraDor>.NativeClassPtr, "<Develop>k__BackingField");
			NativeFieldInfoPtr_ConfigData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DalraDor>.NativeClassPtr, "ConfigData");
			NativeFieldInfoPtr_SystemData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DalraDor>.NativeClassPtr, "SystemData");
			NativeFieldInfoPtr_GlobalData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DalraDor>.NativeClassPtr, "GlobalData");
			NativeFieldInfoPtr_Resource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DalraDor>.NativeClassPtr, "Resource");
			NativeFieldInfoPtr_VariableData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DalraDor>.NativeClassPtr, "VariableData");
			NativeFieldInfoPtr_DalraDorEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DalraDor>.NativeClassPtr, "DalraDorEvent");
			NativeFieldInfoPtr_MessageManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DalraDor>.NativeClassPtr, "MessageManager");
			NativeFieldInfoPtr_SoundManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DalraDor>.NativeClassPtr, "SoundManager");
			NativeFieldInfoPtr_moduleManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DalraDor>.NativeClassPtr, "moduleManager");
			NativeFieldInfoPtr_SceneSelectObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DalraDor>.NativeClassPtr, "SceneSelectObject");
			NativeFieldInfoPtr_VisualStatusViewObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DalraDor>.NativeClassPtr, "VisualStatusViewObject");
			NativeFieldInfoPtr_MessageLogViewObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DalraDor>.NativeClassPtr, "MessageLogViewObject");
			NativeFieldInfoPtr_returnTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DalraDor>.NativeClassPtr, "returnTitle");
			NativeFieldInfoPtr_FpsTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DalraDor>.NativeClassPtr, "FpsTimer");
			NativeFieldInfoPtr_moduleDalraDor2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DalraDor>.NativeClassPtr, "moduleDalraDor2");
			NativeFieldInfoPtr__Cameras_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DalraDor>.NativeClassPtr, "<Cameras>k__BackingField");
			NativeFieldInfoPtr__DeltaTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DalraDor>.NativeClassPtr, "<DeltaTime>k__BackingField");
			NativeFieldInfoPtr_SelectedLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DalraDor>.NativeClassPtr, "SelectedLabel");
			NativeFieldInfoPtr__isModuleInitialized_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DalraDor>.NativeClassPtr, "<isModuleInitialized>k__BackingField");
			NativeFieldInfoPtr_isFirstUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DalraDor>.NativeClassPtr, "isFirstUpdate");
			NativeFieldInfoPtr_isUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DalraDor>.NativeClassPtr, "isUpdate");
			NativeFieldInfoPtr_bootProcess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DalraDor>.NativeClassPtr, "bootProcess");
			NativeFieldInfoPtr_IsPauseScript = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DalraDor>.NativeClassPtr, "IsPauseScript");
			NativeFieldInfoPtr_isGenuine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DalraDor>.NativeClassPtr, "isGenuine");
			NativeFieldInfoPtr_OperationRegister = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DalraDor>.NativeClassPtr, "OperationRegister");
			NativeFieldInfoPtr__FrameCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DalraDor>.NativeClassPtr, "<FrameCount>k__BackingField");
			NativeFieldInfoPtr_nowScreenSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DalraDor>.NativeClassPtr, "nowScreenSize");
			NativeFieldInfoPtr_beforeScreenMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DalraDor>.NativeClassPtr, "beforeScreenMode");
			// Methods are looked up by metadata token alone. The tokens rise by one per entry in
			// declaration order, and a wrong token binds a different native method without any
			// name check.
			NativeMethodInfoPtr_get_LayerSetGameObject_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor>.NativeClassPtr, 100663650);
			NativeMethodInfoPtr_set_LayerSetGameObject_Private_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor>.NativeClassPtr, 100663651);
			NativeMethodInfoPtr_get_VramGameObject_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor>.NativeClassPtr, 100663652);
			NativeMethodInfoPtr_set_VramGameObject_Private_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor>.NativeClassPtr, 100663653);
			NativeMethodInfoPtr_get_ReuseObject_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor>.NativeClassPtr, 100663654);
			NativeMethodInfoPtr_set_ReuseObject_Private_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor>.NativeClassPtr, 100663655);
			NativeMethodInfoPtr_get_MainCamera_Public_get_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor>.NativeClassPtr, 100663656);
			NativeMethodInfoPtr_set_MainCamera_Private_set_Void_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor>.NativeClassPtr, 100663657);
			NativeMethodInfoPtr_get_Develop_Public_get_DevelopBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor>.NativeClassPtr, 100663658);
			NativeMethodInfoPtr_set_Develop_Private_set_Void_DevelopBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor>.NativeClassPtr, 100663659);
			NativeMethodInfoPtr_get_Cameras_Public_get_Dictionary_2_String_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor>.NativeClassPtr, 100663660);
			NativeMethodInfoPtr_set_Cameras_Private_set_Void_Dictionary_2_String_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor>.NativeClassPtr, 100663661);
			NativeMethodInfoPtr_get_DeltaTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor>.NativeClassPtr, 100663662);
			NativeMethodInfoPtr_set_DeltaTime_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor>.NativeClassPtr, 100663663);
			NativeMethodInfoPtr_get_isModuleInitialized_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor>.NativeClassPtr, 100663664);
			NativeMethodInfoPtr_set_isModuleInitialized_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor>.NativeClassPtr, 100663665);
			NativeMethodInfoPtr_DestroyBufferdObject_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor>.NativeClassPtr, 100663666);
			NativeMethodInfoPtr_Log_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor>.NativeClassPtr, 100663667);
			NativeMethodInfoPtr_LogWithFrameCount_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor>.NativeClassPtr, 100663668);
			NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor>.NativeClassPtr, 100663669);
			NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor>.NativeClassPtr, 100663670);
			NativeMethodInfoPtr_ModuleInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor>.NativeClassPtr, 100663671);
			NativeMethodInfoPtr_get_FrameCount_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor>.NativeClassPtr, 100663672);
			NativeMethodInfoPtr_set_FrameCount_Private_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor>.NativeClassPtr, 100663673);
			NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor>.NativeClassPtr, 100663674);
			NativeMethodInfoPtr_UpdateBootProcess_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor>.NativeClassPtr, 100663675);
			NativeMethodInfoPtr_UpdateScript_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor>.NativeClassPtr, 100663676);
			NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor>.NativeClassPtr, 100663677);
			NativeMethodInfoPtr_OnApplicationPause_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor>.NativeClassPtr, 100663678);
			NativeMethodInfoPtr_OnApplicationFocus_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor>.NativeClassPtr, 100663679);
			NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor>.NativeClassPtr, 100663680);
			NativeMethodInfoPtr_StoreWindowSize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor>.NativeClassPtr, 100663681);
			NativeMethodInfoPtr_CheckChangeWindowSize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor>.NativeClassPtr, 100663682);
			NativeMethodInfoPtr_ChangeWindowResolution_Public_Void_Vector2_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor>.NativeClassPtr, 100663683);
			NativeMethodInfoPtr_ChangeResolution_Public_Void_Vector2_Vector2_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor>.NativeClassPtr, 100663684);
			NativeMethodInfoPtr_GetResolution_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor>.NativeClassPtr, 100663685);
			NativeMethodInfoPtr_SetWindowTopmost_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor>.NativeClassPtr, 100663686);
			NativeMethodInfoPtr_OperateInactive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor>.NativeClassPtr, 100663687);
			NativeMethodInfoPtr_PreventScreensaver_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor>.NativeClassPtr, 100663688);
			NativeMethodInfoPtr_SetSelectScriptModel_Public_Void_ScriptModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor>.NativeClassPtr, 100663689);
			NativeMethodInfoPtr_InitializePlatform_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor>.NativeClassPtr, 100663690);
			NativeMethodInfoPtr_GetCurrentDataPath_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor>.NativeClassPtr, 100663691);
			NativeMethodInfoPtr_InitializeDalraDor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor>.NativeClassPtr, 100663692);
			NativeMethodInfoPtr_InitializeDalraDorPackageLoaded_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor>.NativeClassPtr, 100663693);
			NativeMethodInfoPtr_DebugQuit_Private_Void_DevelopEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor>.NativeClassPtr, 100663694);
			NativeMethodInfoPtr_CreateLayerSet_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor>.NativeClassPtr, 100663695);
			NativeMethodInfoPtr_CreateLayer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor>.NativeClassPtr, 100663696);
			NativeMethodInfoPtr_CheckChangeScene_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor>.NativeClassPtr, 100663697);
			NativeMethodInfoPtr_SelectScene_Public_Void_LabelInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor>.NativeClassPtr, 100663698);
			NativeMethodInfoPtr_SetSceneName_Public_Void_String_ScriptTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor>.NativeClassPtr, 100663699);
			NativeMethodInfoPtr_CheckInstall_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor>.NativeClassPtr, 100663700);
			NativeMethodInfoPtr_InitializeFileSystem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor>.NativeClassPtr, 100663701);
			NativeMethodInfoPtr_InitializeScript_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor>.NativeClassPtr, 100663702);
			NativeMethodInfoPtr_ModuleLoad_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor>.NativeClassPtr, 100663703);
			NativeMethodInfoPtr_FindGameObjects_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor>.NativeClassPtr, 100663704);
			NativeMethodInfoPtr_CopyResourcePackage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor>.NativeClassPtr, 100663705);
			NativeMethodInfoPtr_QuitSystem_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor>.NativeClassPtr, 100663706);
			NativeMethodInfoPtr_InitializeDevelopTool_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor>.NativeClassPtr, 100663707);
			NativeMethodInfoPtr_EventSelectScene_Private_Void_DevelopEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor>.NativeClassPtr, 100663708);
			// The last token is the native instance constructor, used by the parameterless
			// constructor at the end of the class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor>.NativeClassPtr, 100663709);
		}

		/// <summary>
		/// Goes through the native get and set methods instead of touching memory, so any logic in
		/// those accessors runs. Compare the backing-field property near the top, which skips them.
		/// </summary>
		public unsafe GameObject LayerSetGameObject
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// A getter takes no arguments, so the argument array is null. The runtime writes
				// any thrown native exception into exc instead of letting it unwind through
				// managed frames.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LayerSetGameObject_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// Throws a managed exception that wraps the native one when exc is non-zero.
				// Otherwise execution continues with the returned object pointer.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value = obj;
				object result;
				// A zero return means the native getter returned null. Anything else is wrapped as
				// a GameObject through the object pool.
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					GameObject gameObject = Il2CppObjectPool.Get<GameObject>(value);
					result = gameObject;
				}
				return (GameObject)result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The runtime expects an array of argument pointers. One stack slot is enough for
				// the setter's single reference argument, and it is released when the accessor
				// returns.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The array is passed as void**, and each slot holds an object pointer. The
				// setter's return value is not used.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LayerSetGameObject_Private_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Native VramGameObject accessors, invoked with the same exception and null handling as
		/// LayerSetGameObject.
		/// </summary>
		public unsafe GameObject VramGameObject
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VramGameObject_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value = obj;
				object result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					GameObject gameObject = Il2CppObjectPool.Get<GameObject>(value);
					result = gameObject;
				}
				return (GameObject)result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_VramGameObject_Private_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Native ReuseObject accessors, invoked with the same exception and null handling.
		/// </summary>
		public unsafe GameObject ReuseObject
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReuseObject_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value = obj;
				object result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					GameObject gameObject = Il2CppObjectPool.Get<GameObject>(value);
					result = gameObject;
				}
				return (GameObject)result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ReuseObject_Private_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Native MainCamera accessors. The getter wraps the returned pointer as Camera, and the
		/// setter passes the camera's native pointer.
		/// </summary>
		public unsafe Camera MainCamera
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MainCamera_Public_get_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value = obj;
				object result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Camera camera = Il2CppObjectPool.Get<Camera>(value);
					result = camera;
				}
				return (Camera)result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MainCamera_Private_set_Void_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Native Develop accessors, wrapping and passing DevelopBase objects.
		/// </summary>
		public unsafe DevelopBase Develop
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Develop_Public_get_DevelopBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value = obj;
				object result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					DevelopBase developBase = Il2CppObjectPool.Get<DevelopBase>(value);
					result = developBase;
				}
				return (DevelopBase)result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Develop_Private_set_Void_DevelopBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Native Cameras accessors. The returned dictionary proxy shares the native dictionary, so
		/// edits through it are seen by the native object.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Camera> Cameras
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cameras_Public_get_Dictionary_2_String_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value = obj;
				object result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Collections.Generic.Dictionary<string, Camera> dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Camera>>(value);
					result = dictionary;
				}
				return (Il2CppSystem.Collections.Generic.Dictionary<string, Camera>)result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Cameras_Private_set_Void_Dictionary_2_String_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Read-only here, although a native setter handle was resolved. To change the value, write
		/// the backing field directly.
		/// </summary>
		public unsafe float DeltaTime
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Value-type results come back boxed as a native object pointer, not as the raw
				// float.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeltaTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_object_unbox gives the address of the data inside the box, and reading it
				// as a float copies the four bytes out.
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Read-only wrapper over the native getter. The bool result comes back boxed and is
		/// unboxed as a single byte.
		/// </summary>
		public unsafe bool isModuleInitialized
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isModuleInitialized_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Invokes the native DestroyBufferdObject on this instance with no arguments. Any native
		/// exception is rethrown here.
		/// </summary>
		public unsafe void DestroyBufferdObject()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyBufferdObject_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Static native method. IntPtr.Zero is passed as the instance, because a static method has
		/// no this.
		/// </summary>
		public unsafe static void Log(string msg)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(msg);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Log_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Static native call, like Log. The message is converted to a native string and passed as
		/// the only argument.
		/// </summary>
		public unsafe static void LogWithFrameCount(string msg)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(msg);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogWithFrameCount_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native Awake body whenever it is called, independently of the engine's own
		/// lifecycle call to it.
		/// </summary>
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native Start method on this instance.
		/// </summary>
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native ModuleInitialize method on this instance.
		/// </summary>
		public unsafe void ModuleInitialize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ModuleInitialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Read-only wrapper. The boxed 32-bit unsigned result is unboxed and copied out.
		/// </summary>
		public unsafe uint FrameCount
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FrameCount_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Invokes the native Update body once per call. It is not tied to the engine frame when
		/// called from managed code.
		/// </summary>
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native UpdateBootProcess method with no arguments.
		/// </summary>
		public unsafe void UpdateBootProcess()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateBootProcess_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native UpdateScript method with no arguments.
		/// </summary>
		public unsafe void UpdateScript()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateScript_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native FixedUpdate body on demand.
		/// </summary>
		public unsafe void FixedUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native OnApplicationQuit body on demand.
		/// </summary>
		public unsafe void OnApplicationQuit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native StoreWindowSize method with no arguments.
		/// </summary>
		public unsafe void StoreWindowSize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StoreWindowSize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native CheckChangeWindowSize method with no arguments.
		/// </summary>
		public unsafe void CheckChangeWindowSize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckChangeWindowSize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns a Vector2 by value. The boxed result is unboxed and its eight bytes are copied
		/// into the returned struct.
		/// </summary>
		public unsafe Vector2 GetResolution()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetResolution_Public_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Passes the model's native pointer as the single argument. A null model reaches the
		/// native method as a zero pointer.
		/// </summary>
		public unsafe void SetSelectScriptModel(ScriptModel scriptModel)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(scriptModel);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSelectScriptModel_Public_Void_ScriptModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native InitializePlatform method with no arguments.
		/// </summary>
		public unsafe void InitializePlatform()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializePlatform_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// A string is a reference type, so the result needs no unboxing. The native string pointer
		/// is converted directly into a managed string.
		/// </summary>
		public unsafe string GetCurrentDataPath()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentDataPath_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Invokes the native InitializeDalraDor method with no arguments.
		/// </summary>
		public unsafe void InitializeDalraDor()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeDalraDor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native InitializeDalraDorPackageLoaded method with no arguments.
		/// </summary>
		public unsafe void InitializeDalraDorPackageLoaded()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeDalraDorPackageLoaded_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the event-args object's native pointer as the single argument to the native
		/// DebugQuit.
		/// </summary>
		public unsafe void DebugQuit(DevelopEventArgs e)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DebugQuit_Private_Void_DevelopEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native CreateLayerSet method with no arguments.
		/// </summary>
		public unsafe void CreateLayerSet()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateLayerSet_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native CreateLayer method with no arguments.
		/// </summary>
		public unsafe void CreateLayer()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateLayer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native CheckChangeScene method with no arguments.
		/// </summary>
		public unsafe void CheckChangeScene()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckChangeScene_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the label's native pointer as the single argument to the native SelectScene.
		/// </summary>
		public unsafe void SelectScene(LabelInfo label)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(label);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectScene_Public_Void_LabelInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Two arguments in native parameter order: the converted scene name in slot 0 and the task
		/// pointer in slot 1. With the default null task, slot 1 carries a zero pointer.
		/// </summary>
		public unsafe void SetSceneName(string sceneName, ScriptTask task = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The argument array holds two slots, one per native parameter. Swapping them would
			// hand the native method a task where it expects a string.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(sceneName);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(task);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSceneName_Public_Void_String_ScriptTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The native method returns a boxed bool, which is unboxed as a single byte to give the
		/// result.
		/// </summary>
		public unsafe bool CheckInstall()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckInstall_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Invokes the native InitializeFileSystem method with no arguments.
		/// </summary>
		public unsafe void InitializeFileSystem()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeFileSystem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native InitializeScript method with no arguments.
		/// </summary>
		public unsafe void InitializeScript()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeScript_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native ModuleLoad method with no arguments.
		/// </summary>
		public unsafe void ModuleLoad()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ModuleLoad_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native FindGameObjects method with no arguments.
		/// </summary>
		public unsafe void FindGameObjects()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindGameObjects_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native CopyResourcePackage method with no arguments.
		/// </summary>
		public unsafe void CopyResourcePackage()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyResourcePackage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native QuitSystem method with no arguments.
		/// </summary>
		public unsafe void QuitSystem()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QuitSystem_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native InitializeDevelopTool method with no arguments.
		/// </summary>
		public unsafe void InitializeDevelopTool()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeDevelopTool_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the event-args object's native pointer as the single argument to the native
		/// EventSelectScene.
		/// </summary>
		public unsafe void EventSelectScene(DevelopEventArgs e)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EventSelectScene_Private_Void_DevelopEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Creates a new native object. il2cpp_object_new allocates it, and the base constructor
		/// receives the pointer first, so the body's invoke can run the native constructor on that
		/// same object.
		/// </summary>
		public unsafe DalraDor()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DalraDor>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// Runs the native instance constructor resolved by the last token. Allocation alone
			// does not run any native constructor code.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object at the given address. No native allocation or
		/// constructor runs, so the pointer must already refer to a live DalraDor.
		/// </summary>
		public DalraDor(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
