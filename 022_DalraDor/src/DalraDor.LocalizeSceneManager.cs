/*
 * Wraps a native IL2CPP LocalizeSceneManager object so managed code can read and drive its scene,
 * step and language state. Property accessors and methods forward to native code through
 * il2cpp_runtime_invoke with a stored method pointer, then rethrow any native exception as a
 * managed one. The backing-field, LanguageScenes, NeedLanguages and fileLoader properties skip
 * native code and read or write the object's memory at the field's runtime offset. All class,
 * field and method pointers are static and are resolved once by the static constructor, which the
 * language runs before the type is first used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.InteropServices;
using DalraDor.Localize;


namespace DalraDor;

public unsafe partial class LocalizeSceneManager : global::SingletonClass<global::DalraDor.LocalizeSceneManager>
{
    /// <summary>
    /// Binds this wrapper to an existing native object at the given address without running any
    /// native constructor. The parameterless constructor below chains here after allocating.
    /// </summary>
    public LocalizeSceneManager(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Calls the native getter. The int comes back boxed as a native object, so the getter unboxes
    /// it and dereferences the payload pointer. For example, a native step of 3 arrives boxed and
    /// the dereference yields 3.
    /// </summary>
    public unsafe int CurrentStep
    {
        get
        {
            // This call is kept only for its check: it fails before the invoke if this wrapper
            // holds no native object. Its result is discarded, and the pointer is fetched again as
            // the invoke's instance argument. The same pattern opens every wrapped member below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** param = null;
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentStep_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
            // Turns any exception the native method threw into a managed throw, so a failing
            // native call never falls through to reading a result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(___retval);
        }
    }

    public unsafe Il2CppReferenceArray<global::DalraDor.Localize.StepTexts> CurrentStepTexts
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** param = null;
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentStepTexts_Public_get_Il2CppReferenceArray_1_StepTexts_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native array is null and maps to null. Otherwise the pool
            // returns a wrapper over the same native array rather than a managed copy.
            return ___retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::DalraDor.Localize.StepTexts>>(___retval);
        }

        // Invokes the setter, which is private on the native side but reachable through its method
        // pointer. The one-slot argument array holds the native pointer of the value's array.
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var param = stackalloc IntPtr[1];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CurrentStepTexts_Private_set_Void_Il2CppReferenceArray_1_StepTexts_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// The getter converts the returned native string into a managed string. The setter converts
    /// the managed value into a native string before passing it as the single argument.
    /// </summary>
    public unsafe string CurrentSceneName
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** param = null;
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentSceneName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(___retval);
        }

        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var param = stackalloc IntPtr[1];
            param[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CurrentSceneName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Same shape as CurrentStepTexts, but the elements are LanguageType values stored inline in a
    /// struct array rather than references.
    /// </summary>
    public unsafe Il2CppStructArray<global::DalraDor.Localize.LanguageType> Languages
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** param = null;
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Languages_Public_get_Il2CppStructArray_1_LanguageType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return ___retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::DalraDor.Localize.LanguageType>>(___retval);
        }

        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var param = stackalloc IntPtr[1];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Languages_Private_set_Void_Il2CppStructArray_1_LanguageType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Dispatches virtually: il2cpp_object_get_virtual_method picks the implementation for the
    /// object's actual native class. An override in a native subclass therefore runs, rather than
    /// always this class's version.
    /// </summary>
    public override unsafe void _Initialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr__Initialize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Sends a list of languages to the native method as a single struct-array argument.
    /// </summary>
    public unsafe void SetLanguages([Optional] Il2CppStructArray<global::DalraDor.Localize.LanguageType> languages)
    {
        // Null is replaced before the call, so the native method always receives an array. For
        // example, passing null sends a zero-length array instead of a zero pointer.
        if ((object)languages == null)
        {
            languages = new Il2CppStructArray<global::DalraDor.Localize.LanguageType>(0L);
        }
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        var param = stackalloc IntPtr[1];
        param[0] = IL2CPP.Il2CppObjectBaseToPtr(languages);
        var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLanguages_Public_Void_Il2CppStructArray_1_LanguageType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Converts the scene name to a native string and hands it to the native method. Nothing is
    /// returned; any effect shows only through the native object's state.
    /// </summary>
    public unsafe void SetScene(string sceneName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        var param = stackalloc IntPtr[1];
        param[0] = IL2CPP.ManagedStringToIl2Cpp(sceneName);
        var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetScene_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns whatever the native method produces for the given name, converted back to a managed
    /// string. The wrapper itself applies no transformation.
    /// </summary>
    public unsafe string NormalizeSceneName(string sceneName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        var param = stackalloc IntPtr[1];
        param[0] = IL2CPP.ManagedStringToIl2Cpp(sceneName);
        var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NormalizeSceneName_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(___retval);
    }

    /// <summary>
    /// Takes no arguments and returns nothing. Any result is visible only through the native
    /// object's state afterwards.
    /// </summary>
    public unsafe void LoadLanguageScenes()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** param = null;
        var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadLanguageScenes_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native object from the stored class pointer and binds this wrapper to it
    /// through the pointer constructor. Only then does it run the native parameterless constructor,
    /// because that invoke needs the allocated pointer as its instance.
    /// </summary>
    public unsafe LocalizeSceneManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalizeSceneManager>.NativeClassPtr))
    {
        IntPtr exception;
        void** param = null;
        var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Reads and writes the int in place. The address is the object pointer plus the field offset
    /// that the runtime reports, and no native getter or setter runs. An int holds no reference, so
    /// a plain store without a write barrier is enough.
    /// </summary>
    public unsafe int _CurrentStep_k__BackingField
    {
        get
        {
            // The offset is queried from the runtime on each access rather than cached in a field
            // of this wrapper.
            IntPtr fieldPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentStep_k__BackingField));
            return *(int*)(void*)fieldPtr;
        }
        set
        {
            IntPtr fieldPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentStep_k__BackingField));
            *(int*)(void*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Direct access to the array reference stored in the object, bypassing the native
    /// CurrentStepTexts accessors.
    /// </summary>
    public unsafe Il2CppReferenceArray<global::DalraDor.Localize.StepTexts> _CurrentStepTexts_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentStepTexts_k__BackingField));
            var ___retval = *(IntPtr*)(void*)fieldPtr;
            return ___retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::DalraDor.Localize.StepTexts>>(___retval);
        }

        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through FieldWriteWbarrierStub rather than a raw store, so the garbage
            // collector is told that the object now holds this reference.
            IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)(void*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentStepTexts_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads the raw native string pointer from the field and converts it to a managed string. The
    /// setter converts first, then stores the new native string with a write barrier.
    /// </summary>
    public unsafe string _CurrentSceneName_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentSceneName_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)(void*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentSceneName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Dictionary keyed by string with LanguageScene values, read straight from the field. An unset
    /// field returns null instead of an empty dictionary.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, global::DalraDor.Localize.LanguageScene> LanguageScenes
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LanguageScenes));
            var ___retval = *(IntPtr*)(void*)fieldPtr;
            return ___retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<string, global::DalraDor.Localize.LanguageScene>>(___retval);
        }

        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)(void*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LanguageScenes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Dictionary keyed by string with LanguageType values, read and written directly like
    /// LanguageScenes.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, global::DalraDor.Localize.LanguageType> NeedLanguages
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NeedLanguages));
            var ___retval = *(IntPtr*)(void*)fieldPtr;
            return ___retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<string, global::DalraDor.Localize.LanguageType>>(___retval);
        }

        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)(void*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NeedLanguages)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the language array behind the Languages property. Unlike Languages, reading
    /// it invokes no native code.
    /// </summary>
    public unsafe Il2CppStructArray<global::DalraDor.Localize.LanguageType> _Languages_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Languages_k__BackingField));
            var ___retval = *(IntPtr*)(void*)fieldPtr;
            return ___retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::DalraDor.Localize.LanguageType>>(___retval);
        }

        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)(void*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Languages_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a LanguageFileScene held in the object. Zero maps to null, and writes use the
    /// write barrier like the other reference fields.
    /// </summary>
    public unsafe global::DalraDor.Localize.LanguageFileScene fileLoader
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fileLoader));
            var ___retval = *(IntPtr*)(void*)fieldPtr;
            return ___retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::DalraDor.Localize.LanguageFileScene>(___retval);
        }

        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)(void*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fileLoader)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handles resolved by name in the static constructor. The direct-access properties above
    /// pass them to il2cpp_field_get_offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__CurrentStep_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__CurrentStepTexts_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__CurrentSceneName_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_LanguageScenes;
    private static readonly IntPtr NativeFieldInfoPtr_NeedLanguages;
    private static readonly IntPtr NativeFieldInfoPtr__Languages_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_fileLoader;

    /// <summary>
    /// Method handles resolved by token in the static constructor. Each wrapper passes its handle
    /// to il2cpp_runtime_invoke, or to il2cpp_object_get_virtual_method first for _Initialize.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentStep_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_CurrentStep_Private_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentStepTexts_Public_get_Il2CppReferenceArray_1_StepTexts_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_CurrentStepTexts_Private_set_Void_Il2CppReferenceArray_1_StepTexts_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentSceneName_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_CurrentSceneName_Private_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Languages_Public_get_Il2CppStructArray_1_LanguageType_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Languages_Private_set_Void_Il2CppStructArray_1_LanguageType_0;
    private static readonly IntPtr NativeMethodInfoPtr__Initialize_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetLanguages_Public_Void_Il2CppStructArray_1_LanguageType_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetScene_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetStep_Public_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetText_Public_String_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckScene_Public_Void_String_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_NormalizeSceneName_Private_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_LoadLanguageScenes_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_LoadLanguageScene_Private_LanguageScene_LanguageType_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static LocalizeSceneManager()
    {
        // Finds the native class by assembly, namespace and class name, and stores it where the
        // parameterless constructor reads it for il2cpp_object_new.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizeSceneManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "LocalizeSceneManager");
        // Runs the native class's static initialization before any field or method of it is looked
        // up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizeSceneManager>.NativeClassPtr);
        // Each name must match the native field name exactly, angle brackets included, for the
        // lookup to find the field.
        NativeFieldInfoPtr__CurrentStep_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizeSceneManager>.NativeClassPtr, "<CurrentStep>k__BackingField");
        NativeFieldInfoPtr__CurrentStepTexts_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizeSceneManager>.NativeClassPtr, "<CurrentStepTexts>k__BackingField");
        NativeFieldInfoPtr__CurrentSceneName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizeSceneManager>.NativeClassPtr, "<CurrentSceneName>k__BackingField");
        NativeFieldInfoPtr_LanguageScenes = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizeSceneManager>.NativeClassPtr, "LanguageScenes");
        NativeFieldInfoPtr_NeedLanguages = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizeSceneManager>.NativeClassPtr, "NeedLanguages");
        NativeFieldInfoPtr__Languages_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizeSceneManager>.NativeClassPtr, "<Languages>k__BackingField");
        NativeFieldInfoPtr_fileLoader = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizeSceneManager>.NativeClassPtr, "fileLoader");

        // Methods are looked up by numeric token within this class. Each token must belong to the
        // method its field is named after, or a wrapper would invoke the wrong native code.
        NativeMethodInfoPtr_get_CurrentStep_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizeSceneManager>.NativeClassPtr, 100665878);
        NativeMethodInfoPtr_set_CurrentStep_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizeSceneManager>.NativeClassPtr, 100665879);
        NativeMethodInfoPtr_get_CurrentStepTexts_Public_get_Il2CppReferenceArray_1_StepTexts_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizeSceneManager>.NativeClassPtr, 100665880);
        NativeMethodInfoPtr_set_CurrentStepTexts_Private_set_Void_Il2CppReferenceArray_1_StepTexts_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizeSceneManager>.NativeClassPtr, 100665881);
        NativeMethodInfoPtr_get_CurrentSceneName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizeSceneManager>.NativeClassPtr, 100665882);
        NativeMethodInfoPtr_set_CurrentSceneName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizeSceneManager>.NativeClassPtr, 100665883);
        NativeMethodInfoPtr_get_Languages_Public_get_Il2CppStructArray_1_LanguageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizeSceneManager>.NativeClassPtr, 100665884);
        NativeMethodInfoPtr_set_Languages_Private_set_Void_Il2CppStructArray_1_LanguageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizeSceneManager>.NativeClassPtr, 100665885);
        NativeMethodInfoPtr__Initialize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizeSceneManager>.NativeClassPtr, 100665886);
        NativeMethodInfoPtr_SetLanguages_Public_Void_Il2CppStructArray_1_LanguageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizeSceneManager>.NativeClassPtr, 100665887);
        NativeMethodInfoPtr_SetScene_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizeSceneManager>.NativeClassPtr, 100665888);
        NativeMethodInfoPtr_SetStep_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizeSceneManager>.NativeClassPtr, 100665889);
        NativeMethodInfoPtr_GetText_Public_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizeSceneManager>.NativeClassPtr, 100665890);
        NativeMethodInfoPtr_CheckScene_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizeSceneManager>.NativeClassPtr, 100665891);
        NativeMethodInfoPtr_NormalizeSceneName_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizeSceneManager>.NativeClassPtr, 100665892);
        NativeMethodInfoPtr_LoadLanguageScenes_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizeSceneManager>.NativeClassPtr, 100665893);
        NativeMethodInfoPtr_LoadLanguageScene_Private_LanguageScene_LanguageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizeSceneManager>.NativeClassPtr, 100665894);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizeSceneManager>.NativeClassPtr, 100665895);
    }
}
