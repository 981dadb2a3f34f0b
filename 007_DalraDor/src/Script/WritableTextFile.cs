/*
 * Wraps a native writable variant of the script text class that is built from an existing
 * TextFile. The static constructor resolves its class and method handles. Construction then
 * allocates the native object, wraps it, and runs the native constructor with the source object's
 * pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace DalraDor.Script
{
	public class WritableTextFile : TextFile
	{
		/// <summary>
		/// Managed fields are not copied from textFile: this chains through TextFile(IntPtr), so
		/// textList starts empty and fileTag unset. Only the native constructor sees the source.
		/// </summary>
		public unsafe WritableTextFile(TextFile textFile) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WritableTextFile>.NativeClassPtr))
		{
			var array = stackalloc IntPtr[1];
			// A null textFile is passed on as a zero pointer rather than rejected here.
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(textFile);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TextFile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public WritableTextFile(IntPtr pointer) : base(pointer) { }


		private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_String_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_String_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TextFile_0;

		static WritableTextFile()
		{
			Il2CppClassPointerStore<WritableTextFile>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Script.dll", "DalraDor.Script", "WritableTextFile");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WritableTextFile>.NativeClassPtr);
			NativeMethodInfoPtr_get_Item_Public_get_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WritableTextFile>.NativeClassPtr, 100663849);
			NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WritableTextFile>.NativeClassPtr, 100663850);
			NativeMethodInfoPtr__ctor_Public_Void_TextFile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WritableTextFile>.NativeClassPtr, 100663851);
		}
	}
}
