/*
 * Gives managed code typed access to a native IL2CPP object of the game's Cs2FlowBase class. The
 * static constructor runs once. It resolves the class, registers it, runs its native static
 * initializer, and then looks up field handles by name and method handles by metadata token. Every
 * later member depends on those handles. Field properties work on memory at the object's address
 * plus the field's offset. Method wrappers hand pointer arguments to Invoke, which turns a native
 * exception into a managed one.
 */
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using TMPro;
using MessagePack;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using DalraDor;
using DalraDor.Video;

namespace DalraDor.Module.DalraDor2
{
	public class Cs2FlowBase : Il2CppSystem.Object
	{
		// Native field handles
		private static readonly IntPtr flowManagerPtr;
		private static readonly IntPtr cs2TaskPtr;
		private static readonly IntPtr cs2PlayerPtr;
		private static readonly IntPtr cs2DataPtr;
		private static readonly IntPtr checkSoundPtr;
		private static readonly IntPtr flowPtr;

		// Native method handles
		private static readonly IntPtr getFlowMethodPtr;
		private static readonly IntPtr setFlowMethodPtr;
		private static readonly IntPtr constructorMethodPtr;
		private static readonly IntPtr changeTaskMethodPtr;
		private static readonly IntPtr execMethodPtr;
		private static readonly IntPtr disposeMethodPtr;
		private static readonly IntPtr messageMethodPtr;
		private static readonly IntPtr reactiveMethodPtr;
		private static readonly IntPtr sleepMethodPtr;
		private static readonly IntPtr resumeMethodPtr;
		private static readonly IntPtr checkSoundInitMethodPtr;
		private static readonly IntPtr checkSoundExitMethodPtr;
		private static readonly IntPtr onChangeLanguageMethodPtr;

		static Cs2FlowBase()
		{
			// The class pointer is registered before any field or method lookup. This lets the
			// interop layer associate native objects of this class with this wrapper type.
			IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.DalraDor2", "Cs2FlowBase");
			Il2CppClassPointerStore<Cs2FlowBase>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);

			flowManagerPtr = IL2CPP.GetIl2CppField(classPtr, "flowManager");
			cs2TaskPtr = IL2CPP.GetIl2CppField(classPtr, "cs2Task");
			cs2PlayerPtr = IL2CPP.GetIl2CppField(classPtr, "cs2Player");
			cs2DataPtr = IL2CPP.GetIl2CppField(classPtr, "cs2Data");
			checkSoundPtr = IL2CPP.GetIl2CppField(classPtr, "checkSound");
			flowPtr = IL2CPP.GetIl2CppField(classPtr, "<Flow>k__BackingField");

			// Methods are looked up by metadata token, not by name. Each handle below is fixed for
			// the life of the process.
			getFlowMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671142);
			setFlowMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671143);
			constructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671144);
			changeTaskMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671145);
			execMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671146);
			disposeMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671147);
			messageMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671148);
			reactiveMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671149);
			sleepMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671150);
			resumeMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671151);
			checkSoundInitMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671152);
			checkSoundExitMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671153);
			onChangeLanguageMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671154);
		}

		public Cs2FlowManager flowManager
		{
			get { return GetReference<Cs2FlowManager>(flowManagerPtr); }
			set { SetReference(flowManagerPtr, value); }
		}

		public TaskCs2Scene cs2Task
		{
			get { return GetReference<TaskCs2Scene>(cs2TaskPtr); }
			set { SetReference(cs2TaskPtr, value); }
		}

		public Cs2Player cs2Player
		{
			get { return GetReference<Cs2Player>(cs2PlayerPtr); }
			set { SetReference(cs2PlayerPtr, value); }
		}

		public Cs2Data cs2Data
		{
			get { return GetReference<Cs2Data>(cs2DataPtr); }
			set { SetReference(cs2DataPtr, value); }
		}

		public unsafe bool checkSound
		{
			// Reads the bool in place at the field's offset, without calling any native accessor.
			get { return *(bool*)FieldAddress(checkSoundPtr); }
			set { *(bool*)FieldAddress(checkSoundPtr) = value; }
		}

		public unsafe Cs2FlowManager.Flow Flow
		{
			get
			{
				// The runtime invoke returns the enum boxed. Unboxing gives a pointer to the value
				// inside the box, and that pointer is then dereferenced.
				IntPtr result = Invoke(getFlowMethodPtr, null);
				return *(Cs2FlowManager.Flow*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe Cs2FlowManager.Flow _Flow_k__BackingField
		{
			// Reads and writes the stored enum directly, bypassing the native getter that Flow
			// calls.
			get { return *(Cs2FlowManager.Flow*)FieldAddress(flowPtr); }
			set { *(Cs2FlowManager.Flow*)FieldAddress(flowPtr) = value; }
		}

		public unsafe void ChangeTask(TaskCs2Scene task)
		{
			// Fails early if this wrapper holds no native object, before the argument array is
			// built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The one-slot argument array lives on the stack, so it is valid only for the duration
			// of this call.
			IntPtr* args = stackalloc IntPtr[1];
			// A null task is passed as a zero pointer, meaning a null argument to the native
			// method.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(task);
			Invoke(changeTaskMethodPtr, (void**)args);
		}

		public virtual unsafe void Dispose()
		{
			// Resolves the override for the object's runtime class, so a subclass's native
			// implementation runs instead of the base one.
			Invoke(VirtualMethod(disposeMethodPtr), null);
		}

		public virtual unsafe void Reactive()
		{
			Invoke(VirtualMethod(reactiveMethodPtr), null);
		}

		public virtual unsafe void Sleep()
		{
			Invoke(VirtualMethod(sleepMethodPtr), null);
		}

		public virtual unsafe void Resume()
		{
			Invoke(VirtualMethod(resumeMethodPtr), null);
		}

		public unsafe void CheckSoundInit()
		{
			// Non-virtual, so the base class's native method runs even on subclass instances.
			Invoke(checkSoundInitMethodPtr, null);
		}

		public unsafe void CheckSoundExit()
		{
			Invoke(checkSoundExitMethodPtr, null);
		}

		public virtual unsafe void OnChangeLanguage()
		{
			Invoke(VirtualMethod(onChangeLanguageMethodPtr), null);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer and allocates nothing.
		/// </summary>
		public Cs2FlowBase(IntPtr pointer) : base(pointer)
		{
		}

		private IntPtr VirtualMethod(IntPtr method)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Maps the base method handle to the concrete method in the object's runtime class.
			return IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
		}

		private unsafe IntPtr Invoke(IntPtr method, void** args)
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			// Rethrows any exception reported by the native call as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		private unsafe byte* FieldAddress(IntPtr field)
		{
			// The field offset is added to the object's native address to give the field's
			// location.
			return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
		}

		private unsafe T GetReference<T>(IntPtr field) where T : Il2CppObjectBase
		{
			IntPtr value = *(IntPtr*)FieldAddress(field);
			// A zero pointer in the field becomes null rather than a wrapper around nothing.
			if (value == IntPtr.Zero)
			{
				return null;
			}
			// Maps the non-null native pointer to a managed wrapper of type T.
			return Il2CppObjectPool.Get<T>(value);
		}

		private unsafe void SetReference(IntPtr field, Il2CppObjectBase value)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr address = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field));
			// The store goes through a write barrier so the garbage collector records the new
			// reference. A null value stores a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(self, address, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
