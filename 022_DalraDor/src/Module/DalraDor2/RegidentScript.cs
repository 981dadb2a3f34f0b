/*
 * Wraps a native IL2CPP object so managed code can use it. Each property reads or writes a native
 * field at an offset looked up at access time from a field handle. Each method forwards to the
 * native method through il2cpp_runtime_invoke. The static constructor must run before anything
 * else, because it fills in the class pointer and every field and method handle the other members
 * depend on. Native exceptions are checked after every call and rethrown as managed exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Module.DalraDor2;

public class RegidentScript : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles, resolved once by name in the static constructor. Every accessor turns
	/// them into byte offsets into the native instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_bootScript;

	private static readonly IntPtr NativeFieldInfoPtr_paramCount;

	private static readonly IntPtr NativeFieldInfoPtr_paramStringVariableStartNo;

	private static readonly IntPtr NativeFieldInfoPtr_cs2Player;

	private static readonly IntPtr NativeFieldInfoPtr_cs2Data;

	private static readonly IntPtr NativeFieldInfoPtr_scriptTask;

	private static readonly IntPtr NativeFieldInfoPtr_fesPlayer;

	/// <summary>
	/// Native method handles, resolved once by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching wrapper method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Cs2Data_Regident_0;

	private static readonly IntPtr NativeMethodInfoPtr_BootScript_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExitScript_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Command_Public_Void_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Jump_Public_Void_0;

	public unsafe string bootScript
	{
		get
		{
			// The field address is the native object's base pointer plus the field offset. The
			// stored value is a native string pointer, which is converted into a managed string.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bootScript);
			string result = IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			// GC.KeepAlive keeps this wrapper reachable until the raw memory read has finished, so
			// the object cannot be finalized part way through the access.
			GC.KeepAlive(this);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is converted to a native string and stored through the
			// write-barrier stub so the native collector sees the new reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bootScript), IL2CPP.ManagedStringToIl2Cpp(value));
			GC.KeepAlive(this);
		}
	}

	public unsafe int paramCount
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paramCount);
			// An int field is read directly as four bytes at the computed address, with no
			// conversion.
			int result = *(int*)(void*)intPtr;
			GC.KeepAlive(this);
			return result;
		}
		// A value-type field holds no object reference, so the setter writes straight to memory
		// without a write barrier.
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paramCount)) = value;
			GC.KeepAlive(this);
		}
	}

	public unsafe int paramStringVariableStartNo
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paramStringVariableStartNo);
			int result = *(int*)(void*)intPtr;
			GC.KeepAlive(this);
			return result;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paramStringVariableStartNo)) = value;
			GC.KeepAlive(this);
		}
	}

	public unsafe Cs2Player cs2Player
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cs2Player);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero native pointer becomes null. Any other pointer is handed to Il2CppObjectPool,
			// which supplies the managed wrapper for that native object.
			Cs2Player result = ((!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Cs2Player>(intPtr2) : null);
			GC.KeepAlive(this);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr is used here instead of the NotNull variant, so assigning null
			// stores a zero pointer and clears the field.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cs2Player), IL2CPP.Il2CppObjectBaseToPtr(value));
			GC.KeepAlive(this);
		}
	}

	public unsafe Cs2Data cs2Data
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cs2Data);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Cs2Data result = ((!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Cs2Data>(intPtr2) : null);
			GC.KeepAlive(this);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cs2Data), IL2CPP.Il2CppObjectBaseToPtr(value));
			GC.KeepAlive(this);
		}
	}

	public unsafe global::DalraDor.Script.ScriptTask scriptTask
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scriptTask);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::DalraDor.Script.ScriptTask result = ((!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<global::DalraDor.Script.ScriptTask>(intPtr2) : null);
			GC.KeepAlive(this);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scriptTask), IL2CPP.Il2CppObjectBaseToPtr(value));
			GC.KeepAlive(this);
		}
	}

	public unsafe global::DalraDor.Module.FeScript.FeScriptPlayer fesPlayer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fesPlayer);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::DalraDor.Module.FeScript.FeScriptPlayer result = ((!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<global::DalraDor.Module.FeScript.FeScriptPlayer>(intPtr2) : null);
			GC.KeepAlive(this);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fesPlayer), IL2CPP.Il2CppObjectBaseToPtr(value));
			GC.KeepAlive(this);
		}
	}

	/// <summary>
	/// The chained pointer constructor first allocates an uninitialized native instance with
	/// il2cpp_object_new. The native constructor then runs on that instance.
	/// </summary>
	public unsafe RegidentScript(Cs2Data data, global::DalraDor.Config.GameSetting.Regident reg)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RegidentScript>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The arguments go into a stack array in the native parameter order: data first, reg
		// second. A null argument is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reg);
		// Any exception thrown by the native code comes back through exc instead of unwinding. The
		// next line raises it as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Cs2Data_Regident_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe bool BootScript()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BootScript_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns the bool as a boxed object. Unboxing yields a pointer to the
		// value, which is then read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	public unsafe void ExitScript()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitScript_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The whole string array is passed as one native argument. A null array becomes a zero
	/// pointer, and its handling is left to the native method.
	/// </summary>
	public unsafe void Command(Il2CppStringArray param)
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param);
		// The native method receives this instance as its target and the one-element argument
		// array. A native failure is reported through exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Command_Public_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Load()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Takes no arguments, so null is passed as the argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Jump()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// As with Load and ExitScript, any native exception is rethrown right after the call
		// returns.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Jump_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor.
	/// Il2CppObjectPool and the allocating constructor both rely on this path.
	/// </summary>
	public RegidentScript(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The steps must stay in this order. The class pointer has to be found and the native class
	/// initialized before any field or method lookup can use it.
	/// </summary>
	static RegidentScript()
	{
		Il2CppClassPointerStore<RegidentScript>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.DalraDor2", "RegidentScript");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegidentScript>.NativeClassPtr);
		// Fields are looked up by their exact native names, so a spelling that differs from the
		// native class would give a handle that does not match that field.
		NativeFieldInfoPtr_bootScript = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegidentScript>.NativeClassPtr, "bootScript");
		NativeFieldInfoPtr_paramCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegidentScript>.NativeClassPtr, "paramCount");
		NativeFieldInfoPtr_paramStringVariableStartNo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegidentScript>.NativeClassPtr, "paramStringVariableStartNo");
		NativeFieldInfoPtr_cs2Player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegidentScript>.NativeClassPtr, "cs2Player");
		NativeFieldInfoPtr_cs2Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegidentScript>.NativeClassPtr, "cs2Data");
		NativeFieldInfoPtr_scriptTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegidentScript>.NativeClassPtr, "scriptTask");
		NativeFieldInfoPtr_fesPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegidentScript>.NativeClassPtr, "fesPlayer");
		// Methods are looked up by metadata token rather than by name, which picks out one exact
		// native method even when names could be overloaded.
		NativeMethodInfoPtr__ctor_Public_Void_Cs2Data_Regident_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegidentScript>.NativeClassPtr, 100671682);
		NativeMethodInfoPtr_BootScript_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegidentScript>.NativeClassPtr, 100671683);
		NativeMethodInfoPtr_ExitScript_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegidentScript>.NativeClassPtr, 100671684);
		NativeMethodInfoPtr_Command_Public_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegidentScript>.NativeClassPtr, 100671685);
		NativeMethodInfoPtr_Load_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegidentScript>.NativeClassPtr, 100671686);
		NativeMethodInfoPtr_Jump_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegidentScript>.NativeClassPtr, 100671687);
	}
}
