/*
 * Wraps a native IL2CPP ScriptModelSetting object so managed code can read and write its five
 * reference fields and call its four native methods and its constructor. The static constructor
 * resolves the native class, runs its class initializer, and caches field handles by name and
 * method handles by token. Every accessor then works from the instance's native pointer. Getters
 * read a raw pointer at the field's offset and wrap it through the object pool. Setters store
 * through the write-barrier stub, and method calls go through il2cpp_runtime_invoke, with native
 * exceptions rethrown.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Object = Il2CppSystem.Object;

namespace DalraDor.Script;

public class ScriptModelSetting : Object {
    private static readonly nint NameField;
    private static readonly nint LoaderField;
    private static readonly nint PreProcessField;
    private static readonly nint MacroField;
    private static readonly nint FlowField;
    private static readonly nint CreateModelMethod;
    private static readonly nint GetScriptModelMethod;
    private static readonly nint RegisterMethod;
    private static readonly nint IsEnableMethod;
    private static readonly nint ConstructorMethod;

    static ScriptModelSetting() {
        nint classPtr = IL2CPP.GetIl2CppClass("DalraDor.Script.dll", "DalraDor.Script", "ScriptModelSetting");
        // Storing the class pointer here lets the parameterless constructor allocate instances,
        // since C# runs this static constructor before any instance is built.
        Il2CppClassPointerStore<ScriptModelSetting>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NameField = IL2CPP.GetIl2CppField(classPtr, "Name");
        LoaderField = IL2CPP.GetIl2CppField(classPtr, "Loader");
        PreProcessField = IL2CPP.GetIl2CppField(classPtr, "PreProcess");
        MacroField = IL2CPP.GetIl2CppField(classPtr, "Macro");
        FlowField = IL2CPP.GetIl2CppField(classPtr, "Flow");
        // Methods are bound by metadata token rather than name, so these values must match the
        // loaded DalraDor.Script.dll exactly or the wrong method is invoked.
        CreateModelMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663565);
        GetScriptModelMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663566);
        RegisterMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663567);
        IsEnableMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663568);
        ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663569);
    }

    /// <summary>
    /// Allocates a fresh native object first, then runs the native constructor on it via the cached
    /// token.
    /// </summary>
    public ScriptModelSetting() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptModelSetting>.NativeClassPtr)) {
        Invoke(ConstructorMethod);
    }

    /// <summary>
    /// Wraps an already existing native object and does not run its native constructor.
    /// </summary>
    public ScriptModelSetting(nint pointer) : base(pointer) {
    }

    public string Name {
        get { return IL2CPP.Il2CppStringToManaged(ReadField(NameField)); }
        set { WriteField(NameField, IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    public ScriptLoader Loader {
        get { return ReadObject<ScriptLoader>(LoaderField); }
        set { WriteField(LoaderField, IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public PreProcess PreProcess {
        get { return ReadObject<PreProcess>(PreProcessField); }
        set { WriteField(PreProcessField, IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public Macro Macro {
        get { return ReadObject<Macro>(MacroField); }
        set { WriteField(MacroField, IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public Flow Flow {
        get { return ReadObject<Flow>(FlowField); }
        set { WriteField(FlowField, IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public virtual ScriptModel CreateModel() {
        // Resolves the override for the object's actual runtime class, so a native subclass's
        // CreateModel runs. The other methods invoke the cached handle directly.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CreateModelMethod);
        return ToModel(Invoke(method));
    }
    
    public ScriptModel GetScriptModel() {
        return ToModel(Invoke(GetScriptModelMethod));
    }

    public ScriptModel Register() {
        return ToModel(Invoke(RegisterMethod));
    }
    
    public unsafe bool IsEnable {
        // Runtime invoke returns value types boxed, so the result is unboxed to reach the bool
        // payload.
        get { return *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(IsEnableMethod)); }
    }

    private unsafe nint Invoke(nint method) {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Passes null arguments because every method invoked here takes no parameters.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
        // Turns a native exception into a managed throw instead of returning a meaningless result.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private static ScriptModel ToModel(nint pointer) {
        // A zero native pointer maps to null rather than to a wrapper around address zero.
        return pointer == 0 ? null : Il2CppObjectPool.Get<ScriptModel>(pointer);
    }

    private nint FieldAddress(nint field) {
        // Offsets count from the object's start, header included. For example, an offset of 0x10
        // gives the address self + 16.
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    private unsafe nint ReadField(nint field) {
        return *(nint*)FieldAddress(field);
    }

    private T ReadObject<T>(nint field) where T : Il2CppObjectBase {
        nint pointer = ReadField(field);
        return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    private void WriteField(nint field, nint value) {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Reference stores go through the write-barrier stub rather than the raw pointer store
        // used for reads, so the garbage collector learns of the new reference.
        IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), value);
    }
}
