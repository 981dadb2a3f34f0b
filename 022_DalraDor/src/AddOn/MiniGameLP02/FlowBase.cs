/*
 * Wraps a native IL2CPP object of class FlowBase from Assembly-CSharp.dll so managed code can
 * drive it. The static constructor looks up the native class once and caches handles for its
 * fields and methods, and every member below depends on those handles. The method wrappers pass
 * the native object pointer to il2cpp_runtime_invoke and turn any native exception into a managed
 * one. The field properties skip the native methods and read or write memory at each field's
 * offset inside the native object. Object fields are wrapped through Il2CppObjectPool when read
 * and stored through a write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace DalraDor.AddOn.MiniGameLP02;

public class FlowBase : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle used only to look up the mainGame offset on each access. The same applies to
	/// the other field handles below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_mainGame;

	private static readonly nint NativeFieldInfoPtr_uiManager;

	private static readonly nint NativeFieldInfoPtr_layerInput;

	private static readonly nint NativeFieldInfoPtr__exitFlow_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_exitFlow_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_exitFlow_Protected_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_LP02MiniGameMain_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_New_Void_Single_0;

	/// <summary>
	/// C# runs this before any member is first used, so every cached handle is set before a
	/// property or method reads it.
	/// </summary>
	static FlowBase()
	{
		Il2CppClassPointerStore<FlowBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.AddOn.MiniGameLP02", "FlowBase");
		// Initializes the native class before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlowBase>.NativeClassPtr);
		FlowBase.NativeFieldInfoPtr_mainGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlowBase>.NativeClassPtr, "mainGame");
		FlowBase.NativeFieldInfoPtr_uiManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlowBase>.NativeClassPtr, "uiManager");
		FlowBase.NativeFieldInfoPtr_layerInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlowBase>.NativeClassPtr, "layerInput");
		FlowBase.NativeFieldInfoPtr__exitFlow_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlowBase>.NativeClassPtr, "<exitFlow>k__BackingField");
		// Methods are found by token on the native class, while fields above are found by name.
		FlowBase.NativeMethodInfoPtr_get_exitFlow_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowBase>.NativeClassPtr, 100672931);
		FlowBase.NativeMethodInfoPtr_set_exitFlow_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowBase>.NativeClassPtr, 100672932);
		FlowBase.NativeMethodInfoPtr__ctor_Public_Void_LP02MiniGameMain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowBase>.NativeClassPtr, 100672933);
		FlowBase.NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowBase>.NativeClassPtr, 100672934);
		FlowBase.NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowBase>.NativeClassPtr, 100672935);
		FlowBase.NativeMethodInfoPtr_Update_Public_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowBase>.NativeClassPtr, 100672936);
	}

	/// <summary>
	/// Read-only here: the getter calls the native getter, which returns a boxed bool, then unboxes
	/// it to get the value.
	/// </summary>
	public unsafe bool exitFlow
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint obj = IL2CPP.il2cpp_runtime_invoke(FlowBase.NativeMethodInfoPtr_get_exitFlow_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Throws before the unbox, so a failed call never dereferences a null or invalid
			// result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Runs in two steps: this(pointer) allocates a native FlowBase without running any
	/// constructor, and then the native constructor runs with main. If main is null, it is passed
	/// as a zero pointer.
	/// </summary>
	public unsafe FlowBase(LP02MiniGameMain main) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlowBase>.NativeClassPtr))
	{
		nint intPtr;
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(main);
		IL2CPP.il2cpp_runtime_invoke(FlowBase.NativeMethodInfoPtr__ctor_Public_Void_LP02MiniGameMain_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The native method is resolved against the object's runtime class, so if the native object is
	/// a subclass, its own Dispose runs even through this base wrapper.
	/// </summary>
	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FlowBase.NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatches virtually in the same way as Dispose.
	/// </summary>
	public virtual unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FlowBase.NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor.
	/// </summary>
	public FlowBase(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe LP02MiniGameMain mainGame
	{
		get
		{
			// Reads the raw object pointer stored in the field. Zero is native null and is
			// returned as null; any other value gets a pooled wrapper.
			nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FlowBase.NativeFieldInfoPtr_mainGame));
			LP02MiniGameMain result;
			if (pointer == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<LP02MiniGameMain>(pointer);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the write barrier so the garbage collector sees the new reference; a
			// null value is stored as zero.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(FlowBase.NativeFieldInfoPtr_mainGame)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIManager uiManager
	{
		get
		{
			nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FlowBase.NativeFieldInfoPtr_uiManager));
			UIManager result;
			if (pointer == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UIManager>(pointer);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(FlowBase.NativeFieldInfoPtr_uiManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LayerInputWrapper layerInput
	{
		get
		{
			nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FlowBase.NativeFieldInfoPtr_layerInput));
			LayerInputWrapper result;
			if (pointer == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<LayerInputWrapper>(pointer);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(FlowBase.NativeFieldInfoPtr_layerInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the exitFlow backing bool in place at its offset, without calling the
	/// native getter or setter.
	/// </summary>
	public unsafe bool _exitFlow_k__BackingField
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FlowBase.NativeFieldInfoPtr__exitFlow_k__BackingField));
			return *(bool*)ptr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FlowBase.NativeFieldInfoPtr__exitFlow_k__BackingField)) = value;
		}
	}
}
