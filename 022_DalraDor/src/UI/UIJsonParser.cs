/*
 * Wraps a class that lives in the IL2CPP runtime so managed code can call into it, forwarding
 * every call to native code. The static constructor resolves the native class, four field handles
 * found by name and many method handles found by token, and all other members depend on those
 * handles being set first. Each method wrapper packs its arguments into a stack array of pointers,
 * calls il2cpp_runtime_invoke on this instance, and turns any native exception into a managed one.
 * Field properties skip method calls and read or write the object's memory at the offset the
 * runtime reports. Native object results become managed wrappers through Il2CppObjectPool, and a
 * zero pointer becomes null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.UI;

/// <summary>
/// Instances either wrap a native object that already exists, using the IntPtr constructor, or
/// allocate and construct a new one, using the UIManager constructor.
/// </summary>
public class UIJsonParser : ErrorMessage
{
	/// <summary>
	/// Field handles are filled by name in the static constructor. The field properties at the end
	/// of the class add il2cpp_field_get_offset of the handle to the object's address to reach each
	/// field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__uiDefine_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_Manager;

	private static readonly IntPtr NativeFieldInfoPtr_container;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultParam;

	/// <summary>
	/// Method handles are filled by metadata token in the static constructor. Each wrapper method
	/// passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_uiDefine_Public_get_UIDefine_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_uiDefine_Private_set_Void_UIDefine_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_rootLayer_Private_get_RootUILayer_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UIManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadFromJson_Public_Boolean_UIContainer_NodeObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Parse_Private_Boolean_NodeObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNodeObject_Private_Void_NodeObject_String_Action_1_NodeObject_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateImage_Private_Void_NodeObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateLayer_Private_Void_String_NodeObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateObject_Private_Void_NodeObject_UIParam_Action_2_String_UIParam_0;

	/// <summary>
	/// The _Parse_b__11_N handles are declared and filled in token order, not numeric order, so 8
	/// sits between 3 and 4 and so on.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__Parse_b__11_0_Private_Void_NodeObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__Parse_b__11_1_Private_Void_NodeObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__Parse_b__11_2_Private_Void_NodeObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__Parse_b__11_3_Private_Void_NodeObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__Parse_b__11_8_Private_Void_String_UIParam_0;

	private static readonly IntPtr NativeMethodInfoPtr__Parse_b__11_4_Private_Void_NodeObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__Parse_b__11_9_Private_Void_String_UIParam_0;

	private static readonly IntPtr NativeMethodInfoPtr__Parse_b__11_5_Private_Void_NodeObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__Parse_b__11_10_Private_Void_String_UIParam_0;

	private static readonly IntPtr NativeMethodInfoPtr__Parse_b__11_6_Private_Void_NodeObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__Parse_b__11_11_Private_Void_String_UIParam_0;

	private static readonly IntPtr NativeMethodInfoPtr__Parse_b__11_7_Private_Void_NodeObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__Parse_b__11_12_Private_Void_String_UIParam_0;

	/// <summary>
	/// Goes through the native accessor methods rather than the field offset that
	/// _uiDefine_k__BackingField uses, so exceptions raised by those accessors surface here as
	/// managed exceptions.
	/// </summary>
	public unsafe UIDefine uiDefine
	{
		get
		{
			// The result is discarded; the call throws early if this wrapper holds no native
			// pointer, before any native invoke happens.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Passes null as the argument array because the getter takes no parameters; exc
			// receives a native exception pointer, or zero if none was thrown.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIJsonParser.NativeMethodInfoPtr_get_uiDefine_Public_get_UIDefine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Rethrows a native exception as a managed one, so the null check below runs only
			// after a normal return.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer is native null and maps to managed null instead of an empty wrapper.
			if (value == IntPtr.Zero)
			{
				return null;
			}
			// Maps the native pointer to a managed UIDefine wrapper.
			return Il2CppObjectPool.Get<UIDefine>(value);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One stack slot holds the single argument for the duration of the call.
			// Il2CppObjectBaseToPtr, unlike the NotNull form, accepts a null value and yields a
			// zero pointer, so setting null passes native null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The slot array is cast to void** because il2cpp_runtime_invoke takes an array of
			// argument pointers in parameter order.
			IL2CPP.il2cpp_runtime_invoke(UIJsonParser.NativeMethodInfoPtr_set_uiDefine_Private_set_Void_UIDefine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only on the managed side because no setter handle exists for it; the value comes from
	/// the native getter each time.
	/// </summary>
	public unsafe RootUILayer rootLayer
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIJsonParser.NativeMethodInfoPtr_get_rootLayer_Private_get_RootUILayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<RootUILayer>(value);
		}
	}

	/// <summary>
	/// The order here matters. The class pointer must be stored before anything else, and
	/// il2cpp_runtime_class_init runs the native class's static initialization before any field or
	/// method is looked up.
	/// </summary>
	static UIJsonParser()
	{
		// Looks the class up by assembly, namespace and name; all later lookups use this pointer.
		Il2CppClassPointerStore<UIJsonParser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.UI", "UIJsonParser");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIJsonParser>.NativeClassPtr);
		// Field lookups are by exact native field name, including the <uiDefine>k__BackingField
		// form of the auto-property's storage.
		UIJsonParser.NativeFieldInfoPtr__uiDefine_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIJsonParser>.NativeClassPtr, "<uiDefine>k__BackingField");
		UIJsonParser.NativeFieldInfoPtr_Manager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIJsonParser>.NativeClassPtr, "Manager");
		UIJsonParser.NativeFieldInfoPtr_container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIJsonParser>.NativeClassPtr, "container");
		UIJsonParser.NativeFieldInfoPtr_DefaultParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIJsonParser>.NativeClassPtr, "DefaultParam");
		// Method lookups use metadata tokens, which must match the metadata of the loaded
		// Assembly-CSharp.dll for each handle to point at the method its field name describes.
		UIJsonParser.NativeMethodInfoPtr_get_uiDefine_Public_get_UIDefine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIJsonParser>.NativeClassPtr, 100666605);
		UIJsonParser.NativeMethodInfoPtr_set_uiDefine_Private_set_Void_UIDefine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIJsonParser>.NativeClassPtr, 100666606);
		UIJsonParser.NativeMethodInfoPtr_get_rootLayer_Private_get_RootUILayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIJsonParser>.NativeClassPtr, 100666607);
		UIJsonParser.NativeMethodInfoPtr__ctor_Public_Void_UIManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIJsonParser>.NativeClassPtr, 100666608);
		UIJsonParser.NativeMethodInfoPtr_LoadFromJson_Public_Boolean_UIContainer_NodeObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIJsonParser>.NativeClassPtr, 100666609);
		UIJsonParser.NativeMethodInfoPtr_Parse_Private_Boolean_NodeObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIJsonParser>.NativeClassPtr, 100666610);
		UIJsonParser.NativeMethodInfoPtr_GetNodeObject_Private_Void_NodeObject_String_Action_1_NodeObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIJsonParser>.NativeClassPtr, 100666611);
		UIJsonParser.NativeMethodInfoPtr_CreateImage_Private_Void_NodeObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIJsonParser>.NativeClassPtr, 100666612);
		UIJsonParser.NativeMethodInfoPtr_CreateLayer_Private_Void_String_NodeObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIJsonParser>.NativeClassPtr, 100666613);
		UIJsonParser.NativeMethodInfoPtr_CreateObject_Private_Void_NodeObject_UIParam_Action_2_String_UIParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIJsonParser>.NativeClassPtr, 100666614);
		// Tokens here rise by one per line, pairing each _Parse_b__11_N handle with the next token
		// in declaration order.
		UIJsonParser.NativeMethodInfoPtr__Parse_b__11_0_Private_Void_NodeObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIJsonParser>.NativeClassPtr, 100666615);
		UIJsonParser.NativeMethodInfoPtr__Parse_b__11_1_Private_Void_NodeObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIJsonParser>.NativeClassPtr, 100666616);
		UIJsonParser.NativeMethodInfoPtr__Parse_b__11_2_Private_Void_NodeObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIJsonParser>.NativeClassPtr, 100666617);
		UIJsonParser.NativeMethodInfoPtr__Parse_b__11_3_Private_Void_NodeObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIJsonParser>.NativeClassPtr, 100666618);
		UIJsonParser.NativeMethodInfoPtr__Parse_b__11_8_Private_Void_String_UIParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIJsonParser>.NativeClassPtr, 100666619);
		UIJsonParser.NativeMethodInfoPtr__Parse_b__11_4_Private_Void_NodeObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIJsonParser>.NativeClassPtr, 100666620);
		UIJsonParser.NativeMethodInfoPtr__Parse_b__11_9_Private_Void_String_UIParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIJsonParser>.NativeClassPtr, 100666621);
		UIJsonParser.NativeMethodInfoPtr__Parse_b__11_5_Private_Void_NodeObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIJsonParser>.NativeClassPtr, 100666622);
		UIJsonParser.NativeMethodInfoPtr__Parse_b__11_10_Private_Void_String_UIParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIJsonParser>.NativeClassPtr, 100666623);
		UIJsonParser.NativeMethodInfoPtr__Parse_b__11_6_Private_Void_NodeObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIJsonParser>.NativeClassPtr, 100666624);
		UIJsonParser.NativeMethodInfoPtr__Parse_b__11_11_Private_Void_String_UIParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIJsonParser>.NativeClassPtr, 100666625);
		UIJsonParser.NativeMethodInfoPtr__Parse_b__11_7_Private_Void_NodeObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIJsonParser>.NativeClassPtr, 100666626);
		UIJsonParser.NativeMethodInfoPtr__Parse_b__11_12_Private_Void_String_UIParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIJsonParser>.NativeClassPtr, 100666627);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the base class keeps
	/// the pointer.
	/// </summary>
	public UIJsonParser(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs in two steps. this(...) allocates a blank native object with il2cpp_object_new and
	/// wraps it, then the native constructor is invoked with manager. Between the steps the native
	/// fields hold default values.
	/// </summary>
	public unsafe UIJsonParser(UIManager manager)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIJsonParser>.NativeClassPtr))
	{
		// The single slot carries manager; a null manager passes a zero pointer to the native
		// constructor.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(manager);
		IL2CPP.il2cpp_runtime_invoke(UIJsonParser.NativeMethodInfoPtr__ctor_Public_Void_UIManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// If the native constructor throws, the exception surfaces here, after the native object
		// has already been allocated and wrapped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes container and jsonRootNode in that order. The slot order must match the native
	/// parameter order, because il2cpp_runtime_invoke matches arguments by position only.
	/// </summary>
	public unsafe bool LoadFromJson(UIContainer container, global::DalraDor.Utility.NodeObject jsonRootNode)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(container);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(jsonRootNode);
		// Native code computes the boolean result; this wrapper only relays it.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIJsonParser.NativeMethodInfoPtr_LoadFromJson_Public_Boolean_UIContainer_NodeObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the bool boxed as an object. Unboxing yields a pointer to the value,
		// which is read and returned as a managed bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Takes only the root node. The boolean comes back boxed and is unboxed the same way as in
	/// LoadFromJson.
	/// </summary>
	public unsafe bool Parse(global::DalraDor.Utility.NodeObject rootNode)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(rootNode);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIJsonParser.NativeMethodInfoPtr_Parse_Private_Boolean_NodeObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Forwards parentNode as the single argument; there is no return value, so only the exception
	/// check follows the invoke.
	/// </summary>
	public unsafe void CreateImage(global::DalraDor.Utility.NodeObject parentNode)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(parentNode);
		IL2CPP.il2cpp_runtime_invoke(UIJsonParser.NativeMethodInfoPtr_CreateImage_Private_Void_NodeObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// parentName is converted into a native string for slot 0, and layerNode fills slot 1.
	/// </summary>
	public unsafe void CreateLayer(string parentName, global::DalraDor.Utility.NodeObject layerNode)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(parentName);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(layerNode);
		IL2CPP.il2cpp_runtime_invoke(UIJsonParser.NativeMethodInfoPtr_CreateLayer_Private_Void_String_NodeObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// action must be an Il2CppSystem.Action, which is a native delegate, because its pointer is
	/// passed straight into native code. A System.Action would not fit here. The three slots follow
	/// the native parameter order: parentNode, defaultParam, action.
	/// </summary>
	public unsafe void CreateObject(global::DalraDor.Utility.NodeObject parentNode, UIParam defaultParam, Il2CppSystem.Action<string, UIParam> action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(parentNode);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(defaultParam);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(action);
		// The native method receives defaultParam and action together and may call action with a
		// name and a UIParam; the wrapper does not observe those calls.
		IL2CPP.il2cpp_runtime_invoke(UIJsonParser.NativeMethodInfoPtr_CreateObject_Private_Void_NodeObject_UIParam_Action_2_String_UIParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// _Parse_b__11_0 through _Parse_b__11_7 each take one NodeObject. Like every wrapper here,
	/// each one forwards the node to its own handle.
	/// </summary>
	public unsafe void _Parse_b__11_0(global::DalraDor.Utility.NodeObject node)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
		IL2CPP.il2cpp_runtime_invoke(UIJsonParser.NativeMethodInfoPtr__Parse_b__11_0_Private_Void_NodeObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same one-slot pattern as _Parse_b__11_0 but bound to the _Parse_b__11_1 handle. Swapping
	/// handles between these near-identical wrappers would silently call the wrong native method.
	/// </summary>
	public unsafe void _Parse_b__11_1(global::DalraDor.Utility.NodeObject node)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
		IL2CPP.il2cpp_runtime_invoke(UIJsonParser.NativeMethodInfoPtr__Parse_b__11_1_Private_Void_NodeObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void _Parse_b__11_2(global::DalraDor.Utility.NodeObject node)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
		IL2CPP.il2cpp_runtime_invoke(UIJsonParser.NativeMethodInfoPtr__Parse_b__11_2_Private_Void_NodeObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void _Parse_b__11_3(global::DalraDor.Utility.NodeObject node)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
		IL2CPP.il2cpp_runtime_invoke(UIJsonParser.NativeMethodInfoPtr__Parse_b__11_3_Private_Void_NodeObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// _Parse_b__11_8 through _Parse_b__11_12 take a string and a UIParam, the same parameter shape
	/// as the Action&lt;string, UIParam&gt; that CreateObject accepts.
	/// </summary>
	public unsafe void _Parse_b__11_8(string name, UIParam param)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// name is converted to a native string for slot 0 and param fills slot 1.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(param);
		IL2CPP.il2cpp_runtime_invoke(UIJsonParser.NativeMethodInfoPtr__Parse_b__11_8_Private_Void_String_UIParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void _Parse_b__11_4(global::DalraDor.Utility.NodeObject node)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
		IL2CPP.il2cpp_runtime_invoke(UIJsonParser.NativeMethodInfoPtr__Parse_b__11_4_Private_Void_NodeObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same two-slot pattern bound to the _Parse_b__11_9 handle.
	/// </summary>
	public unsafe void _Parse_b__11_9(string name, UIParam param)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(param);
		IL2CPP.il2cpp_runtime_invoke(UIJsonParser.NativeMethodInfoPtr__Parse_b__11_9_Private_Void_String_UIParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void _Parse_b__11_5(global::DalraDor.Utility.NodeObject node)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
		IL2CPP.il2cpp_runtime_invoke(UIJsonParser.NativeMethodInfoPtr__Parse_b__11_5_Private_Void_NodeObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same two-slot pattern bound to the _Parse_b__11_10 handle.
	/// </summary>
	public unsafe void _Parse_b__11_10(string name, UIParam param)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(param);
		IL2CPP.il2cpp_runtime_invoke(UIJsonParser.NativeMethodInfoPtr__Parse_b__11_10_Private_Void_String_UIParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void _Parse_b__11_6(global::DalraDor.Utility.NodeObject node)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
		IL2CPP.il2cpp_runtime_invoke(UIJsonParser.NativeMethodInfoPtr__Parse_b__11_6_Private_Void_NodeObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same two-slot pattern bound to the _Parse_b__11_11 handle.
	/// </summary>
	public unsafe void _Parse_b__11_11(string name, UIParam param)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(param);
		IL2CPP.il2cpp_runtime_invoke(UIJsonParser.NativeMethodInfoPtr__Parse_b__11_11_Private_Void_String_UIParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void _Parse_b__11_7(global::DalraDor.Utility.NodeObject node)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
		IL2CPP.il2cpp_runtime_invoke(UIJsonParser.NativeMethodInfoPtr__Parse_b__11_7_Private_Void_NodeObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same two-slot pattern bound to the _Parse_b__11_12 handle, the last method handle filled in
	/// the static constructor.
	/// </summary>
	public unsafe void _Parse_b__11_12(string name, UIParam param)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(param);
		IL2CPP.il2cpp_runtime_invoke(UIJsonParser.NativeMethodInfoPtr__Parse_b__11_12_Private_Void_String_UIParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads and writes the stored field directly, with no native method call and no exception
	/// check. This differs from uiDefine, which goes through native accessors.
	/// </summary>
	public unsafe UIDefine _uiDefine_k__BackingField
	{
		get
		{
			// The field address is the object's base address plus the offset the runtime reports
			// for the field handle.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIJsonParser.NativeFieldInfoPtr__uiDefine_k__BackingField);
			// Reads the raw reference stored in the field; zero means the field is null.
			IntPtr value = *(IntPtr*)(void*)intPtr;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UIDefine>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through FieldWriteWbarrierStub so the garbage collector's write barrier
			// records the new reference. A plain pointer store would skip the barrier. A null
			// value stores zero.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIJsonParser.NativeFieldInfoPtr__uiDefine_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access as _uiDefine_k__BackingField, applied to the Manager field; no
	/// native code runs on get or set.
	/// </summary>
	public unsafe UIManager Manager
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIJsonParser.NativeFieldInfoPtr_Manager);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UIManager>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Overwriting Manager replaces the stored reference through the same write-barrier
			// path; nothing else in the object is updated.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIJsonParser.NativeFieldInfoPtr_Manager), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the container field. LoadFromJson also receives a container argument, but
	/// this wrapper shows no link between the two.
	/// </summary>
	public unsafe UIContainer container
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIJsonParser.NativeFieldInfoPtr_container);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UIContainer>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same write-barrier store as the other field setters, at the container
			// field's offset.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIJsonParser.NativeFieldInfoPtr_container), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the DefaultParam field, a UIParam like the defaultParam argument of
	/// CreateObject. Reading it returns null while the field holds zero.
	/// </summary>
	public unsafe UIParam DefaultParam
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIJsonParser.NativeFieldInfoPtr_DefaultParam);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UIParam>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same write-barrier store as the other field setters; passing null clears
			// the field to zero.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIJsonParser.NativeFieldInfoPtr_DefaultParam), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
