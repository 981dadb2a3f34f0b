/*
 * Wraps a native IParsingEventVisitor by pointer; its static constructor only looks up the class
 * pointer, running no class initialization.
 */
using System;
using Il2CppInterop.Runtime;

namespace YamlDotNet.Core.Events;

public class IParsingEventVisitor : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    static IParsingEventVisitor()
    {
        Il2CppClassPointerStore<IParsingEventVisitor>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Core.Events", "IParsingEventVisitor");
    }

    public IParsingEventVisitor(IntPtr pointer) : base(pointer)
    {
    }
}
