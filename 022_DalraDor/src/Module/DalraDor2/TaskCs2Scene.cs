/*
 * Wraps a native IL2CPP object so managed code can read and write its cs2Player field and call its
 * methods inside the IL2CPP runtime. The static constructor resolves the native class, the field
 * and the method handles once. Each wrapper method then passes this object's native pointer to
 * il2cpp_runtime_invoke and turns a reported native exception into a managed one. Virtual members
 * first look up the override on the object's runtime class; non-virtual members call the resolved
 * handle directly. Object results are mapped back to wrappers through Il2CppObjectPool, and
 * boolean results are unboxed from the returned object.
 */
using System;
using DalraDor.Script;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Module.DalraDor2
{
	public class TaskCs2Scene : ScriptTask
	{
		/// <summary>
		/// Reads and writes native object memory directly rather than invoking a getter or setter,
		/// using the field offset resolved in the static constructor.
		/// </summary>
		public unsafe Cs2Player cs2Player
		{
			get
			{
				// The field address is the native object's base address plus the field's offset.
				// For example, base 0x1000 with offset 0x18 gives 0x1018, and the stored object
				// pointer is read from there.
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(TaskCs2Scene.NativeFieldInfoPtr_cs2Player)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Cs2Player result;
				// A zero pointer in the field means the native reference is null, so no wrapper is
				// created.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Maps the raw native pointer to a managed Cs2Player wrapper through the pool
					// instead of constructing one directly.
					result = Il2CppObjectPool.Get<Cs2Player>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new reference is stored through the write-barrier stub rather than a plain
				// memory write, so the garbage collector is told that this object now references
				// the value.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((void*)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(TaskCs2Scene.NativeFieldInfoPtr_cs2Player))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Order matters here: the class pointer must be stored first, because the class
		/// initializer and every field and method lookup below take it as input.
		/// </summary>
		static TaskCs2Scene()
		{
			Il2CppClassPointerStore<TaskCs2Scene>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.DalraDor2", "TaskCs2Scene");
			// Runs the native class initializer so native static state is ready before any member
			// is called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskCs2Scene>.NativeClassPtr);
			TaskCs2Scene.NativeFieldInfoPtr_cs2Player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskCs2Scene>.NativeClassPtr, "cs2Player");
			// Each method handle is found by metadata token on the resolved class, so these tokens
			// must match the loaded Assembly-CSharp.dll.
			TaskCs2Scene.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskCs2Scene>.NativeClassPtr, 100671743);
			TaskCs2Scene.NativeMethodInfoPtr_CreateTask_Public_Virtual_ScriptTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskCs2Scene>.NativeClassPtr, 100671744);
			TaskCs2Scene.NativeMethodInfoPtr_Initialize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskCs2Scene>.NativeClassPtr, 100671745);
			TaskCs2Scene.NativeMethodInfoPtr_EndTask_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskCs2Scene>.NativeClassPtr, 100671746);
			TaskCs2Scene.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskCs2Scene>.NativeClassPtr, 100671747);
			TaskCs2Scene.NativeMethodInfoPtr_StartScript_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskCs2Scene>.NativeClassPtr, 100671748);
			TaskCs2Scene.NativeMethodInfoPtr_GetPlayer_Public_Cs2Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskCs2Scene>.NativeClassPtr, 100671749);
			TaskCs2Scene.NativeMethodInfoPtr_PlayNextBlock_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskCs2Scene>.NativeClassPtr, 100671750);
			TaskCs2Scene.NativeMethodInfoPtr_PlayNext_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskCs2Scene>.NativeClassPtr, 100671751);
			TaskCs2Scene.NativeMethodInfoPtr_PlayNextJump_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskCs2Scene>.NativeClassPtr, 100671752);
			TaskCs2Scene.NativeMethodInfoPtr_JumpLabel_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskCs2Scene>.NativeClassPtr, 100671753);
			TaskCs2Scene.NativeMethodInfoPtr_OnLabelChanged_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskCs2Scene>.NativeClassPtr, 100671754);
			TaskCs2Scene.NativeMethodInfoPtr_OnLoadScene_Public_Void_ScriptTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskCs2Scene>.NativeClassPtr, 100671755);
			TaskCs2Scene.NativeMethodInfoPtr_OnChangeLanguage_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskCs2Scene>.NativeClassPtr, 100671756);
			TaskCs2Scene.NativeMethodInfoPtr_OnAfterLoad_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskCs2Scene>.NativeClassPtr, 100671757);
		}

		/// <summary>
		/// Wraps an existing native object by its pointer without running any native constructor.
		/// </summary>
		public TaskCs2Scene(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native instance and wraps it; allocation alone does not run
		/// construction logic, so the body then invokes the native parameterless constructor on it.
		/// </summary>
		public unsafe TaskCs2Scene() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskCs2Scene>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Passes null for the argument array because the constructor takes no parameters. Any
			// native exception pointer comes back through the out parameter.
			IL2CPP.il2cpp_runtime_invoke(TaskCs2Scene.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Throws a managed exception when the native call reported one, so failures don't pass
			// silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe override ScriptTask CreateTask()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Resolves the override on the object's actual runtime class before invoking, so a
			// native subclass's CreateTask runs rather than this class's version.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TaskCs2Scene.NativeMethodInfoPtr_CreateTask_Public_Virtual_ScriptTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero return means the native method returned null; otherwise the task pointer is
			// mapped to a ScriptTask wrapper.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScriptTask>(intPtr2);
		}

		protected unsafe override void Initialize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Uses virtual dispatch, like the other overrides, so the most-derived native
			// Initialize is called.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TaskCs2Scene.NativeMethodInfoPtr_Initialize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe override void EndTask()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TaskCs2Scene.NativeMethodInfoPtr_EndTask_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void StartScript()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Calls the resolved handle directly with no virtual lookup, matching a non-virtual
			// native method.
			IL2CPP.il2cpp_runtime_invoke(TaskCs2Scene.NativeMethodInfoPtr_StartScript_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Cs2Player GetPlayer()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Has the same null-to-wrapper mapping as the cs2Player getter, but the value comes
			// from the native method rather than from a direct field read.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TaskCs2Scene.NativeMethodInfoPtr_GetPlayer_Public_Cs2Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Cs2Player>(intPtr2);
		}

		protected unsafe override bool PlayNextBlock()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Uses virtual dispatch so a native subclass's block-playing logic is what runs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TaskCs2Scene.NativeMethodInfoPtr_PlayNextBlock_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value types boxed, so the bool is read from the
			// unboxed payload.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public unsafe bool PlayNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TaskCs2Scene.NativeMethodInfoPtr_PlayNext_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public unsafe bool PlayNextJump()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TaskCs2Scene.NativeMethodInfoPtr_PlayNextJump_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public unsafe bool JumpLabel(string label)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Builds a one-slot argument array on the stack because il2cpp_runtime_invoke takes
			// its arguments as an array of pointers.
			IntPtr* value = stackalloc IntPtr[1];
			*value = IL2CPP.ManagedStringToIl2Cpp(label);
			// The single slot holds the native string converted from label, and that native string
			// is what the method receives.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TaskCs2Scene.NativeMethodInfoPtr_JumpLabel_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boolean is unboxed the same way as in the other bool-returning wrappers.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public unsafe void OnLabelChanged()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Invokes the native method directly with no arguments and no result.
			IL2CPP.il2cpp_runtime_invoke(TaskCs2Scene.NativeMethodInfoPtr_OnLabelChanged_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void OnLoadScene(ScriptTask parentTask)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* value = stackalloc IntPtr[1];
			*value = IL2CPP.Il2CppObjectBaseToPtr(parentTask);
			IL2CPP.il2cpp_runtime_invoke(TaskCs2Scene.NativeMethodInfoPtr_OnLoadScene_Public_Void_ScriptTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe override void OnChangeLanguage()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Virtually dispatched, so a native subclass override of the language-change handling
			// is what runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TaskCs2Scene.NativeMethodInfoPtr_OnChangeLanguage_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe override bool OnAfterLoad()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Virtual dispatch is followed by the same bool unboxing used by PlayNextBlock.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TaskCs2Scene.NativeMethodInfoPtr_OnAfterLoad_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Native field descriptor for cs2Player, whose offset the property uses to locate the
		/// field inside the object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_cs2Player;

		/// <summary>
		/// Handles like this one are assigned once in the static constructor and are read-only
		/// afterwards; they identify which native method il2cpp_runtime_invoke calls.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateTask_Public_Virtual_ScriptTask_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndTask_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartScript_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPlayer_Public_Cs2Player_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayNextBlock_Protected_Virtual_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayNext_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayNextJump_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_JumpLabel_Public_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnLabelChanged_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnLoadScene_Public_Void_ScriptTask_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnChangeLanguage_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnAfterLoad_Public_Virtual_Boolean_0;
	}
}
