// Stand-in for mscorlib's Il2CppSystem.Text.Encoding proxy: a native System.Text.Encoding, reached through the pointer it wraps.
// Its virtual members, which the I18N encodings override, call the native object like the generated proxies do.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Text;

public class Encoding : Il2CppSystem.Object
{
    /// <summary>
    /// Only these fifteen native members are bound in this stub; the generated proxy binds every
    /// member of the native Encoding.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_BodyName;
    private static readonly IntPtr NativeMethodInfoPtr_get_EncodingName;
    private static readonly IntPtr NativeMethodInfoPtr_get_HeaderName;
    private static readonly IntPtr NativeMethodInfoPtr_get_WebName;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsBrowserDisplay;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsBrowserSave;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsMailNewsDisplay;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsMailNewsSave;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsSingleByte;
    private static readonly IntPtr NativeMethodInfoPtr_get_WindowsCodePage;
    private static readonly IntPtr NativeMethodInfoPtr_GetByteCount_String;
    private static readonly IntPtr NativeMethodInfoPtr_GetBytes_String;
    private static readonly IntPtr NativeMethodInfoPtr_GetString_ByteArray;
    private static readonly IntPtr NativeMethodInfoPtr_GetEncoder;
    private static readonly IntPtr NativeMethodInfoPtr_GetDecoder;

    static Encoding()
    {
        Il2CppClassPointerStore<Encoding>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Text", "Encoding");
        NativeMethodInfoPtr_get_BodyName = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Encoding>.NativeClassPtr, false, "get_BodyName", "System.String");
        NativeMethodInfoPtr_get_EncodingName = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Encoding>.NativeClassPtr, false, "get_EncodingName", "System.String");
        NativeMethodInfoPtr_get_HeaderName = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Encoding>.NativeClassPtr, false, "get_HeaderName", "System.String");
        NativeMethodInfoPtr_get_WebName = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Encoding>.NativeClassPtr, false, "get_WebName", "System.String");
        NativeMethodInfoPtr_get_IsBrowserDisplay = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Encoding>.NativeClassPtr, false, "get_IsBrowserDisplay", "System.Boolean");
        NativeMethodInfoPtr_get_IsBrowserSave = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Encoding>.NativeClassPtr, false, "get_IsBrowserSave", "System.Boolean");
        NativeMethodInfoPtr_get_IsMailNewsDisplay = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Encoding>.NativeClassPtr, false, "get_IsMailNewsDisplay", "System.Boolean");
        NativeMethodInfoPtr_get_IsMailNewsSave = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Encoding>.NativeClassPtr, false, "get_IsMailNewsSave", "System.Boolean");
        NativeMethodInfoPtr_get_IsSingleByte = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Encoding>.NativeClassPtr, false, "get_IsSingleByte", "System.Boolean");
        NativeMethodInfoPtr_get_WindowsCodePage = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Encoding>.NativeClassPtr, false, "get_WindowsCodePage", "System.Int32");
        NativeMethodInfoPtr_GetByteCount_String = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Encoding>.NativeClassPtr, false, "GetByteCount", "System.Int32", "System.String");
        NativeMethodInfoPtr_GetBytes_String = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Encoding>.NativeClassPtr, false, "GetBytes", "System.Byte[]", "System.String");
        NativeMethodInfoPtr_GetString_ByteArray = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Encoding>.NativeClassPtr, false, "GetString", "System.String", "System.Byte[]");
        NativeMethodInfoPtr_GetEncoder = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Encoding>.NativeClassPtr, false, "GetEncoder", "System.Text.Encoder");
        NativeMethodInfoPtr_GetDecoder = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Encoding>.NativeClassPtr, false, "GetDecoder", "System.Text.Decoder");
    }

    public Encoding(IntPtr pointer) : base(pointer)
    {
    }

    public virtual unsafe string BodyName
    {
        get
        {
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_get_BodyName), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public virtual unsafe string EncodingName
    {
        get
        {
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_get_EncodingName), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public virtual unsafe string HeaderName
    {
        get
        {
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_get_HeaderName), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public virtual unsafe string WebName
    {
        get
        {
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_get_WebName), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public virtual unsafe bool IsBrowserDisplay
    {
        get
        {
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_get_IsBrowserDisplay), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe bool IsBrowserSave
    {
        get
        {
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_get_IsBrowserSave), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe bool IsMailNewsDisplay
    {
        get
        {
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_get_IsMailNewsDisplay), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe bool IsMailNewsSave
    {
        get
        {
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_get_IsMailNewsSave), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe bool IsSingleByte
    {
        get
        {
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_get_IsSingleByte), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe int WindowsCodePage
    {
        get
        {
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_get_WindowsCodePage), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe int GetByteCount(string s)
    {
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(s);
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_GetByteCount_String), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    public virtual unsafe Il2CppStructArray<byte> GetBytes(string s)
    {
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(s);
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_GetBytes_String), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(result);
    }

    public virtual unsafe string GetString(Il2CppStructArray<byte> bytes)
    {
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(bytes);
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_GetString_ByteArray), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    public virtual unsafe Encoder GetEncoder()
    {
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_GetEncoder), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Encoder>(result);
    }

    public virtual unsafe Decoder GetDecoder()
    {
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_GetDecoder), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Decoder>(result);
    }
}
