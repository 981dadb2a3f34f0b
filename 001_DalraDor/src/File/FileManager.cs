/*
 * Exposes a native IL2CPP class to managed code as a wrapper that manages file access and path
 * handling. The static constructor resolves the native class once, along with its field handles
 * and its method handles by token. Each public member then packs its arguments into an array of
 * native pointers and calls InvokeNative. The result comes back as a string, a wrapped object or
 * an unboxed value. Instance members pass this wrapper's native pointer, while the static
 * CurrentDataPath and CombinePath pass 0. The generic ReadAtxImage overloads close their generic
 * method once per type argument and cache it in nested static classes.
 */
using System;
using System.Runtime.InteropServices;

using UnityEngine;
using UnityEngine.Video;

using DalraDor.Utility;

using Il2CppInterop.Runtime.Injection;
using File = System.IO.File;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

using Il2CppSystem.Threading.Tasks;
using Il2CppSystem.Threading;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS8632

namespace DalraDor.File;

/// <summary>
/// 文件管理器类，继承自单例类 <see cref="SingletonClass{FileManager}"/>。
/// 用于管理文件的访问和路径操作。
/// </summary>
public class FileManager : SingletonClass<FileManager>
{
    /// <summary>
    /// Field handles, looked up by exact native field name in the static constructor; instance ones
    /// are turned into offsets, and ErrorLogFile is read and written as a static field.
    /// </summary>
    private static readonly nint FolderInfoField;
    private static readonly nint DefaultDataTypeField;
    private static readonly nint ErrorLogFileField;

    /// <summary>
    /// Method handles, each resolved from its token against this class; readonly and set once
    /// before any member of the wrapper can run.
    /// </summary>
    private static readonly nint GetFolderInfoMethod;
    private static readonly nint GetCurrentDataPathMethod;
    private static readonly nint SetCurrentDataPathMethod;
    private static readonly nint GetIsEnableMethod;
    private static readonly nint ConstructorMethod;
    private static readonly nint LogMethod;
    private static readonly nint ReadInfoTableMethod;
    private static readonly nint ReadAudioMethod;
    private static readonly nint ReadVideoMethod;
    private static readonly nint ReadStringMethod;
    private static readonly nint TaskReadBytesMethod;
    private static readonly nint ReadBytesMethod;
    private static readonly nint GetStreamMethod;
    private static readonly nint ReadAtxImageByNameMethod;
    private static readonly nint ReadAtxImageDataMethod;
    private static readonly nint ReadAtxImageByDataMethod;
    private static readonly nint GetAtxBaseNameMethod;
    private static readonly nint GetAtxBaseNamesMethod;
    private static readonly nint GetFilePathMethod;
    private static readonly nint GetFileRelativePathMethod;
    private static readonly nint GetFileFullPathMethod;
    private static readonly nint GetFileTimeMethod;
    private static readonly nint FindDataTypeMethod;
    private static readonly nint GetPathMethod;
    private static readonly nint CombinePathMethod;
    private static readonly nint GetFileSizeMethod;
    private static readonly nint GetFileCommentMethod;
    private static readonly nint MakeAccessPathMethod;
    private static readonly nint GetPackageTypeMethod;

    /// <summary>
    /// Runs before first use of the type, so every handle below is ready when any property or
    /// method is called.
    /// </summary>
    static FileManager()
    {
        // Storing the class pointer is what lets the parameterless constructor allocate objects
        // and MakeGenericMethod build its reflection object.
        nint classPtr = IL2CPP.GetIl2CppClass("DalraDor.File.dll", "DalraDor.File", "FileManager");
        Il2CppClassPointerStore<FileManager>.NativeClassPtr = classPtr;
        // Runs the native class initializer, so static state such as ErrorLogFile is set up before
        // it is read.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Local helper so every token lookup goes against the same class pointer.
        nint Method(int token) => IL2CPP.GetIl2CppMethodByToken(classPtr, token);

        // Handles for the instance fields folderInfo and defaultDataType and the static field
        // ErrorLogFile.
        FolderInfoField = IL2CPP.GetIl2CppField(classPtr, "folderInfo");
        DefaultDataTypeField = IL2CPP.GetIl2CppField(classPtr, "defaultDataType");
        ErrorLogFileField = IL2CPP.GetIl2CppField(classPtr, "ErrorLogFile");

        // ReadAtxImageByNameMethod and ReadAtxImageByDataMethod come out of this block as open
        // generic definitions; they are only invoked after MakeGenericMethod closes them for a
        // concrete T.
        GetFolderInfoMethod = Method(100663605);
        GetCurrentDataPathMethod = Method(100663606);
        SetCurrentDataPathMethod = Method(100663607);
        GetIsEnableMethod = Method(100663608);
        ConstructorMethod = Method(100663609);
        LogMethod = Method(100663610);
        ReadInfoTableMethod = Method(100663611);
        ReadAudioMethod = Method(100663614);
        ReadVideoMethod = Method(100663615);
        ReadStringMethod = Method(100663616);
        TaskReadBytesMethod = Method(100663617);
        ReadBytesMethod = Method(100663618);
        GetStreamMethod = Method(100663619);
        ReadAtxImageByNameMethod = Method(100663621);
        ReadAtxImageDataMethod = Method(100663622);
        ReadAtxImageByDataMethod = Method(100663623);
        GetAtxBaseNameMethod = Method(100663624);
        GetAtxBaseNamesMethod = Method(100663625);
        GetFilePathMethod = Method(100663626);
        GetFileRelativePathMethod = Method(100663627);
        GetFileFullPathMethod = Method(100663628);
        GetFileTimeMethod = Method(100663629);
        FindDataTypeMethod = Method(100663630);
        GetPathMethod = Method(100663632);
        CombinePathMethod = Method(100663633);
        GetFileSizeMethod = Method(100663634);
        GetFileCommentMethod = Method(100663635);
        MakeAccessPathMethod = Method(100663636);
        GetPackageTypeMethod = Method(100663637);
    }

    /// <summary>
    /// 目录信息，类型为 <see cref="FolderInfo"/>，用于查找文件路径。
    /// </summary>
    public unsafe FolderInfo? FolderInfo => Wrap<FolderInfo>(CallNative(GetFolderInfoMethod, null));

    /// <summary>
    /// 当前数据文件夹的路径。
    /// </summary>
    public static unsafe string? CurrentDataPath
    {
        // Static native property, so the instance argument is 0; a zero string pointer converts to
        // null.
        get => IL2CPP.Il2CppStringToManaged(InvokeNative(GetCurrentDataPathMethod, 0, null));
        set
        {
            // One-slot argument array on the stack; it only needs to live for the duration of the
            // synchronous invoke.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            InvokeNative(SetCurrentDataPathMethod, 0, args);
        }
    }

    /// <summary>
    /// 是否启用
    /// </summary>
    public unsafe bool IsEnable => *(bool*)IL2CPP.il2cpp_object_unbox(CallNative(GetIsEnableMethod, null));

    /// <summary>
    /// 目录信息字段
    /// </summary>
    public unsafe FolderInfo? folderInfo
    {
        // Reads the raw object pointer stored at the field's offset inside the native object; Wrap
        // turns 0 into null.
        get => Wrap<FolderInfo>(*(nint*)FieldAddress(FolderInfoField));
        // Goes through WriteField so the write barrier runs; assigning null stores 0.
        set => WriteField(FolderInfoField, value);
    }

    /// <summary>
    /// 默认数据类型字段
    /// </summary>
    public unsafe FolderInfo.DataType? defaultDataType
    {
        get => Wrap<FolderInfo.DataType>(*(nint*)FieldAddress(DefaultDataTypeField));
        set => WriteField(DefaultDataTypeField, value);
    }

    /// <summary>
    /// 错误日志文件
    /// </summary>
    public static unsafe string? ErrorLogFile
    {
        get
        {
            nint value;
            // The static field's current string pointer is copied into the local, then converted.
            IL2CPP.il2cpp_field_static_get_value(ErrorLogFileField, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(ErrorLogFileField, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Allocates an uninitialized native object and binds this wrapper to it through the pointer
    /// constructor. It then runs the native constructor on it. The order matters because CallNative
    /// needs this wrapper's pointer to exist.
    /// </summary>
    public unsafe FileManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FileManager>.NativeClassPtr))
    {
        CallNative(ConstructorMethod, null);
    }

    /// <summary>
    /// Binds to an existing native object without running any native constructor; Wrap and the
    /// object pool reach wrappers through this path.
    /// </summary>
    public FileManager(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// 记录日志。
    /// </summary>
    /// <param name="str">日志字符串</param>
    public unsafe void Log(string str)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(str);
        CallNative(LogMethod, args);
    }

    /// <summary>
    /// 读取文件信息
    /// </summary>
    /// <param name="path">文件信息保存在文件录像，使用者需要输出正确的文件路径</param>
    /// <returns>读取文件信息是否成功</returns>
    public unsafe bool ReadInfoTable(string path)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(path);
        // A bool return arrives boxed, so unbox yields a pointer to the payload, which is then
        // read as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(CallNative(ReadInfoTableMethod, args));
    }

    public AudioClip? ReadAudio(string dataType, string filename)
    {
        // Uses the two-string CallNative overload, which marshals dataType and filename in that
        // order.
        return Wrap<AudioClip>(CallNative(ReadAudioMethod, dataType, filename));
    }

    public unsafe bool ReadVideo(string dataType, string filename, VideoPlayer videoPlayer)
    {
        nint* args = stackalloc nint[3];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(dataType);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(filename);
        // The VideoPlayer is passed as its native object pointer, so the native method works on
        // the same player instance.
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(videoPlayer);
        return *(bool*)IL2CPP.il2cpp_object_unbox(CallNative(ReadVideoMethod, args));
    }

    public string? ReadString(string dataType, string filename)
    {
        return IL2CPP.Il2CppStringToManaged(CallNative(ReadStringMethod, dataType, filename));
    }

    /// <summary>
    /// No value is returned here; the bytes are delivered only through the callback argument.
    /// </summary>
    public unsafe void TaskReadBytes(string dataType, string filename, Il2CppSystem.Action<Il2CppStructArray<byte>> callback)
    {
        nint* args = stackalloc nint[3];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(dataType);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(filename);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        CallNative(TaskReadBytesMethod, args);
    }

    public Il2CppStructArray<byte>? ReadBytes(string dataType, string filename)
    {
        return Wrap<Il2CppStructArray<byte>>(CallNative(ReadBytesMethod, dataType, filename));
    }

    public Il2CppSystem.IO.Stream? GetStream(string dataType, string filename)
    {
        return Wrap<Il2CppSystem.IO.Stream>(CallNative(GetStreamMethod, dataType, filename));
    }

    /// <summary>
    /// 读取atx文件成<see cref="AtxImage"/>或指定派生类<see cref="AtxImageBase"/>
    /// </summary>
    public T? ReadAtxImage<T>(string dataType, string filename) where T : AtxImageBase, new()
    {
        // ReadAtxImageByNameStore<T>.Pointer is computed on the first call for each T and reused
        // afterwards. For example, ReadAtxImage<AtxImage> and a derived image type each get their
        // own closed method.
        nint result = CallNative(ReadAtxImageByNameStore<T>.Pointer, dataType, filename);
        // Converts the returned native object pointer into a managed value of type T.
        return IL2CPP.PointerToValueGeneric<T>(result, false, true);
    }

    /// <summary>
    /// 读取atx文件成<see cref="AtxImage"/>
    /// </summary>
    /// <param name="data">atx文件二进制数据</param>
    /// <param name="filename">文件名用于日志记录</param>
    public unsafe AtxImage? ReadAtxImage(Il2CppStructArray<byte> data, string filename)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(filename);
        // This overload calls the non-generic native method directly, so its result is wrapped as
        // AtxImage rather than a caller-chosen type.
        return Wrap<AtxImage>(CallNative(ReadAtxImageDataMethod, args));
    }

    /// <summary>
    /// 读取atx文件成<see cref="AtxImage"/>或指定派生类<see cref="AtxImageBase"/>
    /// </summary>
    /// <param name="data">atx文件二进制数据</param>
    /// <param name="filename">文件名用于日志记录</param>
    public unsafe T? ReadAtxImage<T>(Il2CppStructArray<byte> data, string filename) where T : AtxImageBase, new()
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(filename);
        // Same caching scheme as the name-based generic overload, but through the data-based
        // store.
        nint result = CallNative(ReadAtxImageByDataStore<T>.Pointer, args);
        return IL2CPP.PointerToValueGeneric<T>(result, false, true);
    }

    /// <summary>
    /// 获取atx的文件名
    /// <para>
    /// 自动删除类似"test#1" "test~2"这类atx在文件名中的添加的数据
    /// </para>
    /// </summary>
    public unsafe string? GetAtxBaseName(string fileName)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(fileName);
        return IL2CPP.Il2CppStringToManaged(CallNative(GetAtxBaseNameMethod, args));
    }

    /// <summary>
    /// 获取atx的文件名
    /// <para>
    /// fileName是基础名 第一个数组元素是基础名<br/>
    /// 接下去会符合顺序输出类似"test#1" "test~2"这类atx在文件名中的添加的数据<br/>
    /// "test~2"中的2表示atx文件索引
    /// </para>
    /// </summary>
    public unsafe Il2CppStringArray? GetAtxBaseNames(string fileName)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(fileName);
        return Wrap<Il2CppStringArray>(CallNative(GetAtxBaseNamesMethod, args));
    }
    
    /// <summary>
    /// 获取文件路径
    /// </summary>
    public string? GetFilePath(string dataType, string filename)
    {
        return IL2CPP.Il2CppStringToManaged(CallNative(GetFilePathMethod, dataType, filename));
    }

    /// <summary>
    /// 获取文件相对路径
    /// </summary>
    public string? GetFileRelativePath(string dataType, string filename)
    {
        return IL2CPP.Il2CppStringToManaged(CallNative(GetFileRelativePathMethod, dataType, filename));
    }

    /// <summary>
    /// 获取文件绝对路径
    /// </summary>
    public string? GetFileFullPath(string dataType, string filename)
    {
        return IL2CPP.Il2CppStringToManaged(CallNative(GetFileFullPathMethod, dataType, filename));
    }

    /// <summary>
    /// 获取文件时间
    /// </summary>
    public unsafe Il2CppSystem.DateTime GetFileTime(string dataType, string filename)
    {
        // DateTime is a value type, so the boxed result is unboxed and the struct is copied out by
        // dereferencing.
        return *(Il2CppSystem.DateTime*)IL2CPP.il2cpp_object_unbox(CallNative(GetFileTimeMethod, dataType, filename));
    }

    /// <summary>
    /// 根据数据类型（存储在FolderInfo.Datatype）找DataType数据
    /// </summary>
    public unsafe FolderInfo.DataType? FindDataType(string dataType)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(dataType);
        // A zero result pointer, meaning no matching data type was returned, becomes null.
        return Wrap<FolderInfo.DataType>(CallNative(FindDataTypeMethod, args));
    }

    /// <summary>
    /// 获取路径
    /// </summary>
    public string? GetPath(string tagName, string fileName = "")
    {
        // fileName defaults to an empty string, so GetPath(tag) still passes two arguments to the
        // native method.
        return IL2CPP.Il2CppStringToManaged(CallNative(GetPathMethod, tagName, fileName));
    }

    /// <summary>
    /// 使用<see cref="System.IO.Path.Combine(string[])"/>方法合并字符串数组中的字符串，创建一个新路径。
    /// </summary>
    /// <param name="paths">字符串数组，包含要合并的路径组件。如果该参数为null，则默认为空的数组</param>
    /// <returns>合并后的路径字符串。</returns>
    public static unsafe string? CombinePath([Optional] Il2CppStringArray paths)
    {
        // A null argument becomes a zero-length array, so the native method always receives an
        // array object; CombinePath(null) therefore combines zero components.
        paths ??= new Il2CppStringArray(0);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(paths);
        // Static native method, so the instance argument is 0.
        return IL2CPP.Il2CppStringToManaged(InvokeNative(CombinePathMethod, 0, args));
    }
    
    /// <summary>
    /// 使用<see cref="System.IO.Path.Combine(string[])"/>方法合并字符串数组中的字符串，创建一个新路径。
    /// </summary>
    /// <param name="paths">要合并的路径组件，当第一个字符(不包括空白)不是目录分隔符时以目录分隔符连接它们。</param>
    /// <returns>合并后的路径字符串。</returns>
    public static string? CombinePath(params string[] paths) => CombinePath(new Il2CppStringArray(paths));


    /// <summary>
    /// 获取文件大小
    /// </summary>
    public unsafe int GetFileSize(string dataType, string filename)
    {
        // The int result is boxed by the runtime invoke and read back from the unboxed payload.
        return *(int*)IL2CPP.il2cpp_object_unbox(CallNative(GetFileSizeMethod, dataType, filename));
    }

    /// <summary>
    /// 获取文件注释
    /// </summary>
    public string? GetFileComment(string dataType, string filename)
    {
        return IL2CPP.Il2CppStringToManaged(CallNative(GetFileCommentMethod, dataType, filename));
    }
    
    /// <summary>
    /// 整合路径
    /// <para>
    /// 例如：'D:/data' + 'music/data1' + 'bgm001.ogg'
    /// 最终获得'D:/data/music/data1/bgm001.ogg'
    /// </para>
    /// </summary>
    public unsafe string? MakeAccessPath(FolderInfo.SubInfo info, string filename)
    {
        nint* args = stackalloc nint[2];
        // info is passed as its native object pointer, followed by the filename string.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(info);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(filename);
        return IL2CPP.Il2CppStringToManaged(CallNative(MakeAccessPathMethod, args));
    }

    /// <summary>
    /// 获取文件包类型
    /// </summary>
    public unsafe Package.PackageType GetPackageType(string dataType, string filename)
    {
        // The enum result is boxed; its payload is reinterpreted as Package.PackageType.
        return *(Package.PackageType*)IL2CPP.il2cpp_object_unbox(CallNative(GetPackageTypeMethod, dataType, filename));
    }

    /// <summary>
    /// Every native call goes through here. If the invoked method threw, the exception pointer is
    /// non-zero and is rethrown as a managed exception, so callers never use the result of a failed
    /// call.
    /// </summary>
    private static unsafe nint InvokeNative(nint method, nint instance, nint* args)
    {
        nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Il2CppObjectBaseToPtrNotNull guarantees a non-zero instance pointer before an instance
    /// method is invoked.
    /// </summary>
    private unsafe nint CallNative(nint method, nint* args)
    {
        return InvokeNative(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args);
    }

    /// <summary>
    /// Shared marshalling for the many members that take a (dataType, filename) pair; both strings
    /// become native strings in slots 0 and 1.
    /// </summary>
    private unsafe nint CallNative(nint method, string first, string second)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(first);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(second);
        return CallNative(method, args);
    }

    /// <summary>
    /// A zero pointer maps to null; otherwise the object pool supplies the managed wrapper for that
    /// native object.
    /// </summary>
    private static T? Wrap<T>(nint pointer) where T : Il2CppObjectBase
    {
        return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    private unsafe nint FieldAddress(nint field)
    {
        // The field address is the object's base address plus the field offset. For example, a
        // base of 0x1000 with an offset of 0x18 gives 0x1018.
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    private void WriteField(nint field, Il2CppObjectBase? value)
    {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Uses the write-barrier helper rather than a plain store, so the runtime is informed of
        // the new reference held by this object.
        IL2CPP.FieldWriteWbarrierStub(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Closes an open generic native method over T. It takes the reflection MethodInfo for the
    /// method, gets the Type from T's registered class pointer, and calls MakeGenericMethod. It
    /// then converts the resulting reflection object back into a method pointer. This requires
    /// Il2CppClassPointerStore&lt;T&gt; to already hold T's native class.
    /// </summary>
    private static nint MakeGenericMethod<T>(nint method)
    {
        var methodInfo = new Il2CppSystem.Reflection.MethodInfo(
            IL2CPP.il2cpp_method_get_object(method, Il2CppClassPointerStore<FileManager>.NativeClassPtr));
        var typeArgument = Il2CppSystem.Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
        var genericMethod = methodInfo.MakeGenericMethod(
            new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument }));
        return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(genericMethod));
    }

    /// <summary>
    /// Each closed type of this class has its own static field, initialized on first access. The
    /// reflection work therefore happens once per T for the name-based overload.
    /// </summary>
    private static class ReadAtxImageByNameStore<T>
    {
        internal static readonly nint Pointer = MakeGenericMethod<T>(ReadAtxImageByNameMethod);
    }

    /// <summary>
    /// Per-T cache for the data-based generic overload, kept separate from the name-based one
    /// because it closes a different open method.
    /// </summary>
    private static class ReadAtxImageByDataStore<T>
    {
        internal static readonly nint Pointer = MakeGenericMethod<T>(ReadAtxImageByDataMethod);
    }
}
