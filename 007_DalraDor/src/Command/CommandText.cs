/*
 * Proxies a native text command that extends CommandModel and keeps an integer textIndex in its
 * native object. Its Value, Clone and CopyMember overrides forward through their own method
 * handles, still resolved against the object's actual native class, so calls made through a
 * CommandModel reference reach this type's native code. The static constructor resolves the class,
 * the textIndex field and the method handles, and it must finish before any member is used.
 */
using System;
using System.Runtime.CompilerServices;
using DalraDor.File;
using DalraDor.Utility;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Object = Il2CppSystem.Object;

namespace DalraDor.Command;

public class CommandText : CommandModel
{
	/// <summary>
	/// Handle for the native int field; textIndex reads and writes that field in place at its
	/// offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_textIndex;

	private static readonly nint NativeMethodInfoPtr_get_Value_Public_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CommandType_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Clone_Public_Virtual_CommandModel_0;

	private static readonly nint NativeMethodInfoPtr_CopyMember_Protected_Virtual_Void_CommandModel_0;

	private static readonly nint NativeMethodInfoPtr_Name_Public_Static_CommandText_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Message_Public_Static_CommandText_Int32_0;

	/// <summary>
	/// Uses this class's own handle for the getter but still dispatches virtually, so a further
	/// native subclass's override would run.
	/// </summary>
	public override unsafe int Value
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			int* intPtr = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Value_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	public unsafe int textIndex
	{
		get
		{
			// Direct memory access at the field offset: no native method runs, and no write
			// barrier is needed for an int.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textIndex));
			return *(int*)(void*)num;
		}
		set
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textIndex));
			*(int*)(void*)num = value;
		}
	}

	static CommandText()
	{
		// The class lookup uses the same native assembly and namespace as CommandModel.
		Il2CppClassPointerStore<CommandText>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Script.dll", "DalraDor.Command", "CommandText");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommandText>.NativeClassPtr);
		NativeFieldInfoPtr_textIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandText>.NativeClassPtr, "textIndex");
		NativeMethodInfoPtr_get_Value_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandText>.NativeClassPtr, 100663871);
		NativeMethodInfoPtr__ctor_Public_Void_CommandType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandText>.NativeClassPtr, 100663872);
		NativeMethodInfoPtr_Clone_Public_Virtual_CommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandText>.NativeClassPtr, 100663873);
		NativeMethodInfoPtr_CopyMember_Protected_Virtual_Void_CommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandText>.NativeClassPtr, 100663874);
		NativeMethodInfoPtr_Name_Public_Static_CommandText_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandText>.NativeClassPtr, 100663875);
		NativeMethodInfoPtr_Message_Public_Static_CommandText_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandText>.NativeClassPtr, 100663876);
	}

	public override unsafe CommandModel Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		int* intPtr = null;
		// The result is typed CommandModel; a zero pointer from the native clone becomes null.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_CommandModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		nint num3 = num2;
		CommandModel result;
		if (num2 == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<CommandModel>(num3);
		}
		return result;
	}

	public override unsafe void CopyMember(CommandModel _src)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// One pointer-sized slot holds _src's object pointer directly; a null _src passes 0.
		int* ptr = stackalloc int[(int)(uint)(1 * sizeof(nint)) / 4];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(_src);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CopyMember_Protected_Virtual_Void_CommandModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor, which is how wrappers
	/// are built for native pointers that already exist.
	/// </summary>
	public CommandText(nint pointer)
		: base(pointer)
	{
	}
}
