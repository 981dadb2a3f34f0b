/*
 * Wraps a native YAML parser object so managed code can step through its events. Current and
 * MoveNext each resolve the method on the native object's own class, invoke it, and rethrow any
 * native exception. Expect and TryConsume are managed helpers built only on those two calls. The
 * static constructor fills the class and method handles before any member runs.
 */
using System;
using System.Buffers;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using YamlDotNet;
using YamlDotNet.Core;
using YamlDotNet.Core.Events;
using YamlDotNet.Helpers;
using Object = Il2CppSystem.Object;

namespace YamlDotNet.Core;

public class IParser : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    /// <summary>
    /// Method handle for the Current getter, set once by the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Current_Public_Abstract_Virtual_New_get_ParsingEvent_0;

    private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Abstract_Virtual_New_Boolean_0;

    public virtual unsafe global::YamlDotNet.Core.Events.ParsingEvent Current
    {
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint num;
            // il2cpp_object_get_virtual_method picks the implementation for the native object's
            // runtime class, so the call reaches whichever parser type the pointer holds; num
            // receives the native exception pointer, or 0.
            nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_get_Current_Public_Abstract_Virtual_New_get_ParsingEvent_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            nint num3 = num2;
            // A zero result is a null event and is returned as null rather than wrapped.
            if (num2 == 0)
            {
                return null;
            }
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::YamlDotNet.Core.Events.ParsingEvent>(num3);
        }
    }

    public virtual unsafe bool MoveNext()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint num;
        nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_MoveNext_Public_Abstract_Virtual_New_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
        // unboxed payload.
        return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
    }

    /// <summary>
    /// Takes the current event, which must be a T, and moves past it. The events and the moves
    /// are the native parser's.
    /// </summary>
    public T Expect<T>() where T : global::YamlDotNet.Core.Events.ParsingEvent
    {
        if (!TryConsume<T>(out var @event))
            throw new InvalidOperationException("Expected '" + typeof(T).Name + "', got '" + Current?.GetType().Name + "'.");
        return @event;
    }

    /// <summary>
    /// Takes the current event and moves past it where it is a T; else leaves the parser on it.
    /// Before the first event the parser is moved onto it.
    /// </summary>
    public bool TryConsume<T>(out T @event) where T : global::YamlDotNet.Core.Events.ParsingEvent
    {
        // Whenever Current reads null, one MoveNext is tried; if it returns false, this throws
        // instead of returning false.
        if (Current == null && !MoveNext())
            throw new System.IO.EndOfStreamException();
        // The match is a managed as-cast on the wrapper Current returns; on a miss the parser
        // stays put.
        @event = Current as T;
        if (@event == null)
            return false;
        // The result is ignored, so taking the last event still succeeds; the end only shows up on
        // a later call through the check above.
        MoveNext();
        return true;
    }

    /// <summary>
    /// Only wraps an existing native object; none is created.
    /// </summary>
    public IParser(nint pointer) : base(pointer)
    {
    }

    static IParser()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::YamlDotNet.Core.IParser>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Core", "IParser");
        NativeMethodInfoPtr_get_Current_Public_Abstract_Virtual_New_get_ParsingEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::YamlDotNet.Core.IParser>.NativeClassPtr, 100664628);
        NativeMethodInfoPtr_MoveNext_Public_Abstract_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::YamlDotNet.Core.IParser>.NativeClassPtr, 100664629);
    }
}
