/*
 * Wraps a native IL2CPP object that holds text split into typed blocks (plain text, macro
 * definitions, expanded macros) and exposes its properties, constructors, clearing and binary
 * save/load to managed code. Most members work the same way. Each turns the wrapper into its
 * native object pointer and packs any argument into a one-slot pointer array. It then calls a
 * native method through il2cpp_runtime_invoke, throws if the native side raised an exception, and
 * converts the result into a pooled wrapper, an unboxed value or a managed string. The static
 * constructors resolve the class, field and method pointers that every member uses, and the nested
 * TextBlock class resolves itself through the outer class pointer. The backing-field and
 * ExpandedText accessors skip native methods and read or write memory at the field's offset
 * directly.
 */
using System;
using DalraDor.File;
using DalraDor.Utility;
using DalraDor.Value;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace DalraDor.Script
{
	/// <summary>
	/// Derives from SavableBlockedTextData with TextBlock as the block type, so the base's blocked
	/// storage is typed to TextBlock wrappers. The overrides below send clearing and the four
	/// binary routines to this class's native implementations.
	/// </summary>
	public class MacroExpandedText : SavableBlockedTextData<MacroExpandedText.TextBlock>
	{
		/// <summary>
		/// The getter returns the native property's object as a pooled wrapper, or null when the
		/// native side returns a zero pointer. The setter reaches a native setter that is private,
		/// so managed callers can replace the included source text through this wrapper.
		/// </summary>
		public unsafe IncludedSourceText IncludedText
		{
			get
			{
				// This first call only checks that the wrapper refers to a native object, failing
				// before any native call is attempted. Its result is discarded, and the pointer is
				// fetched again for the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// No argument array is passed (null) because the getter takes no parameters. A
				// native exception comes back through the out pointer rather than unwinding
				// through managed code.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MacroExpandedText.NativeMethodInfoPtr_get_IncludedText_Public_get_IncludedSourceText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr arg);
				// This check must come before the return value is used, because after a native
				// exception the returned pointer is not a valid result.
				Il2CppException.RaiseExceptionIfNecessary(arg);
				IncludedSourceText result;
				// A zero pointer is mapped to null explicitly, so the object pool is only asked
				// for wrappers of real native objects.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool returns a wrapper typed as IncludedSourceText for this
					// native pointer.
					result = Il2CppObjectPool.Get<IncludedSourceText>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// One stack slot holds the single argument, because il2cpp_runtime_invoke takes
				// its arguments as a void** array. The plain ToPtr conversion, unlike the NotNull
				// form, turns a null value into a zero pointer, so null can be assigned.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The invoke result is ignored because a void native method has nothing to unbox.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MacroExpandedText.NativeMethodInfoPtr_set_IncludedText_Private_set_Void_IncludedSourceText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
			}
		}

		/// <summary>
		/// Read-only property that returns the native current block as a TextBlock wrapper, or null
		/// for a zero pointer. Which block is current is decided by native state, not by this
		/// wrapper.
		/// </summary>
		public unsafe MacroExpandedText.TextBlock CurrentBlock
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MacroExpandedText.NativeMethodInfoPtr_get_CurrentBlock_Public_get_TextBlock_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
				MacroExpandedText.TextBlock result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<MacroExpandedText.TextBlock>(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Calls its own native getter, separate from the one behind CurrentSourceTextLine, so the
		/// two line counters are read independently.
		/// </summary>
		public unsafe int CurrentIncludedTextLine
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MacroExpandedText.NativeMethodInfoPtr_get_CurrentIncludedTextLine_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
				// il2cpp_runtime_invoke returns value-type results boxed, so the pointer is
				// unboxed and its data read as a 32-bit int. For example, a boxed 12 yields 12
				// here.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Follows the same pattern as CurrentIncludedTextLine, but uses its own native getter and
		/// method handle.
		/// </summary>
		public unsafe int CurrentSourceTextLine
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MacroExpandedText.NativeMethodInfoPtr_get_CurrentSourceTextLine_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Returns the native line-number text converted by Il2CppStringToManaged. How that text is
		/// formatted is decided entirely on the native side.
		/// </summary>
		public unsafe string CurrentLineNumber
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MacroExpandedText.NativeMethodInfoPtr_get_CurrentLineNumber_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Construction takes two steps. The this(...) call allocates a native object of this class
		/// and attaches the wrapper to it, then the body runs the native constructor that takes the
		/// included source text. Without the second step the native fields would stay at their zero
		/// defaults.
		/// </summary>
		public unsafe MacroExpandedText(IncludedSourceText sourceText) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MacroExpandedText>.NativeClassPtr))
		{
			// sourceText goes through ToPtr, so a null argument reaches the native constructor as
			// a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(sourceText);
			// The constructor's invoke result is discarded. Only the out exception pointer
			// matters, and it is checked on the next line.
			IL2CPP.il2cpp_runtime_invoke(MacroExpandedText.NativeMethodInfoPtr__ctor_Public_Void_IncludedSourceText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Uses the same two-step construction, but the native constructor receives the pointer of
		/// an Il2CppStructArray of bytes.
		/// </summary>
		public unsafe MacroExpandedText(Il2CppStructArray<byte> data) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MacroExpandedText>.NativeClassPtr))
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
			IL2CPP.il2cpp_runtime_invoke(MacroExpandedText.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// The method is resolved with il2cpp_object_get_virtual_method on this object's runtime
		/// class. If the native object belongs to a subclass that overrides Clear, that override
		/// runs; invoking the stored handle directly would skip it.
		/// </summary>
		public override unsafe void Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MacroExpandedText.NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Uses the same virtual-dispatch route as Clear and returns the native bool unboxed from
		/// the invoke result. The native method receives the very BinaryBuffer object this wrapper
		/// refers to.
		/// </summary>
		public override unsafe bool BinaryPack(BinaryBuffer fileBuffer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(fileBuffer);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MacroExpandedText.NativeMethodInfoPtr_BinaryPack_Protected_Virtual_Boolean_BinaryBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Reading counterpart of BinaryPack. Both override base members and both dispatch
		/// virtually, so the native object's class decides which implementation runs.
		/// </summary>
		public override unsafe bool BinaryUnpack(BinaryBuffer fileBuffer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(fileBuffer);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MacroExpandedText.NativeMethodInfoPtr_BinaryUnpack_Protected_Virtual_Boolean_BinaryBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Public store routine, dispatched virtually like the pack/unpack pair. It returns
		/// whatever bool the native implementation reports.
		/// </summary>
		public override unsafe bool BinaryStore(BinaryBuffer buffer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(buffer);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MacroExpandedText.NativeMethodInfoPtr_BinaryStore_Public_Virtual_Boolean_BinaryBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Loading counterpart of BinaryStore, dispatched and unboxed the same way. A native
		/// exception is raised before the bool is read.
		/// </summary>
		public override unsafe bool BinaryLoad(BinaryBuffer buffer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(buffer);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MacroExpandedText.NativeMethodInfoPtr_BinaryLoad_Public_Virtual_Boolean_BinaryBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Allocates a native object, then passes the buffer to the native constructor that takes a
		/// BinaryBuffer.
		/// </summary>
		public unsafe MacroExpandedText(BinaryBuffer buffer) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MacroExpandedText>.NativeClassPtr))
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(buffer);
			IL2CPP.il2cpp_runtime_invoke(MacroExpandedText.NativeMethodInfoPtr__ctor_Public_Void_BinaryBuffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Parameterless constructor that allocates the native object, then runs its native default
		/// constructor with a null argument array.
		/// </summary>
		public unsafe MacroExpandedText() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MacroExpandedText>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(MacroExpandedText.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The other
		/// constructors chain to it, and the object pool uses this form for pointers returned by
		/// native calls.
		/// </summary>
		public unsafe MacroExpandedText(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the auto-property's backing field directly at its native offset,
		/// bypassing the native get and set methods that IncludedText invokes.
		/// </summary>
		public unsafe IncludedSourceText _IncludedText_k__BackingField
		{
			get
			{
				// The field offset is fetched from the field handle on every access and added to
				// the object's address. The pointer stored there is the referenced object, or zero
				// for none.
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(MacroExpandedText.NativeFieldInfoPtr__IncludedText_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				IncludedSourceText result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<IncludedSourceText>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference store goes through the write-barrier helper so the native garbage
				// collector learns of the new reference. The value-type fields in TextBlock use
				// plain stores instead because they hold no references.
				IL2CPP.FieldWriteWbarrierStub(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(MacroExpandedText.NativeFieldInfoPtr__IncludedText_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static string field, read and written through the runtime's static-field calls rather
		/// than an instance offset, because a static field lives in no object.
		/// </summary>
		public unsafe static string fileHeaderChunk
		{
			get
			{
				IntPtr num;
				// The runtime copies the field's current value, a native string pointer, into num,
				// which is then converted to a managed string.
				IL2CPP.il2cpp_field_static_get_value(MacroExpandedText.NativeFieldInfoPtr_fileHeaderChunk, (void*)(&num));
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				// The managed string is converted to a native string, and that string's pointer is
				// stored as the field's value.
				IL2CPP.il2cpp_field_static_set_value(MacroExpandedText.NativeFieldInfoPtr_fileHeaderChunk, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Fills every static handle the members rely on. Fields are found by exact native name,
		/// including the angle-bracketed backing-field names, so those strings must match the
		/// native class exactly.
		/// </summary>
		static MacroExpandedText()
		{
			// The class is located by assembly file, namespace and type name. Every field and
			// method lookup below depends on this pointer, so it must be set first.
			Il2CppClassPointerStore<MacroExpandedText>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Script.dll", "DalraDor.Script", "MacroExpandedText");
			// Initialising the native class here makes its static state, such as fileHeaderChunk,
			// ready before this wrapper reads it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MacroExpandedText>.NativeClassPtr);
			MacroExpandedText.NativeFieldInfoPtr__IncludedText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MacroExpandedText>.NativeClassPtr, "<IncludedText>k__BackingField");
			MacroExpandedText.NativeFieldInfoPtr_fileHeaderChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MacroExpandedText>.NativeClassPtr, "fileHeaderChunk");
			// Methods are looked up by token, not by name. Each token must belong to the method
			// its handle's field describes, or a wrapper would invoke a different native method.
			MacroExpandedText.NativeMethodInfoPtr_get_IncludedText_Public_get_IncludedSourceText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroExpandedText>.NativeClassPtr, 100663772);
			MacroExpandedText.NativeMethodInfoPtr_set_IncludedText_Private_set_Void_IncludedSourceText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroExpandedText>.NativeClassPtr, 100663773);
			MacroExpandedText.NativeMethodInfoPtr_get_Item_Public_get_TextBlock_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroExpandedText>.NativeClassPtr, 100663774);
			MacroExpandedText.NativeMethodInfoPtr_get_CurrentBlock_Public_get_TextBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroExpandedText>.NativeClassPtr, 100663775);
			MacroExpandedText.NativeMethodInfoPtr_get_CurrentIncludedTextLine_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroExpandedText>.NativeClassPtr, 100663776);
			MacroExpandedText.NativeMethodInfoPtr_get_CurrentSourceTextLine_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroExpandedText>.NativeClassPtr, 100663777);
			MacroExpandedText.NativeMethodInfoPtr_GetCurrentSourceFile_Public_Boolean_byref_TextFile_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroExpandedText>.NativeClassPtr, 100663778);
			MacroExpandedText.NativeMethodInfoPtr_GetCurrentMacro_Public_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroExpandedText>.NativeClassPtr, 100663779);
			MacroExpandedText.NativeMethodInfoPtr_get_CurrentLineNumber_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroExpandedText>.NativeClassPtr, 100663780);
			MacroExpandedText.NativeMethodInfoPtr__ctor_Public_Void_IncludedSourceText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroExpandedText>.NativeClassPtr, 100663781);
			MacroExpandedText.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroExpandedText>.NativeClassPtr, 100663782);
			MacroExpandedText.NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroExpandedText>.NativeClassPtr, 100663783);
			MacroExpandedText.NativeMethodInfoPtr_AddPlainText_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroExpandedText>.NativeClassPtr, 100663784);
			MacroExpandedText.NativeMethodInfoPtr_AddProcessingText_Public_Void_IList_1_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroExpandedText>.NativeClassPtr, 100663785);
			MacroExpandedText.NativeMethodInfoPtr_AddDefineMacro_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroExpandedText>.NativeClassPtr, 100663786);
			MacroExpandedText.NativeMethodInfoPtr_AddMacroText_Public_Void_Int32_Int32_IList_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroExpandedText>.NativeClassPtr, 100663787);
			MacroExpandedText.NativeMethodInfoPtr_StepLine_Public_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroExpandedText>.NativeClassPtr, 100663788);
			MacroExpandedText.NativeMethodInfoPtr_FindSourceLine_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroExpandedText>.NativeClassPtr, 100663789);
			MacroExpandedText.NativeMethodInfoPtr_RemoveBlock_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroExpandedText>.NativeClassPtr, 100663790);
			MacroExpandedText.NativeMethodInfoPtr_BinaryPack_Protected_Virtual_Boolean_BinaryBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroExpandedText>.NativeClassPtr, 100663791);
			MacroExpandedText.NativeMethodInfoPtr_BinaryUnpack_Protected_Virtual_Boolean_BinaryBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroExpandedText>.NativeClassPtr, 100663792);
			MacroExpandedText.NativeMethodInfoPtr_BinaryStore_Public_Virtual_Boolean_BinaryBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroExpandedText>.NativeClassPtr, 100663793);
			MacroExpandedText.NativeMethodInfoPtr_BinaryLoad_Public_Virtual_Boolean_BinaryBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroExpandedText>.NativeClassPtr, 100663794);
			MacroExpandedText.NativeMethodInfoPtr__ctor_Public_Void_BinaryBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroExpandedText>.NativeClassPtr, 100663795);
			MacroExpandedText.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroExpandedText>.NativeClassPtr, 100663796);
		}

		/// <summary>
		/// Field handle for the IncludedText backing field. Its offset is fetched through this
		/// handle on each direct access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__IncludedText_k__BackingField;

		/// <summary>
		/// Handle for the static fileHeaderChunk field, passed to the static get and set calls.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_fileHeaderChunk;

		/// <summary>
		/// Each method handle holds one native method resolved in the static constructor. It is
		/// passed to il2cpp_runtime_invoke either directly or as the base for a virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_IncludedText_Public_get_IncludedSourceText_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IncludedText_Private_set_Void_IncludedSourceText_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_TextBlock_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CurrentBlock_Public_get_TextBlock_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CurrentIncludedTextLine_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CurrentSourceTextLine_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCurrentSourceFile_Public_Boolean_byref_TextFile_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCurrentMacro_Public_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CurrentLineNumber_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IncludedSourceText_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0;

		/// <summary>
		/// The Clear handle and the four binary handles below are never invoked as they stand. They
		/// go to il2cpp_object_get_virtual_method to find the override for the object's runtime
		/// class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddPlainText_Public_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddProcessingText_Public_Void_IList_1_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddDefineMacro_Public_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddMacroText_Public_Void_Int32_Int32_IList_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_StepLine_Public_Virtual_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_FindSourceLine_Public_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveBlock_Public_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_BinaryPack_Protected_Virtual_Boolean_BinaryBuffer_0;

		private static readonly IntPtr NativeMethodInfoPtr_BinaryUnpack_Protected_Virtual_Boolean_BinaryBuffer_0;

		private static readonly IntPtr NativeMethodInfoPtr_BinaryStore_Public_Virtual_Boolean_BinaryBuffer_0;

		private static readonly IntPtr NativeMethodInfoPtr_BinaryLoad_Public_Virtual_Boolean_BinaryBuffer_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BinaryBuffer_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wrapper for one block of the outer text: a block kind, two line numbers and a list of
		/// expanded text lines, plus its own binary store and load. The outer class's CurrentBlock
		/// returns instances of it.
		/// </summary>
		public class TextBlock : Il2CppSystem.Object
		{
			/// <summary>
			/// The native getter returns the enum boxed. It is unboxed and read in place as a
			/// BlockType, whose underlying type is int by default.
			/// </summary>
			public unsafe MacroExpandedText.BlockType Type
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MacroExpandedText.TextBlock.NativeMethodInfoPtr_get_Type_Public_get_BlockType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr arg);
					Il2CppException.RaiseExceptionIfNecessary(arg);
					return *(MacroExpandedText.BlockType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			/// <summary>
			/// MacroDefineLine and SourceStartLine each invoke their own native getter and unbox
			/// the int result the same way.
			/// </summary>
			public unsafe int MacroDefineLine
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MacroExpandedText.TextBlock.NativeMethodInfoPtr_get_MacroDefineLine_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr arg);
					Il2CppException.RaiseExceptionIfNecessary(arg);
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			public unsafe int SourceStartLine
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MacroExpandedText.TextBlock.NativeMethodInfoPtr_get_SourceStartLine_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr arg);
					Il2CppException.RaiseExceptionIfNecessary(arg);
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			/// <summary>
			/// Although declared virtual here, the native call is made on the stored method handle
			/// without any virtual lookup.
			/// </summary>
			public virtual unsafe int TextCount
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MacroExpandedText.TextBlock.NativeMethodInfoPtr_get_TextCount_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr arg);
					Il2CppException.RaiseExceptionIfNecessary(arg);
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			/// <summary>
			/// Allocates a native TextBlock using the nested class pointer set in the static
			/// constructor, then runs its native constructor with the buffer.
			/// </summary>
			public unsafe TextBlock(BinaryBuffer buffer) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MacroExpandedText.TextBlock>.NativeClassPtr))
			{
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(buffer);
				IL2CPP.il2cpp_runtime_invoke(MacroExpandedText.TextBlock.NativeMethodInfoPtr__ctor_Public_Void_BinaryBuffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
			}

			/// <summary>
			/// Calls the native store routine on this block. Unlike the outer class's versions it
			/// returns nothing, so a failure can only show up as the native exception raised on the
			/// next line.
			/// </summary>
			public unsafe void BinaryStore(BinaryBuffer buffer)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(buffer);
				IL2CPP.il2cpp_runtime_invoke(MacroExpandedText.TextBlock.NativeMethodInfoPtr_BinaryStore_Public_Void_BinaryBuffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
			}

			/// <summary>
			/// Reaches the native load routine through its method handle even though native code
			/// marks that routine private. Like BinaryStore, it has no return value.
			/// </summary>
			public unsafe void BinaryLoad(BinaryBuffer buffer)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(buffer);
				IL2CPP.il2cpp_runtime_invoke(MacroExpandedText.TextBlock.NativeMethodInfoPtr_BinaryLoad_Private_Void_BinaryBuffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
			}

			/// <summary>
			/// Attaches to an existing native TextBlock without construction, as needed when
			/// wrapping pointers returned by calls such as CurrentBlock.
			/// </summary>
			public unsafe TextBlock(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The block kind is read and written in place at the field offset. No write barrier is
			/// needed because the field holds no object reference.
			/// </summary>
			public unsafe MacroExpandedText.BlockType _Type_k__BackingField
			{
				get
				{
					IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(MacroExpandedText.TextBlock.NativeFieldInfoPtr__Type_k__BackingField));
					return *(MacroExpandedText.BlockType*)(void*)intPtr;
				}
				set
				{
					IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(MacroExpandedText.TextBlock.NativeFieldInfoPtr__Type_k__BackingField));
					*(MacroExpandedText.BlockType*)(void*)intPtr = value;
				}
			}

			/// <summary>
			/// Direct in-place int access to the macro-definition line. A write here changes the
			/// native object at once, bypassing the native setter.
			/// </summary>
			public unsafe int _MacroDefineLine_k__BackingField
			{
				get
				{
					IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(MacroExpandedText.TextBlock.NativeFieldInfoPtr__MacroDefineLine_k__BackingField));
					return *(int*)(void*)intPtr;
				}
				set
				{
					IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(MacroExpandedText.TextBlock.NativeFieldInfoPtr__MacroDefineLine_k__BackingField));
					*(int*)(void*)intPtr = value;
				}
			}

			/// <summary>
			/// Direct int access to the start line. Like the other backing fields, it skips the
			/// native getter and setter entirely.
			/// </summary>
			public unsafe int _SourceStartLine_k__BackingField
			{
				get
				{
					IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(MacroExpandedText.TextBlock.NativeFieldInfoPtr__SourceStartLine_k__BackingField));
					return *(int*)(void*)intPtr;
				}
				set
				{
					IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(MacroExpandedText.TextBlock.NativeFieldInfoPtr__SourceStartLine_k__BackingField));
					*(int*)(void*)intPtr = value;
				}
			}

			/// <summary>
			/// List&lt;string&gt; is the Il2CppSystem list from the using directive. The getter
			/// therefore wraps the native list itself, and changes made through it act on that
			/// native list.
			/// </summary>
			public unsafe List<string> ExpandedText
			{
				get
				{
					IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(MacroExpandedText.TextBlock.NativeFieldInfoPtr_ExpandedText));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					List<string> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<List<string>>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Storing a list reference goes through the write barrier, as the outer
					// IncludedText backing field does. A null value is stored as a zero pointer.
					IL2CPP.FieldWriteWbarrierStub(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(MacroExpandedText.TextBlock.NativeFieldInfoPtr_ExpandedText)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Locates TextBlock as a nested type of the outer native class, so the outer class
			/// pointer must already be resolved. It then initialises the class, finds four fields
			/// by name and finds the methods by token.
			/// </summary>
			static TextBlock()
			{
				Il2CppClassPointerStore<MacroExpandedText.TextBlock>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MacroExpandedText>.NativeClassPtr, "TextBlock");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MacroExpandedText.TextBlock>.NativeClassPtr);
				MacroExpandedText.TextBlock.NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MacroExpandedText.TextBlock>.NativeClassPtr, "<Type>k__BackingField");
				MacroExpandedText.TextBlock.NativeFieldInfoPtr__MacroDefineLine_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MacroExpandedText.TextBlock>.NativeClassPtr, "<MacroDefineLine>k__BackingField");
				MacroExpandedText.TextBlock.NativeFieldInfoPtr__SourceStartLine_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MacroExpandedText.TextBlock>.NativeClassPtr, "<SourceStartLine>k__BackingField");
				MacroExpandedText.TextBlock.NativeFieldInfoPtr_ExpandedText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MacroExpandedText.TextBlock>.NativeClassPtr, "ExpandedText");
				MacroExpandedText.TextBlock.NativeMethodInfoPtr_get_Type_Public_get_BlockType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroExpandedText.TextBlock>.NativeClassPtr, 100663797);
				MacroExpandedText.TextBlock.NativeMethodInfoPtr_set_Type_Private_set_Void_BlockType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroExpandedText.TextBlock>.NativeClassPtr, 100663798);
				MacroExpandedText.TextBlock.NativeMethodInfoPtr_get_MacroDefineLine_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroExpandedText.TextBlock>.NativeClassPtr, 100663799);
				MacroExpandedText.TextBlock.NativeMethodInfoPtr_set_MacroDefineLine_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroExpandedText.TextBlock>.NativeClassPtr, 100663800);
				MacroExpandedText.TextBlock.NativeMethodInfoPtr_get_SourceStartLine_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroExpandedText.TextBlock>.NativeClassPtr, 100663801);
				MacroExpandedText.TextBlock.NativeMethodInfoPtr_set_SourceStartLine_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroExpandedText.TextBlock>.NativeClassPtr, 100663802);
				// The TextCount handle is invoked directly by the wrapper property even though its
				// name marks the method virtual.
				MacroExpandedText.TextBlock.NativeMethodInfoPtr_get_TextCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroExpandedText.TextBlock>.NativeClassPtr, 100663803);
				MacroExpandedText.TextBlock.NativeMethodInfoPtr_get_Item_Public_get_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroExpandedText.TextBlock>.NativeClassPtr, 100663804);
				MacroExpandedText.TextBlock.NativeMethodInfoPtr_Text_Public_Virtual_Final_New_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroExpandedText.TextBlock>.NativeClassPtr, 100663805);
				MacroExpandedText.TextBlock.NativeMethodInfoPtr_SourceLine_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroExpandedText.TextBlock>.NativeClassPtr, 100663806);
				MacroExpandedText.TextBlock.NativeMethodInfoPtr__ctor_Public_Void_IncludedSourceText_Int32_Int32_BlockType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroExpandedText.TextBlock>.NativeClassPtr, 100663807);
				MacroExpandedText.TextBlock.NativeMethodInfoPtr__ctor_Public_Void_IList_1_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroExpandedText.TextBlock>.NativeClassPtr, 100663808);
				MacroExpandedText.TextBlock.NativeMethodInfoPtr__ctor_Public_Void_IncludedSourceText_Int32_Int32_IList_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroExpandedText.TextBlock>.NativeClassPtr, 100663809);
				MacroExpandedText.TextBlock.NativeMethodInfoPtr__ctor_Public_Void_BinaryBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroExpandedText.TextBlock>.NativeClassPtr, 100663810);
				MacroExpandedText.TextBlock.NativeMethodInfoPtr_BinaryStore_Public_Void_BinaryBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroExpandedText.TextBlock>.NativeClassPtr, 100663811);
				MacroExpandedText.TextBlock.NativeMethodInfoPtr_BinaryLoad_Private_Void_BinaryBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroExpandedText.TextBlock>.NativeClassPtr, 100663812);
			}

			/// <summary>
			/// Field handles used by the backing-field and ExpandedText accessors to find their
			/// offsets in each native object.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;

			private static readonly IntPtr NativeFieldInfoPtr__MacroDefineLine_k__BackingField;

			private static readonly IntPtr NativeFieldInfoPtr__SourceStartLine_k__BackingField;

			private static readonly IntPtr NativeFieldInfoPtr_ExpandedText;

			/// <summary>
			/// Method handles for the native getters, setters, constructors and binary routines.
			/// Each is filled once in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_BlockType_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_Type_Private_set_Void_BlockType_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_MacroDefineLine_Public_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_MacroDefineLine_Private_set_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_SourceStartLine_Public_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_SourceStartLine_Private_set_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_TextCount_Public_Virtual_Final_New_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_String_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_Text_Public_Virtual_Final_New_String_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_SourceLine_Public_Int32_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IncludedSourceText_Int32_Int32_BlockType_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IList_1_String_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IncludedSourceText_Int32_Int32_IList_1_String_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BinaryBuffer_0;

			private static readonly IntPtr NativeMethodInfoPtr_BinaryStore_Public_Void_BinaryBuffer_0;

			private static readonly IntPtr NativeMethodInfoPtr_BinaryLoad_Private_Void_BinaryBuffer_0;
		}

		/// <summary>
		/// Block kinds are read straight from native memory, so the numbering must match the native
		/// enum. By position PlainText is 0, DefineMacro 1 and ExpandedMacro 2, so a stored 1 reads
		/// as DefineMacro.
		/// </summary>
		public enum BlockType
		{
			PlainText,
			DefineMacro,
			ExpandedMacro
		}
	}
}
