/*
 * Wraps a native IL2CPP object of the game's DalraDor.Config.LanguageSeting class so managed code
 * can call its methods and reach its one int field. The static constructor resolves the class, the
 * field and the methods once into static pointers. Each instance member then uses those pointers
 * in one of two ways: it invokes a native method through il2cpp_runtime_invoke, or it reads and
 * writes memory at the field's offset inside the native object. An instance either allocates and
 * constructs a fresh native object or wraps a pointer it is given.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace DalraDor.Config
{
    [Serializable]
    public class LanguageSeting : Il2CppSystem.Object
    {
	private static readonly IntPtr NativeFieldInfoPtr_current;
	private static readonly IntPtr NativeMethodInfoPtr_OnBeforeSerialize;
	private static readonly IntPtr NativeMethodInfoPtr_OnAfterDeserialize;
	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentID;
	private static readonly IntPtr NativeMethodInfoPtr_set_CurrentID;
	private static readonly IntPtr NativeMethodInfoPtr_Constructor;


	static LanguageSeting()
	{
	    // The parameterless constructor reads the class pointer registered here to allocate a
	    // native object, so registration must come before any instance is made. C# runs the static
	    // constructor first, which ensures this.
	    IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Config", "LanguageSeting");
	    Il2CppClassPointerStore<LanguageSeting>.NativeClassPtr = classPtr;
	    IL2CPP.il2cpp_runtime_class_init(classPtr);
	    NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(classPtr, "current");
	    // Methods are looked up by metadata token rather than by name.
	    NativeMethodInfoPtr_OnBeforeSerialize = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672646);
	    NativeMethodInfoPtr_OnAfterDeserialize = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672647);
	    NativeMethodInfoPtr_get_CurrentID = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672648);
	    NativeMethodInfoPtr_set_CurrentID = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672649);
	    NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672650);
	}


	public virtual unsafe void OnBeforeSerialize()
	{
	    IntPtr exception;
	    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBeforeSerialize, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
	    Il2CppException.RaiseExceptionIfNecessary(exception);
	}


	public virtual unsafe void OnAfterDeserialize()
	{
	    IntPtr exception;
	    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAfterDeserialize, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
	    Il2CppException.RaiseExceptionIfNecessary(exception);
	}


	public unsafe System.Int32 CurrentID
	{
	    get
	    {
	        IntPtr exception;
	        // The native call returns the int boxed, so it is unboxed and dereferenced to get the
	        // value.
	        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentID, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
	        Il2CppException.RaiseExceptionIfNecessary(exception);
	        return *(int*)IL2CPP.il2cpp_object_unbox(result);
	    }
	}


	/// <summary>
	/// Allocates an uninitialised native object and wraps it through the pointer constructor, then
	/// runs the native constructor on it. If that constructor throws, the exception surfaces here.
	/// </summary>
	public unsafe LanguageSeting() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LanguageSeting>.NativeClassPtr))
	{
	    IntPtr exception;
	    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
	    Il2CppException.RaiseExceptionIfNecessary(exception);
	}


	public LanguageSeting(IntPtr pointer) : base(pointer) { }


	public unsafe System.Int32 current
	{
	    // Reads the int straight from the native object's memory without calling any native
	    // accessor. The field offset is queried again on every access.
	    get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current)); }
	    set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current)) = value; }
	}
    }
}
