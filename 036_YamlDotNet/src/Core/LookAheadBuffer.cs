/*
 * Wraps a native look-ahead buffer object, exposing its stored fields and two of its native
 * methods. Each field property finds the field's address as the native object pointer plus an
 * offset looked up from a field handle, then reads or writes memory there directly. EndOfInput and
 * FillBuffer instead invoke native methods and rethrow any native exception. The static
 * constructor fills all handles and initializes the native class before any member runs, and state
 * written here is what the object's native methods see next.
 */
using System;
using System.Buffers;
using System.IO;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using YamlDotNet;
using YamlDotNet.Core;
using YamlDotNet.Core.Events;
using YamlDotNet.Helpers;
using Object = Il2CppSystem.Object;

namespace YamlDotNet.Core;

public sealed class LookAheadBuffer : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles, one per stored field; each access turns its handle into a byte offset again
    /// rather than caching the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_input;

    private static readonly nint NativeFieldInfoPtr_buffer;

    private static readonly nint NativeFieldInfoPtr_blockSize;

    private static readonly nint NativeFieldInfoPtr_mask;

    private static readonly nint NativeFieldInfoPtr_firstIndex;

    private static readonly nint NativeFieldInfoPtr_writeOffset;

    private static readonly nint NativeFieldInfoPtr_count;

    private static readonly nint NativeFieldInfoPtr_endOfInput;

    /// <summary>
    /// Method handles resolved by metadata token; the ones invoked here are called directly, with
    /// no per-object virtual lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TextReader_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_EndOfInput_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_GetIndexForOffset_Private_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Peek_Public_Virtual_Final_New_Char_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Cache_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_FillBuffer_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Skip_Public_Virtual_Final_New_Void_Int32_0;

    public unsafe bool EndOfInput
    {
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint num;
            // The handle is invoked as is, not resolved against the object's runtime class as in
            // IParser; this class is sealed, so no override can exist to find.
            nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EndOfInput_Public_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // The native getter's bool comes back boxed, so it is read from the unboxed payload.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
        }
    }

    /// <summary>
    /// Runs the native FillBuffer on this object with no arguments; it returns nothing, so only the
    /// exception pointer is checked.
    /// </summary>
    public unsafe void FillBuffer()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint num;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FillBuffer_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Only wraps an existing native object; no native constructor runs here.
    /// </summary>
    public LookAheadBuffer(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reference field: the getter reads the stored pointer and maps it to a pooled managed
    /// wrapper.
    /// </summary>
    public unsafe Il2CppSystem.IO.TextReader input
    {
        get {
            nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input));
            nint num = *(nint*)(void*)value;
            // A zero pointer is a null reference and comes back as null instead of a wrapper.
            if (num == 0)
            {
                return null;
            }
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IO.TextReader>(num);
        }
        set {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Reference stores go through the write-barrier stub so the native garbage collector
            // records the new reference; a plain pointer write would bypass that barrier.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// The native char array; the same read, null and write-barrier rules as input apply.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<char> buffer
    {
        get {
            nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffer));
            nint num = *(nint*)(void*)value;
            if (num == 0)
            {
                return null;
            }
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<char>>(num);
        }
        set {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Plain int fields like this one are read and written in place at their offset; no barrier is
    /// needed since they hold no reference.
    /// </summary>
    public unsafe int blockSize
    {
        get {
            nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blockSize));
            // The value is read straight from native memory each time, so it is what the native
            // object holds at that moment.
            return *(int*)(void*)value;
        }
        set {
            *(int*)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blockSize)) = value;
        }
    }

    /// <summary>
    /// Written values are stored as given: nothing here keeps mask, firstIndex, writeOffset and
    /// count consistent with each other or with the buffer length.
    /// </summary>
    public unsafe int mask
    {
        get {
            nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mask));
            return *(int*)(void*)value;
        }
        set {
            *(int*)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mask)) = value;
        }
    }

    public unsafe int firstIndex
    {
        get {
            nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstIndex));
            return *(int*)(void*)value;
        }
        set {
            *(int*)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstIndex)) = value;
        }
    }

    public unsafe int writeOffset
    {
        get {
            nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_writeOffset));
            return *(int*)(void*)value;
        }
        set {
            *(int*)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_writeOffset)) = value;
        }
    }

    public unsafe int count
    {
        get {
            nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
            return *(int*)(void*)value;
        }
        set {
            *(int*)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
        }
    }

    /// <summary>
    /// The raw stored flag; EndOfInput above instead calls the native getter, so the two are
    /// separate ways to read it.
    /// </summary>
    public unsafe bool endOfInput
    {
        get {
            nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endOfInput));
            return *(bool*)(void*)value;
        }
        set {
            *(bool*)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endOfInput)) = value;
        }
    }

    static LookAheadBuffer()
    {
        // Finds the native class in YamlDotNet.dll by namespace and name and stores it where
        // Il2CppInterop and the lookups below find this type.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::YamlDotNet.Core.LookAheadBuffer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Core", "LookAheadBuffer");
        // Runs the native class initialization before any handle is used; IParser's static
        // constructor makes no such call.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::YamlDotNet.Core.LookAheadBuffer>.NativeClassPtr);
        // Fields are found by their native names, so each string must match the native field name
        // exactly.
        NativeFieldInfoPtr_input = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::YamlDotNet.Core.LookAheadBuffer>.NativeClassPtr, "input");
        NativeFieldInfoPtr_buffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::YamlDotNet.Core.LookAheadBuffer>.NativeClassPtr, "buffer");
        NativeFieldInfoPtr_blockSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::YamlDotNet.Core.LookAheadBuffer>.NativeClassPtr, "blockSize");
        NativeFieldInfoPtr_mask = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::YamlDotNet.Core.LookAheadBuffer>.NativeClassPtr, "mask");
        NativeFieldInfoPtr_firstIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::YamlDotNet.Core.LookAheadBuffer>.NativeClassPtr, "firstIndex");
        NativeFieldInfoPtr_writeOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::YamlDotNet.Core.LookAheadBuffer>.NativeClassPtr, "writeOffset");
        NativeFieldInfoPtr_count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::YamlDotNet.Core.LookAheadBuffer>.NativeClassPtr, "count");
        NativeFieldInfoPtr_endOfInput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::YamlDotNet.Core.LookAheadBuffer>.NativeClassPtr, "endOfInput");
        // Methods are found by metadata token rather than by name, so each token must belong to
        // this class in the loaded assembly.
        NativeMethodInfoPtr__ctor_Public_Void_TextReader_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::YamlDotNet.Core.LookAheadBuffer>.NativeClassPtr, 100664635);
        NativeMethodInfoPtr_get_EndOfInput_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::YamlDotNet.Core.LookAheadBuffer>.NativeClassPtr, 100664636);
        NativeMethodInfoPtr_GetIndexForOffset_Private_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::YamlDotNet.Core.LookAheadBuffer>.NativeClassPtr, 100664637);
        NativeMethodInfoPtr_Peek_Public_Virtual_Final_New_Char_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::YamlDotNet.Core.LookAheadBuffer>.NativeClassPtr, 100664638);
        NativeMethodInfoPtr_Cache_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::YamlDotNet.Core.LookAheadBuffer>.NativeClassPtr, 100664639);
        NativeMethodInfoPtr_FillBuffer_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::YamlDotNet.Core.LookAheadBuffer>.NativeClassPtr, 100664640);
        NativeMethodInfoPtr_Skip_Public_Virtual_Final_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::YamlDotNet.Core.LookAheadBuffer>.NativeClassPtr, 100664641);
    }
}
