/*
 * Lets managed code read and write the fields of a native mini-game object and call its methods.
 * The static constructors resolve the class, its two nested types and the field and method handles
 * by name once. Each property then turns a handle into a byte offset and reads or writes native
 * memory at the object's address plus that offset. Each method packs its arguments into a stack
 * array, invokes through the runtime and rethrows any native exception. Object-valued fields go
 * through GetObject and SetObject, which map a zero pointer to null and store through the write
 * barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DalraDor.AddOn;

/// <summary>
/// Managed view of the runtime's active mini-game main: play state, tension, score and the scene
/// and sound charts. Fields live in the native object; methods run in native code.
/// </summary>
public class LP02ATActive : Il2CppSystem.Object
{
	/// <summary>
	/// The nested type is looked up inside the outer class, not by assembly and namespace, so it
	/// needs LP02ATActive's class pointer to be stored already.
	/// </summary>
	public class Param : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles are resolved once here; each access turns them into an offset again.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_maxTensionValue;

		private static readonly IntPtr NativeFieldInfoPtr_maxTensionViewValue;

		static Param()
		{
			Il2CppClassPointerStore<Param>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LP02ATActive>.NativeClassPtr, "Param");
			// Runs the native type's static initializer before any of its handles are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Param>.NativeClassPtr);
			NativeFieldInfoPtr_maxTensionValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Param>.NativeClassPtr, "maxTensionValue");
			NativeFieldInfoPtr_maxTensionViewValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Param>.NativeClassPtr, "maxTensionViewValue");
		}

		public Param(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Read in place on each get, so the value always reflects native memory and nothing is
		/// cached on the managed side.
		/// </summary>
		public unsafe float maxTensionValue
		{
			get { return *FieldAddress<float>(this, NativeFieldInfoPtr_maxTensionValue); }
			set { *FieldAddress<float>(this, NativeFieldInfoPtr_maxTensionValue) = value; }
		}

		/// <summary>
		/// An int, unlike the float maxTensionValue, so the two are separate values and cannot be
		/// read as one.
		/// </summary>
		public unsafe int maxTensionViewValue
		{
			get { return *FieldAddress<int>(this, NativeFieldInfoPtr_maxTensionViewValue); }
			set { *FieldAddress<int>(this, NativeFieldInfoPtr_maxTensionViewValue) = value; }
		}
	}

	/// <summary>A scene or sound chart: whether it loops, and the fade it runs on timeout.</summary>
	public class Chart : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_loop;

		private static readonly IntPtr NativeFieldInfoPtr_timeoutFadeEffect;

		static Chart()
		{
			Il2CppClassPointerStore<Chart>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LP02ATActive>.NativeClassPtr, "Chart");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Chart>.NativeClassPtr);
			NativeFieldInfoPtr_loop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chart>.NativeClassPtr, "loop");
			NativeFieldInfoPtr_timeoutFadeEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chart>.NativeClassPtr, "timeoutFadeEffect");
		}

		public Chart(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Read as a one-byte managed bool at the field's offset.
		/// </summary>
		public unsafe bool loop
		{
			get { return *FieldAddress<bool>(this, NativeFieldInfoPtr_loop); }
			set { *FieldAddress<bool>(this, NativeFieldInfoPtr_loop) = value; }
		}

		/// <summary>
		/// Typed only as the base object, so members of the effect's own type need a further cast
		/// by the caller.
		/// </summary>
		public Il2CppSystem.Object timeoutFadeEffect
		{
			get { return GetObject<Il2CppSystem.Object>(this, NativeFieldInfoPtr_timeoutFadeEffect); }
			set { SetObject(this, NativeFieldInfoPtr_timeoutFadeEffect, value); }
		}
	}

	/// <summary>
	/// Instance field handles, filled once by the static constructor and shared by every wrapper.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_savePoint;

	private static readonly IntPtr NativeFieldInfoPtr_countDownPos;

	private static readonly IntPtr NativeFieldInfoPtr_nowTensionValue;

	private static readonly IntPtr NativeFieldInfoPtr_nowMission;

	private static readonly IntPtr NativeFieldInfoPtr_isOperation;

	private static readonly IntPtr NativeFieldInfoPtr_isPlay;

	private static readonly IntPtr NativeFieldInfoPtr_isPlayBomb;

	private static readonly IntPtr NativeFieldInfoPtr_param;

	private static readonly IntPtr NativeFieldInfoPtr_sceneChart;

	private static readonly IntPtr NativeFieldInfoPtr_soundChart;

	/// <summary>
	/// Method handles, matched by name and by parameter type names so that overloads stay apart.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Seek_Public_Void_Single_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Void_Int32_Vector2_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeLevel_Public_Void_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetScore_Public_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Void_0;

	static LP02ATActive()
	{
		// No token is known for this class, so its fields and methods are bound by name.
		IntPtr klass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.AddOn", "LP02ATActive");
		// Storing the pointer here lets the nested types and the interop runtime find this class.
		Il2CppClassPointerStore<LP02ATActive>.NativeClassPtr = klass;
		IL2CPP.il2cpp_runtime_class_init(klass);
		NativeFieldInfoPtr_savePoint = IL2CPP.GetIl2CppField(klass, "savePoint");
		NativeFieldInfoPtr_countDownPos = IL2CPP.GetIl2CppField(klass, "countDownPos");
		NativeFieldInfoPtr_nowTensionValue = IL2CPP.GetIl2CppField(klass, "nowTensionValue");
		NativeFieldInfoPtr_nowMission = IL2CPP.GetIl2CppField(klass, "nowMission");
		NativeFieldInfoPtr_isOperation = IL2CPP.GetIl2CppField(klass, "isOperation");
		NativeFieldInfoPtr_isPlay = IL2CPP.GetIl2CppField(klass, "isPlay");
		NativeFieldInfoPtr_isPlayBomb = IL2CPP.GetIl2CppField(klass, "isPlayBomb");
		NativeFieldInfoPtr_param = IL2CPP.GetIl2CppField(klass, "param");
		NativeFieldInfoPtr_sceneChart = IL2CPP.GetIl2CppField(klass, "sceneChart");
		NativeFieldInfoPtr_soundChart = IL2CPP.GetIl2CppField(klass, "soundChart");
		// The type name strings must match the native signature exactly, or no method is found.
		NativeMethodInfoPtr_Seek_Public_Void_Single_Action_0 = IL2CPP.GetIl2CppMethod(klass, false, "Seek", "System.Void", "System.Single", "System.Action");
		NativeMethodInfoPtr_Action_Public_Void_Int32_Vector2_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "Action", "System.Void", "System.Int32", "UnityEngine.Vector2", "System.Int32", "System.Int32");
		NativeMethodInfoPtr_ChangeLevel_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "ChangeLevel", "System.Void", "System.Int32", "System.Boolean");
		NativeMethodInfoPtr_GetScore_Public_Int64_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetScore", "System.Int64");
		NativeMethodInfoPtr_OnEnd_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "OnEnd", "System.Void");
	}

	/// <summary>
	/// Wraps an existing native object; no native object is created.
	/// </summary>
	public LP02ATActive(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe float savePoint
	{
		get { return *FieldAddress<float>(this, NativeFieldInfoPtr_savePoint); }
		set { *FieldAddress<float>(this, NativeFieldInfoPtr_savePoint) = value; }
	}

	/// <summary>
	/// Read-only: the whole Vector2 is copied out, so changing the returned struct does not change
	/// native memory.
	/// </summary>
	public unsafe Vector2 countDownPos
	{
		get { return *FieldAddress<Vector2>(this, NativeFieldInfoPtr_countDownPos); }
	}

	public unsafe float nowTensionValue
	{
		get { return *FieldAddress<float>(this, NativeFieldInfoPtr_nowTensionValue); }
		set { *FieldAddress<float>(this, NativeFieldInfoPtr_nowTensionValue) = value; }
	}

	public unsafe long nowMission
	{
		get { return *FieldAddress<long>(this, NativeFieldInfoPtr_nowMission); }
	}

	public unsafe bool isOperation
	{
		get { return *FieldAddress<bool>(this, NativeFieldInfoPtr_isOperation); }
		set { *FieldAddress<bool>(this, NativeFieldInfoPtr_isOperation) = value; }
	}

	public unsafe bool isPlay
	{
		get { return *FieldAddress<bool>(this, NativeFieldInfoPtr_isPlay); }
		set { *FieldAddress<bool>(this, NativeFieldInfoPtr_isPlay) = value; }
	}

	public unsafe bool isPlayBomb
	{
		get { return *FieldAddress<bool>(this, NativeFieldInfoPtr_isPlayBomb); }
		set { *FieldAddress<bool>(this, NativeFieldInfoPtr_isPlayBomb) = value; }
	}

	/// <summary>
	/// A zero pointer in the field comes back as null; otherwise the wrapper comes from the object
	/// pool.
	/// </summary>
	public Param param
	{
		get { return GetObject<Param>(this, NativeFieldInfoPtr_param); }
		set { SetObject(this, NativeFieldInfoPtr_param, value); }
	}

	public Chart sceneChart
	{
		get { return GetObject<Chart>(this, NativeFieldInfoPtr_sceneChart); }
		set { SetObject(this, NativeFieldInfoPtr_sceneChart, value); }
	}

	public Chart soundChart
	{
		get { return GetObject<Chart>(this, NativeFieldInfoPtr_soundChart); }
		set { SetObject(this, NativeFieldInfoPtr_soundChart, value); }
	}

	/// <summary>
	/// The args array lives on the stack and is valid only for this call; time goes as the address
	/// of its local copy, onEnd as an object pointer.
	/// </summary>
	public unsafe void Seek(float time, Il2CppSystem.Action onEnd)
	{
		void** args = stackalloc void*[2];
		args[0] = &time;
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(onEnd);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Seek_Public_Void_Single_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Each value-type argument, the Vector2 included, is passed as a pointer to its local copy,
	/// which is how the runtime takes value types.
	/// </summary>
	public unsafe void Action(int LPAct, Vector2 vec, int longtype, int cursorSE)
	{
		void** args = stackalloc void*[4];
		args[0] = &LPAct;
		args[1] = &vec;
		args[2] = &longtype;
		args[3] = &cursorSE;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Void_Int32_Vector2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void ChangeLevel(int level, bool force)
	{
		void** args = stackalloc void*[2];
		args[0] = &level;
		args[1] = &force;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeLevel_Public_Void_Int32_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The exception check comes before unboxing, so a native throw never reaches the unbox of a
	/// missing result; the boxed long is then read through the pointer unbox returns.
	/// </summary>
	public unsafe long GetScore()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetScore_Public_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(long*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// No arguments, so a null args array is passed.
	/// </summary>
	public unsafe void OnEnd()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnd_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Object address plus the field's offset: for a base B and an offset of 16, the field is read
	/// at B + 16.
	/// </summary>
	private static unsafe T* FieldAddress<T>(Il2CppSystem.Object obj, IntPtr field) where T : unmanaged
	{
		return (T*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj) + (int)IL2CPP.il2cpp_field_get_offset(field));
	}

	/// <summary>
	/// Reads the raw pointer slot and maps zero to null rather than wrapping a null pointer.
	/// </summary>
	private static unsafe T GetObject<T>(Il2CppSystem.Object obj, IntPtr field) where T : Il2CppSystem.Object
	{
		IntPtr ptr = *FieldAddress<IntPtr>(obj, field);
		return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(ptr);
	}

	/// <summary>
	/// Stores through the runtime's write barrier rather than with a plain write, so the native
	/// garbage collector learns of the new reference.
	/// </summary>
	private static void SetObject(Il2CppSystem.Object obj, IntPtr field, Il2CppSystem.Object value)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
		IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}
