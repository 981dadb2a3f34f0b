/*
 * Wraps a class held by the IL2CPP runtime so that managed code can call its methods and reach its
 * static fields. The static constructor finds the class, initializes it, and looks up the field
 * and method handles that every other member uses. Each method call converts its managed
 * arguments, runs through il2cpp_runtime_invoke and turns any runtime exception into a managed
 * one. The static properties read and write the runtime's static fields, and a zero pointer reads
 * back as null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

namespace Il2CppI18N.Common;

public sealed class Handlers : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_List;
    private static readonly nint NativeFieldInfoPtr_aliases;
    private static readonly nint NativeMethodInfoPtr_GetAlias_Public_Static_String_String_0;
    private static readonly nint NativeMethodInfoPtr_BuildHash_Private_Static_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public static string GetAlias(string name)
    {
        unsafe
        {
            // il2cpp_runtime_invoke takes its arguments as an array of pointers, so one slot holds
            // the converted name.
            nint* a = stackalloc nint[1];
            *a = IL2CPP.ManagedStringToIl2Cpp(name);
            nint il2cppException = 0;
            // The instance pointer is 0 because the target method is static.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAlias_Public_Static_String_String_0, 0, (void**)a, out il2cppException);
            // This check comes before the result is converted, so a failed call throws instead of
            // returning a converted result.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public static void BuildHash()
    {
        unsafe
        {
            nint il2cppException = 0;
            // A null argument array is passed because this method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildHash_Private_Static_Void_0, 0, null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
    }

    /// <summary>
    /// The chained constructor allocates the runtime object first, and then the runtime constructor
    /// runs on it.
    /// </summary>
    public unsafe Handlers()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Handlers>.NativeClassPtr))
    {
        nint il2cppException = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Wraps an existing runtime object pointer without allocating anything. The parameterless
    /// constructor uses it.
    /// </summary>
    public Handlers(nint pointer)
        : base(pointer)
    {
    }

    static Handlers()
    {
        Il2CppClassPointerStore<Handlers>.NativeClassPtr = IL2CPP.GetIl2CppClass("I18N.dll", "I18N.Common", "Handlers");
        // The class is initialized here so its static fields are set up before any property reads
        // them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Handlers>.NativeClassPtr);
        NativeFieldInfoPtr_List = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Handlers>.NativeClassPtr, "List");
        NativeFieldInfoPtr_aliases = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Handlers>.NativeClassPtr, "aliases");
        // These methods are found by their metadata token, not by their name.
        NativeMethodInfoPtr_GetAlias_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Handlers>.NativeClassPtr, 100663353);
        NativeMethodInfoPtr_BuildHash_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Handlers>.NativeClassPtr, 100663354);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Handlers>.NativeClassPtr, 100663355);
    }

    public unsafe static Il2CppStringArray List
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_List, &value);
            // A zero pointer means the field holds no object, so the getter returns null instead
            // of a wrapper.
            return ((!(value == 0)) ? Il2CppObjectPool.Get<Il2CppStringArray>(value) : null);
        }
        set
        {
            // The value is stored as its runtime object pointer.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_List, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe static Dictionary<string, string> aliases
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_aliases, &value);
            return ((!(value == 0)) ? Il2CppObjectPool.Get<Dictionary<string, string>>(value) : null);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_aliases, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
