/*
 * Gives managed code typed access to the fields and methods of a native IL2CPP Cs2Data object.
 * Each property finds its slot by adding the field's runtime offset, taken from a static
 * field-info pointer, to the native object's address. It then reads or writes that slot directly.
 * Each method forwards the call through il2cpp_runtime_invoke with a static method-info pointer
 * and rethrows any native exception as a managed one. The only state involved is the native object
 * itself. Every member requires this wrapper to be bound to a live native object, since each one
 * starts with Il2CppObjectBaseToPtrNotNull(this).
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using DalraDor.Module.Setting;
using Cs2Particle = DalraDor.Particle.Cs2Particle;
using DalraDor.Sound;
using DalraDor.Value;

namespace DalraDor.Module.DalraDor2
{
	public partial class Cs2Data : Il2CppSystem.Object
	{
		/// <summary>
		/// Reference-typed field. The getter maps a zero pointer to null. A non-zero pointer goes
		/// through Il2CppObjectPool, which returns a managed wrapper for that native object. The
		/// setter stores the native pointer of the value.
		/// </summary>
		public unsafe Cs2Player _cs2Player_k__BackingField
		{
			get
			{
				// The offset is looked up through il2cpp_field_get_offset on every access, not
				// cached. The slot address is the object base plus that offset, read as a raw
				// pointer.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cs2Data.NativeFieldInfoPtr__cs2Player_k__BackingField));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Cs2Player>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the write-barrier stub rather than a plain pointer write.
				// This lets the native garbage collector record the new reference held by this
				// object.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Cs2Data.NativeFieldInfoPtr__cs2Player_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write path as _cs2Player_k__BackingField, only the field-info pointer and
		/// wrapper type differ.
		/// </summary>
		public unsafe VramInfo _vramInfo_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cs2Data.NativeFieldInfoPtr__vramInfo_k__BackingField));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VramInfo>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Cs2Data.NativeFieldInfoPtr__vramInfo_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pointer-slot pattern. The getter gives null only when the stored pointer is zero.
		/// </summary>
		public unsafe LayerGroup _layerGroup_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cs2Data.NativeFieldInfoPtr__layerGroup_k__BackingField));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LayerGroup>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Cs2Data.NativeFieldInfoPtr__layerGroup_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pointer-slot pattern, wrapping the stored object as NovelMainCommand.
		/// </summary>
		public unsafe NovelMainCommand _mainCommand_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cs2Data.NativeFieldInfoPtr__mainCommand_k__BackingField));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NovelMainCommand>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Cs2Data.NativeFieldInfoPtr__mainCommand_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pointer-slot pattern, wrapping the stored object as NovelGraphicCommand.
		/// </summary>
		public unsafe NovelGraphicCommand _graphicCommand_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cs2Data.NativeFieldInfoPtr__graphicCommand_k__BackingField));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NovelGraphicCommand>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Cs2Data.NativeFieldInfoPtr__graphicCommand_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pointer-slot pattern, wrapping the stored object as NovelSoundCommand.
		/// </summary>
		public unsafe NovelSoundCommand _soundCommand_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cs2Data.NativeFieldInfoPtr__soundCommand_k__BackingField));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NovelSoundCommand>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Cs2Data.NativeFieldInfoPtr__soundCommand_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-typed field read and written as a raw 32-bit int at its offset. No write barrier
		/// is used because the slot holds no reference, and the value is stored without any range
		/// check.
		/// </summary>
		public unsafe int _PlaneCount_k__BackingField
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cs2Data.NativeFieldInfoPtr__PlaneCount_k__BackingField));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cs2Data.NativeFieldInfoPtr__PlaneCount_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Same raw int access as _PlaneCount_k__BackingField, at this field's own offset.
		/// </summary>
		public unsafe int _GraphicCount_k__BackingField
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cs2Data.NativeFieldInfoPtr__GraphicCount_k__BackingField));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cs2Data.NativeFieldInfoPtr__GraphicCount_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Pointer-slot field wrapped as SoundTag, with the same null mapping and write-barrier
		/// store.
		/// </summary>
		public unsafe SoundTag _soundTag_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cs2Data.NativeFieldInfoPtr__soundTag_k__BackingField));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SoundTag>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Cs2Data.NativeFieldInfoPtr__soundTag_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Pointer-slot field wrapped as VariableSet. Setting it swaps the referenced object rather
		/// than changing the old one's contents.
		/// </summary>
		public unsafe VariableSet _localVariableSet_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cs2Data.NativeFieldInfoPtr__localVariableSet_k__BackingField));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VariableSet>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Cs2Data.NativeFieldInfoPtr__localVariableSet_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Pointer-slot field wrapped as GlobalMotionManager, using the same getter and setter
		/// path.
		/// </summary>
		public unsafe GlobalMotionManager _globalMotionManager_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cs2Data.NativeFieldInfoPtr__globalMotionManager_k__BackingField));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GlobalMotionManager>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Cs2Data.NativeFieldInfoPtr__globalMotionManager_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Pointer-slot field wrapped under the type name RegidentScriptManager, using the same
		/// getter and setter path.
		/// </summary>
		public unsafe RegidentScriptManager _regidentScriptManager_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cs2Data.NativeFieldInfoPtr__regidentScriptManager_k__BackingField));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RegidentScriptManager>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Cs2Data.NativeFieldInfoPtr__regidentScriptManager_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Ordinary named field rather than a backing field, but it is accessed the same way as the
		/// properties above.
		/// </summary>
		public unsafe Cs2Particle.EmotionInfo emotionInfo
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cs2Data.NativeFieldInfoPtr_emotionInfo));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Cs2Particle.EmotionInfo>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Cs2Data.NativeFieldInfoPtr_emotionInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Pointer-slot field wrapped as Cs2FlowManager, using the same null mapping and
		/// write-barrier store.
		/// </summary>
		public unsafe Cs2FlowManager flowManager
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cs2Data.NativeFieldInfoPtr_flowManager));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Cs2FlowManager>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Cs2Data.NativeFieldInfoPtr_flowManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Parameterless native call. The argument array is null, and the returned object pointer
		/// is ignored because the method returns void.
		/// </summary>
		public unsafe void RedrawText()
		{
			IntPtr intPtr;
			// A native exception comes back through the out pointer rather than being thrown
			// directly. The next line turns a non-zero pointer into a managed exception.
			IL2CPP.il2cpp_runtime_invoke(Cs2Data.NativeMethodInfoPtr_RedrawText_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native CheckCanQLoad with no arguments. Any effect happens on the native
		/// side.
		/// </summary>
		public unsafe void CheckCanQLoad()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(Cs2Data.NativeMethodInfoPtr_CheckCanQLoad_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The managed string is converted to a native string before the call. The native return
		/// value comes back as a boxed object.
		/// </summary>
		public unsafe bool IsLipSyncTargetImage(string imageName)
		{
			IntPtr intPtr;
			// One pointer-sized slot per argument, allocated on the stack. It is valid only for
			// the duration of this call.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(imageName);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Cs2Data.NativeMethodInfoPtr_IsLipSyncTargetImage_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the boxed bool data, which is dereferenced to get the
			// result.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same single-string-argument marshalling as IsLipSyncTargetImage, but with no return
		/// value to unbox.
		/// </summary>
		public unsafe void AttachLipSync(string soundKey)
		{
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(soundKey);
			IL2CPP.il2cpp_runtime_invoke(Cs2Data.NativeMethodInfoPtr_AttachLipSync_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless void forward, using the same exception check as the other methods.
		/// </summary>
		public unsafe void ResetAttachAnmPassTime()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(Cs2Data.NativeMethodInfoPtr_ResetAttachAnmPassTime_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless void forward, using the same exception check as the other methods.
		/// </summary>
		public unsafe void StopLipSync()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(Cs2Data.NativeMethodInfoPtr_StopLipSync_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless void forward to the native ErrorVideoCounter.
		/// </summary>
		public unsafe void ErrorVideoCounter()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(Cs2Data.NativeMethodInfoPtr_ErrorVideoCounter_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The method-info pointer name marks the native target as private. This wrapper still lets
		/// managed code call it.
		/// </summary>
		public unsafe void LoadBGMRegistTable()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(Cs2Data.NativeMethodInfoPtr_LoadBGMRegistTable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Marshals bgmname into a one-slot argument array, then invokes the native method.
		/// </summary>
		public unsafe void RegistBGM(string bgmname)
		{
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(bgmname);
			IL2CPP.il2cpp_runtime_invoke(Cs2Data.NativeMethodInfoPtr_RegistBGM_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless void forward to the native BackupValiable.
		/// </summary>
		public unsafe void BackupValiable()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(Cs2Data.NativeMethodInfoPtr_BackupValiable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless void forward to the native BackupParticle.
		/// </summary>
		public unsafe void BackupParticle()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(Cs2Data.NativeMethodInfoPtr_BackupParticle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns a value type, so the boxed native Color is unboxed and copied out by
		/// dereferencing.
		/// </summary>
		public unsafe UnityEngine.Color GetCurrentTone()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Cs2Data.NativeMethodInfoPtr_GetCurrentTone_Public_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The copy is taken before the method returns. Later changes on the native side do not
			// affect the Color already returned.
			return *(UnityEngine.Color*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Parameterless void forward to the native ResetCurrentTone.
		/// </summary>
		public unsafe void ResetCurrentTone()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(Cs2Data.NativeMethodInfoPtr_ResetCurrentTone_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Marshals one string argument and unboxes a bool result, the same way as
		/// IsLipSyncTargetImage.
		/// </summary>
		public unsafe bool IsHex(string str)
		{
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(str);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Cs2Data.NativeMethodInfoPtr_IsHex_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Parameterless void forward. A native failure surfaces as a managed exception after the
		/// call.
		/// </summary>
		public unsafe void ClearLog()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(Cs2Data.NativeMethodInfoPtr_ClearLog_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
