/*
 * Exposes the native IgnoreDataMemberAttribute class as a sealed managed wrapper with no members
 * beyond construction from a pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Runtime.Serialization;

public sealed class IgnoreDataMemberAttribute : global::Il2CppSystem.Attribute
{
    static IgnoreDataMemberAttribute()
    {
        Il2CppClassPointerStore<IgnoreDataMemberAttribute>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization", "IgnoreDataMemberAttribute");
        // Unlike the interface wrappers, this also runs the native class's initialization as soon
        // as the class pointer is known.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IgnoreDataMemberAttribute>.NativeClassPtr);
    }

    public IgnoreDataMemberAttribute(global::System.IntPtr pointer) : base(pointer)
    {
    }
}
