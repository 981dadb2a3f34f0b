/*
 * Wraps the native DalraDor.Config.LanguageTable object and its nested LanguageInfo entries so
 * managed code can reach the table's default language id, its list of entries, its id-keyed
 * dictionary of entries and its native methods. Each class resolves its native class, fields and
 * methods once in its static constructor. Members then either invoke a native method through
 * il2cpp_runtime_invoke, rethrowing any native exception, or read and write the native object's
 * memory at a field offset. Reference fields come back as pooled managed wrappers, or as null when
 * the native slot is empty, and are stored through a write barrier.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DalraDor.Config
{
    [Serializable]
    public class LanguageTable : Il2CppSystem.Object
    {
	private static readonly IntPtr NativeFieldInfoPtr_DefaultID;
	private static readonly IntPtr NativeFieldInfoPtr_languages;
	private static readonly IntPtr NativeFieldInfoPtr_LanguageCollection;
	private static readonly IntPtr NativeMethodInfoPtr_OnBeforeSerialize;
	private static readonly IntPtr NativeMethodInfoPtr_OnAfterDeserialize;
	private static readonly IntPtr NativeMethodInfoPtr_Default;
	private static readonly IntPtr NativeMethodInfoPtr_GetIDs;
	private static readonly IntPtr NativeMethodInfoPtr_Constructor;


	static LanguageTable()
	{
	    IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Config", "LanguageTable");
	    // The parameterless constructor uses the class pointer stored here to allocate the native
	    // object, and LanguageInfo's static constructor uses it to find the nested type.
	    Il2CppClassPointerStore<LanguageTable>.NativeClassPtr = classPtr;
	    IL2CPP.il2cpp_runtime_class_init(classPtr);
	    NativeFieldInfoPtr_DefaultID = IL2CPP.GetIl2CppField(classPtr, "DefaultID");
	    NativeFieldInfoPtr_languages = IL2CPP.GetIl2CppField(classPtr, "languages");
	    NativeFieldInfoPtr_LanguageCollection = IL2CPP.GetIl2CppField(classPtr, "LanguageCollection");
	    NativeMethodInfoPtr_OnBeforeSerialize = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672638);
	    NativeMethodInfoPtr_OnAfterDeserialize = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672639);
	    NativeMethodInfoPtr_Default = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672640);
	    NativeMethodInfoPtr_GetIDs = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672643);
	    NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672644);
	}


	public virtual unsafe void OnBeforeSerialize()
	{
	    IntPtr exception;
	    // The method takes no arguments, so null is passed as the argument array. A native
	    // exception comes back through the out parameter, and RaiseExceptionIfNecessary rethrows
	    // it as a managed exception.
	    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBeforeSerialize, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
	    Il2CppException.RaiseExceptionIfNecessary(exception);
	}


	public virtual unsafe void OnAfterDeserialize()
	{
	    IntPtr exception;
	    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAfterDeserialize, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
	    Il2CppException.RaiseExceptionIfNecessary(exception);
	}


	public unsafe void Default()
	{
	    IntPtr exception;
	    // Runs the native Default method on this instance; whatever it changes is decided by
	    // native code, not here.
	    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Default, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
	    Il2CppException.RaiseExceptionIfNecessary(exception);
	}


	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> GetIDs()
	{
	    IntPtr exception;
	    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIDs, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
	    Il2CppException.RaiseExceptionIfNecessary(exception);
	    // A zero result means the native method returned null, and that null is passed through.
	    // Otherwise Il2CppObjectPool returns a managed array wrapper over the native int array.
	    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(result);
	}


	/// <summary>
	/// Allocates an uninitialised native object and wraps it through the pointer constructor, then
	/// runs the native constructor on it. If that constructor throws, the exception is raised
	/// before the caller gets the wrapper.
	/// </summary>
	public unsafe LanguageTable() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LanguageTable>.NativeClassPtr))
	{
	    IntPtr exception;
	    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
	    Il2CppException.RaiseExceptionIfNecessary(exception);
	}


	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public LanguageTable(IntPtr pointer) : base(pointer) { }


	public unsafe System.Int32 DefaultID
	{
	    get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultID)); }
	    set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultID)) = value; }
	}


	public unsafe Il2CppSystem.Collections.Generic.List<LanguageTable.LanguageInfo> languages
	{
	    get
	    {
	        // The field holds a native reference, so the raw pointer is read and turned into a
	        // wrapper. A zero pointer means no list is assigned.
	        IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_languages));
	        return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LanguageTable.LanguageInfo>>(fieldValue);
	    }
	    set
	    {
	        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	        // The reference is stored through FieldWriteWbarrierStub rather than a raw write so
	        // that the native garbage collector learns of it. The value is converted with
	        // Il2CppObjectBaseToPtr, not the NotNull variant used for this.
	        IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_languages)), IL2CPP.Il2CppObjectBaseToPtr(value));
	    }
	}


	public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int32, LanguageTable.LanguageInfo> LanguageCollection
	{
	    get
	    {
	        IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LanguageCollection));
	        // Uses the same read pattern as languages; keys are ints and each value comes back as
	        // a LanguageInfo wrapper.
	        return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.Int32, LanguageTable.LanguageInfo>>(fieldValue);
	    }
	    set
	    {
	        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	        IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LanguageCollection)), IL2CPP.Il2CppObjectBaseToPtr(value));
	    }
	}


        [Serializable]
        public class LanguageInfo : Il2CppSystem.Object
        {
	    private static readonly IntPtr NativeFieldInfoPtr_id;
	    private static readonly IntPtr NativeFieldInfoPtr_code;
	    private static readonly IntPtr NativeFieldInfoPtr_text;
	    private static readonly IntPtr NativeFieldInfoPtr_prefix;
	    private static readonly IntPtr NativeMethodInfoPtr_Constructor;


	    static LanguageInfo()
	    {
	        // Nested types are looked up inside their enclosing class, so this lookup relies on
	        // the class pointer that LanguageTable's static constructor stores.
	        IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LanguageTable>.NativeClassPtr, "LanguageInfo");
	        Il2CppClassPointerStore<LanguageInfo>.NativeClassPtr = classPtr;
	        IL2CPP.il2cpp_runtime_class_init(classPtr);
	        NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(classPtr, "id");
	        NativeFieldInfoPtr_code = IL2CPP.GetIl2CppField(classPtr, "code");
	        NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(classPtr, "text");
	        NativeFieldInfoPtr_prefix = IL2CPP.GetIl2CppField(classPtr, "prefix");
	        NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672645);
	    }


	    public unsafe LanguageInfo() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LanguageInfo>.NativeClassPtr))
	    {
	        IntPtr exception;
	        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
	        Il2CppException.RaiseExceptionIfNecessary(exception);
	    }


	    public LanguageInfo(IntPtr pointer) : base(pointer) { }


	    public unsafe System.Int32 id
	    {
	        get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)); }
	        set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value; }
	    }


	    public unsafe UnityEngine.SystemLanguage code
	    {
	        // The value is read at the field offset as SystemLanguage storage with no range check.
	        // Any int stored natively comes back as-is, even one that names no defined language.
	        get { return *(UnityEngine.SystemLanguage*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_code)); }
	        set { *(UnityEngine.SystemLanguage*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_code)) = value; }
	    }


	    public unsafe System.String text
	    {
	        // Each read converts the native string into a new managed string, so repeated reads
	        // allocate again.
	        get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text))); }
	        set
	        {
	            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	            // The managed string is copied into a new native string, and that string's pointer
	            // is then stored through the write barrier.
	            IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)), IL2CPP.ManagedStringToIl2Cpp(value));
	        }
	    }


	    public unsafe System.String prefix
	    {
	        get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefix))); }
	        set
	        {
	            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	            IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefix)), IL2CPP.ManagedStringToIl2Cpp(value));
	        }
	    }
        }
    }
}
