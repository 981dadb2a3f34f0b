/*
 * Wraps a native IL2CPP parser object so managed code can call it. The static constructor resolves
 * the native class, its field descriptors and its method descriptors once, and every property and
 * method afterwards works through those cached pointers. Field properties read or write the native
 * object's memory at the offset the runtime reports. Each method packs its arguments into a
 * pointer array, runs the native method through il2cpp_runtime_invoke, rethrows any native
 * exception and turns the returned pointer into a managed wrapper, string or bool. The root object
 * and both readers live in the native object, so every wrapper made for the same pointer sees the
 * same state.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace DalraDor.Utility
{
	// Namespace: DalraDor.Utility
	
	// DalraDor.Utility.ParserJson : Il2CppSystem.Object
	public class ParserJson : Il2CppSystem.Object
	{
		/// <summary>
		/// Field descriptors for the three native fields, set once in the static constructor; the
		/// properties ask each one for its byte offset on every access rather than storing the
		/// offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_RootObject;
		
		private static readonly IntPtr NativeFieldInfoPtr_textReader;
		
		private static readonly IntPtr NativeFieldInfoPtr_strReader;
		
		/// <summary>
		/// Method descriptors passed to il2cpp_runtime_invoke; the static methods are invoked with
		/// a zero instance pointer, all others with this wrapper's native pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ReadFile_Public_Static_NodeObject_String_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_ParseJson_Public_Static_NodeObject_String_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_ParseFile_Public_NodeObject_String_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_ParseString_Public_NodeObject_String_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_ParseFromFile_Private_Boolean_String_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_ParseFromString_Private_Boolean_String_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Parse_Private_Boolean_TextReader_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_GetBracketInnerString_Private_String_String_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_InitializeParse_Private_Void_TextReader_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_GetReader_Private_StringUtility_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_GetNextReader_Private_StringUtility_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_TryCheckNextChar_Private_Boolean_byref_StringUtility_Char_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_TryGetNextChar_Private_Boolean_byref_StringUtility_byref_Char_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_ParseToken_Private_NodeToken_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_ParseObject_Private_NodeObject_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_ParseArray_Private_NodeArray_0;
		
		static ParserJson()
		{
			// The lookup uses the assembly file name "DalraDor.Yaml.dll" rather than a name derived
			// from the namespace, so it must match the file the class is actually compiled into or
			// every pointer below resolves to zero.
			Il2CppClassPointerStore<ParserJson>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Yaml.dll", "DalraDor.Utility", "ParserJson");
			// Runs the native class's static initialisation before any lookup, so native static
			// state is ready before the first method below is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParserJson>.NativeClassPtr);
			// Fields are found by exact name, so these strings must match the native field names
			// character for character.
			ParserJson.NativeFieldInfoPtr_RootObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParserJson>.NativeClassPtr, "RootObject");
			ParserJson.NativeFieldInfoPtr_textReader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParserJson>.NativeClassPtr, "textReader");
			ParserJson.NativeFieldInfoPtr_strReader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParserJson>.NativeClassPtr, "strReader");
			// Methods are found by token number rather than name; each token must match the native
			// metadata entry for its method, and here each token is one more than the one before
			// it, in declaration order.
			ParserJson.NativeMethodInfoPtr_ReadFile_Public_Static_NodeObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParserJson>.NativeClassPtr, 100663438);
			ParserJson.NativeMethodInfoPtr_ParseJson_Public_Static_NodeObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParserJson>.NativeClassPtr, 100663439);
			ParserJson.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParserJson>.NativeClassPtr, 100663440);
			ParserJson.NativeMethodInfoPtr_ParseFile_Public_NodeObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParserJson>.NativeClassPtr, 100663441);
			ParserJson.NativeMethodInfoPtr_ParseString_Public_NodeObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParserJson>.NativeClassPtr, 100663442);
			ParserJson.NativeMethodInfoPtr_ParseFromFile_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParserJson>.NativeClassPtr, 100663443);
			ParserJson.NativeMethodInfoPtr_ParseFromString_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParserJson>.NativeClassPtr, 100663444);
			ParserJson.NativeMethodInfoPtr_Parse_Private_Boolean_TextReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParserJson>.NativeClassPtr, 100663445);
			ParserJson.NativeMethodInfoPtr_GetBracketInnerString_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParserJson>.NativeClassPtr, 100663446);
			ParserJson.NativeMethodInfoPtr_InitializeParse_Private_Void_TextReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParserJson>.NativeClassPtr, 100663447);
			ParserJson.NativeMethodInfoPtr_GetReader_Private_StringUtility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParserJson>.NativeClassPtr, 100663448);
			ParserJson.NativeMethodInfoPtr_GetNextReader_Private_StringUtility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParserJson>.NativeClassPtr, 100663449);
			ParserJson.NativeMethodInfoPtr_TryCheckNextChar_Private_Boolean_byref_StringUtility_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParserJson>.NativeClassPtr, 100663450);
			ParserJson.NativeMethodInfoPtr_TryGetNextChar_Private_Boolean_byref_StringUtility_byref_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParserJson>.NativeClassPtr, 100663451);
			ParserJson.NativeMethodInfoPtr_ParseToken_Private_NodeToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParserJson>.NativeClassPtr, 100663452);
			ParserJson.NativeMethodInfoPtr_ParseObject_Private_NodeObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParserJson>.NativeClassPtr, 100663453);
			ParserJson.NativeMethodInfoPtr_ParseArray_Private_NodeArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParserJson>.NativeClassPtr, 100663454);
		}
		
		// Field
		public unsafe NodeObject RootObject
		{
			get
			{
				// Address of the field inside the native object: object pointer plus field offset.
				// For example, if the object sits at address A and the runtime reports offset 16,
				// this points at A+16.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParserJson.NativeFieldInfoPtr_RootObject));
				// The field holds a reference, so the pointer-sized value stored there is the
				// address of the referenced native object.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				NodeObject result;
				// A zero pointer means the native field is null; it is returned as null rather
				// than wrapped.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the native pointer in a managed NodeObject so callers can use its
					// members.
					result = Il2CppObjectPool.Get<NodeObject>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the runtime's write barrier so the native garbage collector
				// notices the new reference; a null value becomes a zero pointer and clears the
				// field.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ParserJson.NativeFieldInfoPtr_RootObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		// Field
		public unsafe Il2CppSystem.IO.TextReader textReader
		{
			get
			{
				// Same offset-plus-pointer read as RootObject, applied to the textReader field.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParserJson.NativeFieldInfoPtr_textReader));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.IO.TextReader result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.IO.TextReader>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier write as RootObject; passing null stores zero.
				IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ParserJson.NativeFieldInfoPtr_textReader)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		// Field
		public unsafe StringUtility strReader
		{
			get
			{
				// Same read pattern, for the strReader field, wrapped as StringUtility when
				// non-zero.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParserJson.NativeFieldInfoPtr_strReader));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				StringUtility result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<StringUtility>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier write of the strReader reference; null clears it.
				IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ParserJson.NativeFieldInfoPtr_strReader)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		// Methods
		
		public static unsafe NodeObject ReadFile(string path)
		{
			IntPtr intPtr;
			// One-slot argument array on the stack; the runtime reads one pointer per parameter
			// from it, here the native copy of path.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(path);
			// Static call, so the instance pointer is zero; a native exception is reported through
			// the out pointer instead of being thrown.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ParserJson.NativeMethodInfoPtr_ReadFile_Public_Static_NodeObject_String_0, (IntPtr)0, (void**)intPtr2, out intPtr);
			// Throws a managed exception when the out pointer is non-zero, which must happen
			// before the return value is used because it carries no result in that case.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			NodeObject result;
			// A zero return means the native method returned null.
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<NodeObject>(intPtr4);
			}
			return result;
		}
		
		/// <summary>
		/// Same marshalling as ReadFile, but the single argument is the text itself rather than a
		/// path.
		/// </summary>
		public static unsafe NodeObject ParseJson(string jsonString)
		{
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(jsonString);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ParserJson.NativeMethodInfoPtr_ParseJson_Public_Static_NodeObject_String_0, (IntPtr)0, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			NodeObject result;
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<NodeObject>(intPtr4);
			}
			return result;
		}
		
		/// <summary>
		/// Allocates a fresh native instance, binds this wrapper to it through the pointer
		/// constructor, then runs the native constructor on it.
		/// </summary>
		public unsafe ParserJson() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParserJson>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The native constructor takes no parameters, so a null argument array is passed.
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(ParserJson.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		public unsafe NodeObject ParseFile(string path)
		{
			// Throws if this wrapper has no native object, before any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(path);
			// Instance call: the wrapper's native pointer is passed as the target of the native
			// method.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ParserJson.NativeMethodInfoPtr_ParseFile_Public_NodeObject_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			NodeObject result;
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<NodeObject>(intPtr4);
			}
			// Returns null when the native method returned null, otherwise a wrapper for the
			// returned object.
			return result;
		}
		
		public unsafe NodeObject ParseString(string jsonString)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(jsonString);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ParserJson.NativeMethodInfoPtr_ParseString_Public_NodeObject_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			NodeObject result;
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<NodeObject>(intPtr4);
			}
			return result;
		}
		
		public unsafe bool ParseFromFile(string path)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(path);
			// The bool result comes back as a boxed native object, not as a raw value.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ParserJson.NativeMethodInfoPtr_ParseFromFile_Private_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the bool inside the box, which is then read directly.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
		
		public unsafe bool ParseFromString(string jsonString)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(jsonString);
			// Same boxed-bool pattern as ParseFromFile, with the text argument in place of a path.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ParserJson.NativeMethodInfoPtr_ParseFromString_Private_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
		
		public unsafe bool Parse(Il2CppSystem.IO.TextReader reader)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(reader);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ParserJson.NativeMethodInfoPtr_Parse_Private_Boolean_TextReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native method returns a boxed bool, read through its unboxed pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
		
		public unsafe string GetBracketInnerString(string str)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(str);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ParserJson.NativeMethodInfoPtr_GetBracketInnerString_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converts the returned native string to a managed string; a zero pointer becomes
			// null.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		
		public unsafe void InitializeParse(Il2CppSystem.IO.TextReader reader)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(reader);
			// The native method returns nothing, so only the exception pointer is checked.
			IL2CPP.il2cpp_runtime_invoke(ParserJson.NativeMethodInfoPtr_InitializeParse_Private_Void_TextReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		public unsafe StringUtility GetReader()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			// No parameters, so the argument array is null; the result is a native StringUtility
			// reference.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ParserJson.NativeMethodInfoPtr_GetReader_Private_StringUtility_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			StringUtility result;
			// Null when the native method returned no reader.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<StringUtility>(intPtr3);
			}
			return result;
		}
		
		public unsafe StringUtility GetNextReader()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			// Same call shape as GetReader, targeting the GetNextReader descriptor.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ParserJson.NativeMethodInfoPtr_GetNextReader_Private_StringUtility_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			StringUtility result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<StringUtility>(intPtr3);
			}
			return result;
		}
		
		public unsafe NodeToken ParseToken()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			// Returns a native NodeToken reference, wrapped below unless it is zero.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ParserJson.NativeMethodInfoPtr_ParseToken_Private_NodeToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			NodeToken result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<NodeToken>(intPtr3);
			}
			return result;
		}
		
		public unsafe NodeObject ParseObject()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			// Returns a native NodeObject reference; zero becomes null.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ParserJson.NativeMethodInfoPtr_ParseObject_Private_NodeObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			NodeObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<NodeObject>(intPtr3);
			}
			return result;
		}
		
		public unsafe NodeArray ParseArray()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			// Returns a native NodeArray reference; zero becomes null.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ParserJson.NativeMethodInfoPtr_ParseArray_Private_NodeArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			NodeArray result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<NodeArray>(intPtr3);
			}
			return result;
		}
		
		// Pointer constructor
		public ParserJson(IntPtr pointer) : base(pointer)
		{
		}
	}
}
