/*
 * Reads a RegexOptions value stored in a static field of the native class; the static constructor
 * resolves that class and field once, and the Compiled getter reads the field on every access.
 */
using System;

namespace YamlDotNet;

public abstract class StandardRegexOptions : Il2CppSystem.Object
{
    public StandardRegexOptions(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_Compiled;

    public static unsafe Il2CppSystem.Text.RegularExpressions.RegexOptions Compiled
    {
        get
        {
            Il2CppSystem.Text.RegularExpressions.RegexOptions value;
            // The runtime copies the field straight into the local, so no value is cached on the
            // managed side.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Compiled, (void*)(&value));
            return value;
        }
    }

    static StandardRegexOptions()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<StandardRegexOptions>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet", "StandardRegexOptions");
        // Initializing the native class before resolving the field lets its static initializer set
        // the field before any read.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StandardRegexOptions>.NativeClassPtr);
        NativeFieldInfoPtr_Compiled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StandardRegexOptions>.NativeClassPtr, "Compiled");
    }
}
