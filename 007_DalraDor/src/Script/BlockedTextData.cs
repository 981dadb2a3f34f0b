/*
 * Exposes a native IL2CPP generic object to managed code, closed over TBlock, so that managed code
 * can read it and call it. The static constructor builds the constructed native class for the
 * current TBlock, runs its class initializer and resolves every field and method handle once.
 * Properties and methods then pass those handles to il2cpp_runtime_invoke on the object's native
 * pointer, rethrow any native exception and convert the result: they unbox value types, convert
 * strings and wrap objects. Field accessors skip invocation and read or write memory at the
 * field's native offset directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace DalraDor.Script
{
// DalraDor.Script.BlockedTextData`1
public class BlockedTextData<TBlock> : Il2CppSystem.Object where TBlock : class
{
	/// <summary>
	/// Field handles are set once by the static constructor and turned into byte offsets inside the
	/// object each time a field accessor runs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_textBlocks;
	private static readonly IntPtr NativeFieldInfoPtr__CurrentBlockIndex_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__CurrentBlockLine_k__BackingField;
	/// <summary>
	/// Method handles are set once by the static constructor and passed straight to
	/// il2cpp_runtime_invoke; Clear alone resolves its handle further, to the object's override.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_isValidBlockIndex_Protected_Boolean_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentTextBlock_Protected_get_ITextBlock_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_TextCount_Public_Virtual_Final_New_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentLine_Public_Virtual_Final_New_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsEnd_Public_Virtual_Final_New_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetLine_Public_Virtual_Final_New_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetLine_Public_Virtual_Final_New_String_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetLine_Public_Virtual_Final_New_Boolean_byref_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetLines_Public_Virtual_Final_New_List_1_String_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_StepLine_Public_Virtual_New_Boolean_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Seek_Public_Virtual_Final_New_Boolean_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_BlockCount_Public_Virtual_Final_New_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentBlockIndex_Public_Virtual_Final_New_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_CurrentBlockIndex_Protected_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentBlockLine_Public_Virtual_Final_New_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_CurrentBlockLine_Protected_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetLine_Public_Virtual_Final_New_String_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetBlockLines_Public_Virtual_Final_New_List_1_String_Int32_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Seek_Public_Virtual_Final_New_Boolean_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetSeekPosition_Public_Virtual_Final_New_Boolean_Int32_byref_Int32_byref_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Clear_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_WriteFile_Public_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static BlockedTextData()
	{
		// Finds the open generic definition by assembly, namespace and name, where the `1 suffix
		// marks one type parameter; it must be closed over TBlock before it can be instantiated.
		var genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("DalraDor.Script.dll", "DalraDor.Script", "BlockedTextData`1")));
		// Reads the native class pointer already registered for TBlock and converts it to a
		// runtime Type, so TBlock's own wrapper must be registered before this line runs.
		var blockType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBlock>.NativeClassPtr));
		// Closes the definition over the single TBlock argument, so each managed
		// BlockedTextData<X> maps to its own native BlockedTextData<X>, because C# runs this
		// static constructor once per closed generic type.
		var constructedType = genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { blockType }));
		// Stores the constructed class pointer where the allocating constructor and the interop
		// layer look it up for this exact instantiation.
		Il2CppClassPointerStore<BlockedTextData<TBlock>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);
		// Runs the native class initializer before any handle lookup or object allocation depends
		// on the class being ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlockedTextData<TBlock>>.NativeClassPtr);

		var classPointer = Il2CppClassPointerStore<BlockedTextData<TBlock>>.NativeClassPtr;
		// Fields are resolved by their exact native names, and the two backing fields keep their
		// angle-bracket names as written here.
		NativeFieldInfoPtr_textBlocks = IL2CPP.GetIl2CppField(classPointer, "textBlocks");
		NativeFieldInfoPtr__CurrentBlockIndex_k__BackingField = IL2CPP.GetIl2CppField(classPointer, "<CurrentBlockIndex>k__BackingField");
		NativeFieldInfoPtr__CurrentBlockLine_k__BackingField = IL2CPP.GetIl2CppField(classPointer, "<CurrentBlockLine>k__BackingField");
		// Methods are resolved by numeric token rather than by name, which gives overloads such as
		// the four GetLine variants separate handles; each token must match the native class
		// exactly or the handle will point elsewhere.
		NativeMethodInfoPtr_isValidBlockIndex_Protected_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663719);
		NativeMethodInfoPtr_get_CurrentTextBlock_Protected_get_ITextBlock_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663720);
		NativeMethodInfoPtr_get_TextCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663721);
		NativeMethodInfoPtr_get_CurrentLine_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663722);
		NativeMethodInfoPtr_get_IsEnd_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663723);
		NativeMethodInfoPtr_GetLine_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663724);
		NativeMethodInfoPtr_GetLine_Public_Virtual_Final_New_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663725);
		NativeMethodInfoPtr_GetLine_Public_Virtual_Final_New_Boolean_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663726);
		NativeMethodInfoPtr_GetLines_Public_Virtual_Final_New_List_1_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663727);
		NativeMethodInfoPtr_StepLine_Public_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663728);
		NativeMethodInfoPtr_Seek_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663729);
		NativeMethodInfoPtr_get_BlockCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663730);
		NativeMethodInfoPtr_get_CurrentBlockIndex_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663731);
		NativeMethodInfoPtr_set_CurrentBlockIndex_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663732);
		NativeMethodInfoPtr_get_CurrentBlockLine_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663733);
		NativeMethodInfoPtr_set_CurrentBlockLine_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663734);
		NativeMethodInfoPtr_GetLine_Public_Virtual_Final_New_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663735);
		NativeMethodInfoPtr_GetBlockLines_Public_Virtual_Final_New_List_1_String_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663736);
		NativeMethodInfoPtr_Seek_Public_Virtual_Final_New_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663737);
		NativeMethodInfoPtr_GetSeekPosition_Public_Virtual_Final_New_Boolean_Int32_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663738);
		NativeMethodInfoPtr_Clear_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663739);
		NativeMethodInfoPtr_WriteFile_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663740);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663741);
	}

	public unsafe DalraDor.Utility.ITextBlock CurrentTextBlock
	{
		get
		{
			IntPtr exception;
			// Calls the native getter with no arguments and maps a zero pointer to null; any other
			// pointer is wrapped by Il2CppObjectPool as the ITextBlock interface type.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentTextBlock_Protected_get_ITextBlock_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<DalraDor.Utility.ITextBlock>(result);
		}
	}

	public virtual unsafe int TextCount
	{
		get
		{
			IntPtr exception;
			// Value-type results come back boxed, so the returned pointer is an object and not the
			// int itself.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TextCount_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox gives the address of the boxed payload, and reading it as int
			// yields the count.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe int CurrentLine
	{
		get
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentLine_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe bool IsEnd
	{
		get
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEnd_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Same unboxing path as the int getters, but the payload is read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe string GetLine()
	{
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLine_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native string pointer is converted into a managed string copy before it is returned.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	public virtual unsafe int BlockCount
	{
		get
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BlockCount_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe int CurrentBlockIndex
	{
		get
		{
			IntPtr exception;
			// Goes through the native getter, unlike _CurrentBlockIndex_k__BackingField below,
			// which reads the stored int directly without running getter code.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentBlockIndex_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe int CurrentBlockLine
	{
		get
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentBlockLine_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe void Clear()
	{
		// Takes the checked this pointer first, so a wrapper with no native object fails before
		// any method lookup.
		var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Clear is virtual, so the handle is resolved against the object's actual native class; a
		// subclass override therefore runs instead of the base method.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Protected_Virtual_New_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, thisPointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void WriteFile(string fileName)
	{
		var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// One native argument slot is allocated on the stack, matching the single string
		// parameter.
		IntPtr* arguments = stackalloc IntPtr[1];
		// The managed file name is converted to a native string, because il2cpp_runtime_invoke
		// takes native object pointers as arguments.
		arguments[0] = IL2CPP.ManagedStringToIl2Cpp(fileName);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteFile_Public_Void_String_0, thisPointer, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a raw native object of the constructed class, passes its pointer to the wrapping
	/// constructor, and then runs the native parameterless constructor in the body; allocation has
	/// to come first so that the constructor has an object to run on.
	/// </summary>
	public unsafe BlockedTextData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlockedTextData<TBlock>>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so the object must
	/// already be initialized; the parameterless constructor above relies on it.
	/// </summary>
	public BlockedTextData(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.List<TBlock> textBlocks
	{
		get
		{
			var __this_pointer__ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the reference stored at the object's address plus the field offset; a zero
			// pointer becomes null, and any other value is wrapped as a List<TBlock> by the object
			// pool.
			var fieldValue = *(IntPtr*)(__this_pointer__ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textBlocks));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TBlock>>(fieldValue);
		}
		set
		{
			var __this_pointer__ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is written through the write-barrier stub instead of a plain store, so
			// the native garbage collector registers that the object now holds the new list.
			IL2CPP.FieldWriteWbarrierStub(__this_pointer__, __this_pointer__ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textBlocks), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _CurrentBlockIndex_k__BackingField
	{
		get
		{
			// Reads the int directly from object memory at the field offset, with no native call,
			// so no getter logic runs.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentBlockIndex_k__BackingField));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentBlockIndex_k__BackingField)) = value;
		}
	}

	public unsafe int _CurrentBlockLine_k__BackingField
	{
		get
		{
			// Direct memory read of the line backing field; it has the same offset arithmetic as
			// the block index field, with a separate handle.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentBlockLine_k__BackingField));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentBlockLine_k__BackingField)) = value;
		}
	}
}
}
