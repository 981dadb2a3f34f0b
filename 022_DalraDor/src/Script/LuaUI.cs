/*
 * Exposes a managed LuaUI type whose members forward to a native IL2CPP object of the same class
 * in Assembly-CSharp.dll. The static constructor resolves the native class, the Container field
 * and each wrapped method once. After that, each instance method packs its arguments into a stack
 * array of native pointers and calls il2cpp_runtime_invoke on the bound object. It then rethrows
 * any native exception and converts the returned pointer into a managed wrapper, null, or an
 * unboxed bool. Instances come from one of two constructors: the allocating one creates a native
 * object and runs its constructor with a LuaInstance, and the pointer one binds an existing native
 * object.
 */
namespace DalraDor.Script
{
	public class LuaUI : LuaApiBase
	{
		/// <summary>
		/// Native field handle for Container. Only its offset is used, and the offset is fetched
		/// again on every get and set of the Container property.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_Container;

		/// <summary>
		/// Each method handle is filled once in the static constructor, looked up by metadata
		/// token, and passed as the first argument to il2cpp_runtime_invoke. A handle paired with
		/// the wrong wrapper would call a different native method with a mismatched argument array,
		/// so handle, wrapper and argument count must stay in step.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_LuaInstance_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_SetupUI_Internal_Void_LuaContainerUI_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetUI_Private_ILuaUI_String_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetUI_Private_ILuaUI_DynValue_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetLayer_Private_CsLayerBase_DynValue_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_load_Public_Boolean_String_String_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_getActive_Public_DynValue_String_String_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_setActive_Public_Void_Boolean_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_setActive_Public_Void_Boolean_String_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_call_Public_DynValue_String_String_Il2CppReferenceArray_1_DynValue_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_waitMotion_Public_DynValue_Il2CppReferenceArray_1_DynValue_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Public_Table_String_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_show_Public_Void_DynValue_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_hide_Public_Void_DynValue_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_motion_Public_Void_DynValue_String_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_effect_Public_Boolean_DynValue_Il2CppReferenceArray_1_DynValue_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_setEvent_Public_Void_String_Closure_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_defineObject_Public_Table_String_DynValue_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_defineButton_Public_Table_String_DynValue_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_DefineUI_Private_Table_String_String_DynValue_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_AddUI_Private_IObjectUI_String_String_UIParam_0;

		static LuaUI()
		{
			// Resolves the native class by assembly, namespace and type name and stores it in the
			// shared pointer store. The allocating constructor reads it from there to create
			// native instances.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaUI>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Script", "LuaUI");
			// Runs the native class initializer before any field or method of the class is looked
			// up or used, so native static state is ready before the first wrapper call.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaUI>.NativeClassPtr);
			// The field is resolved by name, while the methods below are resolved by token within
			// the class just stored.
			NativeFieldInfoPtr_Container = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaUI>.NativeClassPtr, "Container");
			NativeMethodInfoPtr__ctor_Public_Void_LuaInstance_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaUI>.NativeClassPtr, 100667035);
			NativeMethodInfoPtr_SetupUI_Internal_Void_LuaContainerUI_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaUI>.NativeClassPtr, 100667036);
			NativeMethodInfoPtr_GetUI_Private_ILuaUI_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaUI>.NativeClassPtr, 100667037);
			NativeMethodInfoPtr_GetUI_Private_ILuaUI_DynValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaUI>.NativeClassPtr, 100667038);
			NativeMethodInfoPtr_GetLayer_Private_CsLayerBase_DynValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaUI>.NativeClassPtr, 100667039);
			NativeMethodInfoPtr_load_Public_Boolean_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaUI>.NativeClassPtr, 100667040);
			NativeMethodInfoPtr_getActive_Public_DynValue_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaUI>.NativeClassPtr, 100667041);
			NativeMethodInfoPtr_setActive_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaUI>.NativeClassPtr, 100667042);
			NativeMethodInfoPtr_setActive_Public_Void_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaUI>.NativeClassPtr, 100667043);
			NativeMethodInfoPtr_call_Public_DynValue_String_String_Il2CppReferenceArray_1_DynValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaUI>.NativeClassPtr, 100667044);
			NativeMethodInfoPtr_waitMotion_Public_DynValue_Il2CppReferenceArray_1_DynValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaUI>.NativeClassPtr, 100667045);
			NativeMethodInfoPtr_get_Public_Table_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaUI>.NativeClassPtr, 100667046);
			NativeMethodInfoPtr_show_Public_Void_DynValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaUI>.NativeClassPtr, 100667047);
			NativeMethodInfoPtr_hide_Public_Void_DynValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaUI>.NativeClassPtr, 100667048);
			NativeMethodInfoPtr_motion_Public_Void_DynValue_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaUI>.NativeClassPtr, 100667049);
			NativeMethodInfoPtr_effect_Public_Boolean_DynValue_Il2CppReferenceArray_1_DynValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaUI>.NativeClassPtr, 100667050);
			NativeMethodInfoPtr_setEvent_Public_Void_String_Closure_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaUI>.NativeClassPtr, 100667051);
			NativeMethodInfoPtr_defineObject_Public_Table_String_DynValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaUI>.NativeClassPtr, 100667052);
			NativeMethodInfoPtr_defineButton_Public_Table_String_DynValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaUI>.NativeClassPtr, 100667053);
			NativeMethodInfoPtr_DefineUI_Private_Table_String_String_DynValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaUI>.NativeClassPtr, 100667054);
			NativeMethodInfoPtr_AddUI_Private_IObjectUI_String_String_UIParam_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaUI>.NativeClassPtr, 100667055);
		}

		/// <summary>
		/// Chains to the pointer constructor with a freshly allocated native object, so this
		/// wrapper is bound before the native constructor runs with parent. Until that invoke
		/// returns, the native object exists but has not been constructed.
		/// </summary>
		public unsafe LuaUI(LuaInstance parent)
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaUI>.NativeClassPtr))
		{
			// Holds one slot per native parameter. A reference-type argument goes in as its object
			// pointer, and a null parent becomes a zero pointer because the plain
			// Il2CppObjectBaseToPtr is used rather than the NotNull variant.
			global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[1];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parent);
			// The native constructor returns nothing, so intPtr2 is ignored and only exc is
			// checked.
			global::System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_LuaInstance_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			// Converts a native exception into a managed one. If this throws, the wrapper is
			// already bound to a native object whose constructor did not finish.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards container to the native SetupUI method of this object. A null container is
		/// passed as a zero pointer.
		/// </summary>
		public unsafe void SetupUI(global::DalraDor.UI.LuaContainerUI container)
		{
			// Its result is discarded, so this call acts only as an early check on this wrapper's
			// native pointer before any argument is marshalled. The same line opens each instance
			// method below.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[1];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(container);
			global::System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupUI_Internal_Void_LuaContainerUI_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Asks the native side for a UI by name and returns it as ILuaUI, or null when the native
		/// call returns no object.
		/// </summary>
		public unsafe global::DalraDor.UI.ILuaUI GetUI(string name)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[1];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
			global::System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUI_Private_ILuaUI_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			// Must run before the result is used, because when the native method throws, intPtr2
			// holds no meaningful value.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			global::System.IntPtr intPtr3 = intPtr2;
			// A zero pointer maps to null, so callers must null-check. Any other pointer is
			// wrapped as ILuaUI through the object pool. Every object-returning method in this
			// class ends with the same pattern.
			return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DalraDor.UI.ILuaUI>(intPtr3);
		}

		/// <summary>
		/// Overload taking a MoonSharp DynValue instead of a name. Only the DynValue wrapper's
		/// native pointer is passed, and the native method decides how to read it.
		/// </summary>
		public unsafe global::DalraDor.UI.ILuaUI GetUI(global::MoonSharp.Interpreter.DynValue value)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[1];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			global::System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUI_Private_ILuaUI_DynValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			global::System.IntPtr intPtr3 = intPtr2;
			return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DalraDor.UI.ILuaUI>(intPtr3);
		}

		/// <summary>
		/// Marshals exactly like GetUI(DynValue): one DynValue pointer in, one object pointer out.
		/// Only the method handle and the wrapped result type, CsLayerBase, differ.
		/// </summary>
		public unsafe global::DalraDor.CsLayerBase GetLayer(global::MoonSharp.Interpreter.DynValue value)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[1];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			global::System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLayer_Private_CsLayerBase_DynValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			global::System.IntPtr intPtr3 = intPtr2;
			return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DalraDor.CsLayerBase>(intPtr3);
		}

		/// <summary>
		/// Forwards name and the optional type to native load and returns its bool. When type is
		/// omitted it stays null, and the conversion below passes it on.
		/// </summary>
		public unsafe bool load(string name, string type = null)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Two slots, filled in native parameter order: name first, then type. Swapping them
			// would hand each string to the wrong parameter.
			global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[2];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
			intPtr[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(type);
			global::System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_load_Public_Boolean_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// For a bool result, il2cpp_runtime_invoke returns a boxed object. The value is
			// therefore read through the unboxed data pointer rather than wrapped like the object
			// results elsewhere.
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Takes the same two string arguments as load, but the native result is an object, wrapped
		/// as a DynValue or returned as null when no object comes back.
		/// </summary>
		public unsafe global::MoonSharp.Interpreter.DynValue getActive(string name, string type = null)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[2];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
			intPtr[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(type);
			global::System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getActive_Public_DynValue_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			global::System.IntPtr intPtr3 = intPtr2;
			return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::MoonSharp.Interpreter.DynValue>(intPtr3);
		}

		/// <summary>
		/// Forwards a file name, a function name and DynValue arguments to native call and returns
		/// the DynValue result or null. This overload takes an Il2CppReferenceArray, and the params
		/// overload further down builds one from a managed array and delegates here.
		/// </summary>
		public unsafe global::MoonSharp.Interpreter.DynValue call(string fileName, string functionName, [global::System.Runtime.InteropServices.Optional] global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::MoonSharp.Interpreter.DynValue> args)
		{
			// A null args array is replaced by a zero-length native array, so the native method
			// receives an array object even when the caller supplied none. For example, passing
			// null for args sends an array of length 0.
			if (args == null)
			{
				args = new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::MoonSharp.Interpreter.DynValue>(0L);
			}
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Three slots in native order: fileName, functionName, then the pointer of the
			// argument array object itself, not of its elements.
			global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[3];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(fileName);
			intPtr[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(functionName);
			intPtr[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);
			global::System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_call_Public_DynValue_String_String_Il2CppReferenceArray_1_DynValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			global::System.IntPtr intPtr3 = intPtr2;
			return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::MoonSharp.Interpreter.DynValue>(intPtr3);
		}

		/// <summary>
		/// Forwards a set of DynValues to native waitMotion and returns its DynValue result or
		/// null. Like call, it substitutes an empty array for a null one.
		/// </summary>
		public unsafe global::MoonSharp.Interpreter.DynValue waitMotion([global::System.Runtime.InteropServices.Optional] global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::MoonSharp.Interpreter.DynValue> values)
		{
			if (values == null)
			{
				values = new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::MoonSharp.Interpreter.DynValue>(0L);
			}
			// The same unused pointer check, placed after the null substitution so that it runs
			// only once the argument is settled.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[1];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(values);
			global::System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_waitMotion_Public_DynValue_Il2CppReferenceArray_1_DynValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			global::System.IntPtr intPtr3 = intPtr2;
			return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::MoonSharp.Interpreter.DynValue>(intPtr3);
		}

		/// <summary>
		/// Fetches a MoonSharp Table by name from the native side. The result is null when the
		/// native method returns no table.
		/// </summary>
		public unsafe global::MoonSharp.Interpreter.Table get(string name)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[1];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
			global::System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Public_Table_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			global::System.IntPtr intPtr3 = intPtr2;
			return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::MoonSharp.Interpreter.Table>(intPtr3);
		}

		/// <summary>
		/// Forwards one DynValue to native show. Nothing is returned, so a rethrown native
		/// exception is the only outcome visible on this side.
		/// </summary>
		public unsafe void show(global::MoonSharp.Interpreter.DynValue value)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[1];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			global::System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_show_Public_Void_DynValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Mirrors show with a different method handle: one DynValue pointer in, nothing out.
		/// </summary>
		public unsafe void hide(global::MoonSharp.Interpreter.DynValue value)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[1];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			global::System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_hide_Public_Void_DynValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes a DynValue and a motion string to native motion. The first slot is an object
		/// pointer and the second a native string.
		/// </summary>
		public unsafe void motion(global::MoonSharp.Interpreter.DynValue value, string motionString)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[2];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			// motionString goes into the second slot as a converted native string, in native
			// parameter order.
			intPtr[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(motionString);
			global::System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_motion_Public_Void_DynValue_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards a DynValue and optional DynValue arguments to native effect and returns the
		/// unboxed bool result. A null args array becomes an empty array, as in call.
		/// </summary>
		public unsafe bool effect(global::MoonSharp.Interpreter.DynValue value, [global::System.Runtime.InteropServices.Optional] global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::MoonSharp.Interpreter.DynValue> args)
		{
			if (args == null)
			{
				args = new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::MoonSharp.Interpreter.DynValue>(0L);
			}
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[2];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			// The array object's pointer goes in the second slot after the target value.
			intPtr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);
			global::System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_effect_Public_Boolean_DynValue_Il2CppReferenceArray_1_DynValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the boxed bool that the invoke returns, as in load.
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Forwards a UI name and a DynValue to native defineObject and returns the Table it
		/// yields, or null.
		/// </summary>
		public unsafe global::MoonSharp.Interpreter.Table defineObject(string uiName, global::MoonSharp.Interpreter.DynValue value)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[2];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(uiName);
			intPtr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			global::System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_defineObject_Public_Table_String_DynValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			global::System.IntPtr intPtr3 = intPtr2;
			return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::MoonSharp.Interpreter.Table>(intPtr3);
		}

		/// <summary>
		/// Marshals exactly like defineObject, with only the method handle differing. Exchanging
		/// the two handles would silently call the other native method.
		/// </summary>
		public unsafe global::MoonSharp.Interpreter.Table defineButton(string uiName, global::MoonSharp.Interpreter.DynValue value)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[2];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(uiName);
			intPtr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			global::System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_defineButton_Public_Table_String_DynValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			global::System.IntPtr intPtr3 = intPtr2;
			return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::MoonSharp.Interpreter.Table>(intPtr3);
		}

		/// <summary>
		/// Takes an extra leading uiType string compared with defineObject and defineButton, and
		/// returns a Table or null.
		/// </summary>
		public unsafe global::MoonSharp.Interpreter.Table DefineUI(string uiType, string uiName, global::MoonSharp.Interpreter.DynValue value)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Three slots in native order: uiType, uiName, then the DynValue pointer.
			global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[3];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(uiType);
			intPtr[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(uiName);
			intPtr[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			global::System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DefineUI_Private_Table_String_String_DynValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			global::System.IntPtr intPtr3 = intPtr2;
			return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::MoonSharp.Interpreter.Table>(intPtr3);
		}

		/// <summary>
		/// Forwards uiType, uiName and a UIParam to native AddUI and returns the IObjectUI it
		/// yields, or null when no object comes back.
		/// </summary>
		public unsafe global::DalraDor.UI.IObjectUI AddUI(string uiType, string uiName, global::DalraDor.UI.UIParam uiParam)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[3];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(uiType);
			intPtr[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(uiName);
			// uiParam is a managed wrapper of a native object, so only its pointer is passed, with
			// zero for null.
			intPtr[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(uiParam);
			global::System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddUI_Private_IObjectUI_String_String_UIParam_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			global::System.IntPtr intPtr3 = intPtr2;
			return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DalraDor.UI.IObjectUI>(intPtr3);
		}

		/// <summary>
		/// Convenience overload for C# callers that wraps a managed DynValue array in an
		/// Il2CppReferenceArray. It then delegates to the array overload above, which performs the
		/// native call.
		/// </summary>
		public global::MoonSharp.Interpreter.DynValue call(string fileName, string functionName, params global::MoonSharp.Interpreter.DynValue[] args)
		{
			return call(fileName, functionName, new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::MoonSharp.Interpreter.DynValue>(args));
		}

		/// <summary>
		/// Same wrapping as the params call overload, then delegates to the array form of
		/// waitMotion.
		/// </summary>
		public global::MoonSharp.Interpreter.DynValue waitMotion(params global::MoonSharp.Interpreter.DynValue[] values)
		{
			return waitMotion(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::MoonSharp.Interpreter.DynValue>(values));
		}

		/// <summary>
		/// Wraps args for the array form of effect and returns that overload's bool unchanged.
		/// </summary>
		public bool effect(global::MoonSharp.Interpreter.DynValue value, params global::MoonSharp.Interpreter.DynValue[] args)
		{
			return effect(value, new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::MoonSharp.Interpreter.DynValue>(args));
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without running any native constructor. The
		/// allocating constructor at the top also goes through this path before invoking the native
		/// constructor.
		/// </summary>
		public LuaUI(global::System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native Container field directly at its offset inside the native
		/// object, without calling any native accessor method.
		/// </summary>
		public unsafe global::DalraDor.UI.LuaContainerUI Container
		{
			get
			{
				// The field's address is the object pointer plus the field offset, and the value
				// stored there is itself an object pointer.
				global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Container));
				// A zero field value maps to null. Any other value is wrapped as LuaContainerUI
				// through the object pool.
				return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DalraDor.UI.LuaContainerUI>(intPtr);
			}
			set
			{
				global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the write-barrier stub rather than a raw write, so the native
				// garbage collector is told about the new reference. A null value stores a zero
				// pointer.
				Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (global::System.IntPtr)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Container)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
