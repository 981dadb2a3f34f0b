/*
 * Wraps a native runtime object of the script text class, and adds a file reader that lives only
 * on the managed side. FileName, the constructors and Clone pass their arguments to native methods
 * through il2cpp_runtime_invoke and rethrow native exceptions as managed ones. The static
 * constructor resolves the class, field and method handles that these calls use. Separately,
 * GetFilePath asks fileTag for a path, CheckIndexedFileToAssetBundle tests that path on disk, and
 * Load fills textList from it.
 */
using System;
using DalraDor.File;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace DalraDor.Script
{
	public class TextFile : TextData
	{
		public unsafe string FileName
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The getter takes no arguments, so the argument array is null. The returned
				// native string is converted to a managed one only after the exception check.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FileName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Native invoke takes its arguments as an array of pointers. This single slot
				// holds the converted string and lives only for this call.
				var array = stackalloc IntPtr[1];
				array[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FileName_Protected_set_Void_String_0, ptr, (void**) array, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// The native object is allocated and wrapped through the IntPtr constructor first, so this
		/// already has a pointer when the native two-string constructor runs on it.
		/// </summary>
		public unsafe TextFile(string fileName, string fileText) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextFile>.NativeClassPtr))
		{
			var array = stackalloc IntPtr[2];
			array[0] = IL2CPP.ManagedStringToIl2Cpp(fileName);
			array[1] = IL2CPP.ManagedStringToIl2Cpp(fileText);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe TextFile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextFile>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void Clone(TextFile textFile)
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var array = stackalloc IntPtr[1];
			// This uses the plain conversion rather than the NotNull one, so a null textFile
			// reaches the native method as a zero pointer instead of throwing here.
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(textFile);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Protected_Void_TextFile_0, ptr, (void**) array, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Every other constructor ends here, so the field initializers run on each path: textList
		/// starts as an empty list, and fileTag stays unset unless the FileTag constructor assigns
		/// it.
		/// </summary>
		public TextFile(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// A reader of the script files of one tag, as LabelManager reads them: the tag names each
		/// file's path, and Load reads its lines into textList.
		/// </summary>
		public TextFile(FileTag fileTag) : this()
		{
			this.fileTag = fileTag;
		}

		public readonly FileTag fileTag;

		public bool isPure;

		public System.Collections.Generic.List<string> textList = new System.Collections.Generic.List<string>();

		/// <summary>
		/// Path building is left entirely to fileTag, so this needs an instance made with the
		/// FileTag constructor.
		/// </summary>
		public string GetFilePath(string fileName)
		{
			return this.fileTag.GetFilePath(fileName);
		}

		/// <summary>
		/// Whether the tag holds the file; here the tag's files are plain files.
		/// </summary>
		public bool CheckIndexedFileToAssetBundle(string filePath, FileTag fileTag, TaskPriority priority)
		{
			return System.IO.File.Exists(filePath);
		}

		public void Load(string filePath)
		{
			// This replaces textList instead of clearing it, so a list taken earlier keeps the old
			// lines. A missing file throws from ReadAllLines and leaves textList unchanged, and an
			// empty file gives an empty list.
			this.textList = new System.Collections.Generic.List<string>(System.IO.File.ReadAllLines(filePath));
		}

		public unsafe string _FileName_k__BackingField
		{
			get
			{
                // Reads the backing field straight from native memory at its runtime offset,
                // without calling the native getter.
                var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FileName_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var num = ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FileName_k__BackingField);
				// The write goes through the write-barrier helper, so the native garbage collector
				// sees the new string reference.
				IL2CPP.FieldWriteWbarrierStub(ptr, num, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}


		private static readonly IntPtr NativeFieldInfoPtr__FileName_k__BackingField;
		private static readonly IntPtr NativeMethodInfoPtr_get_FileName_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_FileName_Protected_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Clone_Protected_Void_TextFile_0;

		static TextFile()
		{
            // The class pointer must be set and the class initialized before the lookups below,
            // because each lookup takes that pointer as input.
            Il2CppClassPointerStore<TextFile>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Script.dll", "DalraDor.Script", "TextFile");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextFile>.NativeClassPtr);
			NativeFieldInfoPtr__FileName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextFile>.NativeClassPtr, "<FileName>k__BackingField");
			NativeMethodInfoPtr_get_FileName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextFile>.NativeClassPtr, 100663844);
			NativeMethodInfoPtr_set_FileName_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextFile>.NativeClassPtr, 100663845);
			NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextFile>.NativeClassPtr, 100663846);
			NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextFile>.NativeClassPtr, 100663847);
			NativeMethodInfoPtr_Clone_Protected_Void_TextFile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextFile>.NativeClassPtr, 100663848);
		}
	}
}
