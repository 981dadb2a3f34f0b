/*
 * Exposes a native IL2CPP runtime class to managed code by holding an object pointer and
 * forwarding each member to the runtime. The static constructor resolves the class handle once,
 * then field handles by name and method handles by token, and every later member uses those
 * handles. Method-backed members put their arguments in a stack array of native pointers and pass
 * it to CallNative, which invokes through il2cpp_runtime_invoke and rethrows any native exception.
 * Field-backed members read or write memory at the object address plus the field offset, and
 * reference fields are stored through a write-barrier stub. Two nested classes repeat this pattern
 * for a delegate type and an enumerator class nested in the native class.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.UI;

namespace DalraDor;

/// <summary>
/// Wraps an existing native object by pointer; the pointer goes to the MonoBehaviour base, and
/// every instance member below acts on that object.
/// </summary>
public class HttpDownloaderGameObject(nint pointer) : MonoBehaviour(pointer)
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor, and FieldAddress or
    /// WriteReference converts them to a byte offset on every access.
    /// </summary>
    private static readonly nint FileSizeField;
    private static readonly nint DownloadedSizeField;
    private static readonly nint IsDoneField;
    private static readonly nint IsErrorField;
    private static readonly nint ErrorTextField;
    private static readonly nint IsStartField;
    private static readonly nint UrlField;
    private static readonly nint OutputFileField;
    private static readonly nint UpdateDownloadEventField;
    private static readonly nint CoroutineField;
    private static readonly nint Md5Field;

    /// <summary>
    /// Method handles are passed as the method argument of il2cpp_runtime_invoke inside CallNative.
    /// </summary>
    private static readonly nint GetFileSizeMethod;
    private static readonly nint GetDownloadedSizeMethod;
    private static readonly nint GetIsDoneMethod;
    private static readonly nint GetIsErrorMethod;
    private static readonly nint GetErrorTextMethod;
    private static readonly nint SetErrorTextMethod;
    private static readonly nint AddUpdateDownloadEventMethod;
    private static readonly nint RemoveUpdateDownloadEventMethod;
    private static readonly nint StartMethod;
    private static readonly nint UpdateMethod;
    private static readonly nint DisposeMethod;
    private static readonly nint StartDownloadMethod;
    private static readonly nint DownloadWithContentLengthMethod;
    private static readonly nint ConstructorMethod;

    static HttpDownloaderGameObject()
    {
        // The class pointer must be stored first, because ClassPointer reads it back and every
        // later lookup in this constructor depends on it.
        Il2CppClassPointerStore<HttpDownloaderGameObject>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "HttpDownloaderGameObject");
        // Runs the native class initialiser so the class is ready before its fields and methods
        // are looked up or called.
        IL2CPP.il2cpp_runtime_class_init(ClassPointer);

        // Each name must match the native field name exactly, including the angle-bracket forms.
        FileSizeField = IL2CPP.GetIl2CppField(ClassPointer, "<FileSize>k__BackingField");
        DownloadedSizeField = IL2CPP.GetIl2CppField(ClassPointer, "<DownloadedSize>k__BackingField");
        IsDoneField = IL2CPP.GetIl2CppField(ClassPointer, "<IsDone>k__BackingField");
        IsErrorField = IL2CPP.GetIl2CppField(ClassPointer, "<IsError>k__BackingField");
        ErrorTextField = IL2CPP.GetIl2CppField(ClassPointer, "<ErrorText>k__BackingField");
        IsStartField = IL2CPP.GetIl2CppField(ClassPointer, "IsStart");
        UrlField = IL2CPP.GetIl2CppField(ClassPointer, "Url");
        OutputFileField = IL2CPP.GetIl2CppField(ClassPointer, "OutputFile");
        UpdateDownloadEventField = IL2CPP.GetIl2CppField(ClassPointer, "UpdateDownloadEvent");
        CoroutineField = IL2CPP.GetIl2CppField(ClassPointer, "Coroutine");
        Md5Field = IL2CPP.GetIl2CppField(ClassPointer, "Md5");

        // Methods are resolved by fixed token numbers rather than by name, so each token must
        // correspond to the same method in the native assembly's metadata.
        GetFileSizeMethod = IL2CPP.GetIl2CppMethodByToken(ClassPointer, 100663840);
        GetDownloadedSizeMethod = IL2CPP.GetIl2CppMethodByToken(ClassPointer, 100663842);
        GetIsDoneMethod = IL2CPP.GetIl2CppMethodByToken(ClassPointer, 100663844);
        GetIsErrorMethod = IL2CPP.GetIl2CppMethodByToken(ClassPointer, 100663846);
        GetErrorTextMethod = IL2CPP.GetIl2CppMethodByToken(ClassPointer, 100663848);
        SetErrorTextMethod = IL2CPP.GetIl2CppMethodByToken(ClassPointer, 100663849);
        AddUpdateDownloadEventMethod = IL2CPP.GetIl2CppMethodByToken(ClassPointer, 100663850);
        RemoveUpdateDownloadEventMethod = IL2CPP.GetIl2CppMethodByToken(ClassPointer, 100663851);
        StartMethod = IL2CPP.GetIl2CppMethodByToken(ClassPointer, 100663852);
        UpdateMethod = IL2CPP.GetIl2CppMethodByToken(ClassPointer, 100663853);
        DisposeMethod = IL2CPP.GetIl2CppMethodByToken(ClassPointer, 100663854);
        StartDownloadMethod = IL2CPP.GetIl2CppMethodByToken(ClassPointer, 100663855);
        DownloadWithContentLengthMethod = IL2CPP.GetIl2CppMethodByToken(ClassPointer, 100663856);
        ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(ClassPointer, 100663857);
    }

    /// <summary>
    /// Allocation by il2cpp_object_new does not run the native constructor, so the constructor is
    /// invoked explicitly with no arguments once the wrapper is bound to the new pointer.
    /// </summary>
    public unsafe HttpDownloaderGameObject()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HttpDownloaderGameObject>.NativeClassPtr))
    {
        CallNative(this, ConstructorMethod, null);
    }

    private static nint ClassPointer => Il2CppClassPointerStore<HttpDownloaderGameObject>.NativeClassPtr;

    /// <summary>
    /// Turns the wrapper into a native pointer, which must be non-null, then invokes the method
    /// with the given argument array, where null means no arguments. Value-type results come back
    /// boxed, and callers unbox them. Callers of void methods ignore the result.
    /// </summary>
    private static unsafe nint CallNative(Il2CppObjectBase target, nint method, nint* args)
    {
        var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
        var result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out var exception);
        // Converts a native exception reported by the invoke into a managed throw, so callers
        // never see a partial result.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Adds the field's offset to the object's base pointer; for example, a base of 1000 and an
    /// offset of 24 give address 1024, where the value-type property then reads or writes directly.
    /// </summary>
    private static unsafe byte* FieldAddress(Il2CppObjectBase target, nint field) =>
        (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(target) + (int)IL2CPP.il2cpp_field_get_offset(field);

    /// <summary>
    /// Reference stores go through the write-barrier stub so the native garbage collector learns of
    /// the new reference, which a raw pointer store would not tell it.
    /// </summary>
    private static unsafe void WriteReference(Il2CppObjectBase target, nint field, nint value)
    {
        var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
        IL2CPP.FieldWriteWbarrierStub(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), value);
    }

    /// <summary>
    /// A zero pointer becomes null. Any other pointer is looked up in the object pool, which
    /// returns a wrapper of type T for it.
    /// </summary>
    private static T Wrap<T>(nint pointer) where T : Il2CppObjectBase =>
        pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);

    /// <summary>
    /// Calls the native getter, which returns a boxed ulong; unboxing yields a pointer to the
    /// value, and dereferencing that pointer gives the number.
    /// </summary>
    public unsafe ulong FileSize => *(ulong*)IL2CPP.il2cpp_object_unbox(CallNative(this, GetFileSizeMethod, null));

    public unsafe ulong DownloadedSize => *(ulong*)IL2CPP.il2cpp_object_unbox(CallNative(this, GetDownloadedSizeMethod, null));

    public unsafe bool IsDone => *(bool*)IL2CPP.il2cpp_object_unbox(CallNative(this, GetIsDoneMethod, null));

    public unsafe bool IsError => *(bool*)IL2CPP.il2cpp_object_unbox(CallNative(this, GetIsErrorMethod, null));

    public unsafe string ErrorText
    {
        // Converts the returned native string pointer to a managed string.
        get => IL2CPP.Il2CppStringToManaged(CallNative(this, GetErrorTextMethod, null));
        set
        {
            // The one-slot stack array holds the native string pointer and lives until the method
            // returns, which covers the duration of the invoke.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            CallNative(this, SetErrorTextMethod, args);
        }
    }

    /// <summary>
    /// Subscribes by calling the native add accessor with the handler's native pointer, so the
    /// native object keeps the combined delegate.
    /// </summary>
    [SpecialName]
    public unsafe void add_UpdateDownloadEvent(UpdateDownloadEventHandler value)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        CallNative(this, AddUpdateDownloadEventMethod, args);
    }

    [SpecialName]
    public unsafe void remove_UpdateDownloadEvent(UpdateDownloadEventHandler value)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        CallNative(this, RemoveUpdateDownloadEventMethod, args);
    }
    
    /// <summary>
    /// Runs the native Start body directly on this object.
    /// </summary>
    public unsafe void Start()
    {
        CallNative(this, StartMethod, null);
    }

    /// <summary>
    /// Runs the native Update body directly on this object.
    /// </summary>
    public unsafe void Update()
    {
        CallNative(this, UpdateMethod, null);
    }

    /// <summary>
    /// Invokes the native Dispose method on this object.
    /// </summary>
    public unsafe void Dispose()
    {
        CallNative(this, DisposeMethod, null);
    }

    /// <summary>
    /// The arguments go in the order the native method takes them: url first, then the output file
    /// path.
    /// </summary>
    public unsafe void StartDownload(string url, string outputFile)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(url);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(outputFile);
        CallNative(this, StartDownloadMethod, args);
    }

    /// <summary>
    /// Returns the native enumerator wrapped as an Il2CppSystem IEnumerator, or null if the native
    /// call returns a zero pointer. The progress callback is passed by its native pointer.
    /// </summary>
    public unsafe Il2CppSystem.Collections.IEnumerator downloadWithContentLength(string url,
        string outputFile,
        Il2CppSystem.Action<ulong, ulong> progress)
    {
        nint* args = stackalloc nint[3];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(url);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(outputFile);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(progress);
        return Wrap<Il2CppSystem.Collections.IEnumerator>(CallNative(this, DownloadWithContentLengthMethod, args));
    }

    /// <summary>
    /// Reads and writes the native field memory directly, without going through the native FileSize
    /// getter used above.
    /// </summary>
    public unsafe ulong _FileSize_k__BackingField
    {
        get => *(ulong*)FieldAddress(this, FileSizeField);
        set => *(ulong*)FieldAddress(this, FileSizeField) = value;
    }

    public unsafe ulong _DownloadedSize_k__BackingField
    {
        get => *(ulong*)FieldAddress(this, DownloadedSizeField);
        set => *(ulong*)FieldAddress(this, DownloadedSizeField) = value;
    }

    /// <summary>
    /// The bool field is accessed as one byte at the field's address.
    /// </summary>
    public unsafe bool _IsDone_k__BackingField
    {
        get => *(bool*)FieldAddress(this, IsDoneField);
        set => *(bool*)FieldAddress(this, IsDoneField) = value;
    }

    public unsafe bool _IsError_k__BackingField
    {
        get => *(bool*)FieldAddress(this, IsErrorField);
        set => *(bool*)FieldAddress(this, IsErrorField) = value;
    }

    /// <summary>
    /// Reads convert the stored native string pointer. Writes convert the managed value to a native
    /// string and store it through the write barrier.
    /// </summary>
    public unsafe string _ErrorText_k__BackingField
    {
        get => IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(this, ErrorTextField));
        set => WriteReference(this, ErrorTextField, IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// This field has no native accessor here, so it is only reachable through direct memory
    /// access.
    /// </summary>
    public unsafe bool IsStart
    {
        get => *(bool*)FieldAddress(this, IsStartField);
        set => *(bool*)FieldAddress(this, IsStartField) = value;
    }

    public unsafe string Url
    {
        get => IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(this, UrlField));
        set => WriteReference(this, UrlField, IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public unsafe string OutputFile
    {
        get => IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(this, OutputFileField));
        set => WriteReference(this, OutputFileField, IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Holds the native delegate that the add and remove accessors change. Reading it returns a
    /// wrapper, or null when no delegate is stored.
    /// </summary>
    public unsafe HttpDownloaderGameObject.UpdateDownloadEventHandler UpdateDownloadEvent
    {
        get => Wrap<UpdateDownloadEventHandler>(*(nint*)FieldAddress(this, UpdateDownloadEventField));
        set => WriteReference(this, UpdateDownloadEventField, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe Coroutine Coroutine
    {
        get => Wrap<Coroutine>(*(nint*)FieldAddress(this, CoroutineField));
        set => WriteReference(this, CoroutineField, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe Il2CppSystem.Security.Cryptography.MD5 Md5
    {
        get => Wrap<Il2CppSystem.Security.Cryptography.MD5>(*(nint*)FieldAddress(this, Md5Field));
        set => WriteReference(this, Md5Field, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Wraps the native delegate type nested in this class; instances come from the pointer
    /// constructor or from the operators below.
    /// </summary>
    public sealed class UpdateDownloadEventHandler(nint pointer) : Il2CppSystem.MulticastDelegate(pointer)
    {
        private static readonly nint EndInvokeMethod;

        static UpdateDownloadEventHandler()
        {
            // Reading ClassPointer forces the outer static constructor to finish first, so the
            // outer class handle is set before the nested type lookup.
            Il2CppClassPointerStore<UpdateDownloadEventHandler>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(ClassPointer, "UpdateDownloadEventHandler");
            // EndInvoke is the only method resolved for this delegate type.
            EndInvokeMethod = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<UpdateDownloadEventHandler>.NativeClassPtr, 100663862);
        }

        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            CallNative(this, EndInvokeMethod, args);
        }

        /// <summary>
        /// Converts a managed Action with two ulong parameters into a native delegate of this type
        /// via DelegateSupport.
        /// </summary>
        public static implicit operator UpdateDownloadEventHandler(Action<ulong, ulong> a) =>
            DelegateSupport.ConvertDelegate<UpdateDownloadEventHandler>(a);

        /// <summary>
        /// Combines the two native delegates and casts the combined result back to this wrapper
        /// type.
        /// </summary>
        public static UpdateDownloadEventHandler operator +(UpdateDownloadEventHandler a, UpdateDownloadEventHandler b) =>
            Il2CppSystem.Delegate.Combine(a, b).Cast<UpdateDownloadEventHandler>();

        /// <summary>
        /// Removing a delegate can leave nothing, and Delegate.Remove then returns null; the null
        /// check keeps Cast from being called on a null result.
        /// </summary>
        public static UpdateDownloadEventHandler operator -(UpdateDownloadEventHandler a, UpdateDownloadEventHandler b)
        {
            var il2CppSystemDelegate = Il2CppSystem.Delegate.Remove(a, b);
            return il2CppSystemDelegate == null ? null : il2CppSystemDelegate.Cast<UpdateDownloadEventHandler>();
        }
    }

    [ObfuscatedName("DalraDor.HttpDownloaderGameObject+<downloadWithContentLength>d__33")]
    public sealed class _downloadWithContentLength_d__33(nint pointer) : Il2CppSystem.Object(pointer)
    {
        private static readonly nint StateField;
        private static readonly nint CurrentField;
        private static readonly nint UrlField;
        private static readonly nint OutputFileField;
        private static readonly nint ThisField;
        private static readonly nint ProgressField;
        private static readonly nint RequestField;
        private static readonly nint AsyncField;

        private static readonly nint DisposeMethod;
        private static readonly nint MoveNextMethod;
        private static readonly nint FinallyMethod;
        private static readonly nint GetGenericCurrentMethod;
        private static readonly nint ResetMethod;
        private static readonly nint GetCurrentMethod;

        /// <summary>
        /// Unlike the delegate class, this class also runs the native class initialiser before its
        /// fields and methods are resolved.
        /// </summary>
        static _downloadWithContentLength_d__33()
        {
            Il2CppClassPointerStore<_downloadWithContentLength_d__33>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(ClassPointer, "<downloadWithContentLength>d__33");
            var nestedClass = Il2CppClassPointerStore<_downloadWithContentLength_d__33>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(nestedClass);

            // State and current are the enumerator's own bookkeeping. The remaining fields hold
            // the url, outputFile, owner and progress arguments plus the request and async
            // operation values.
            StateField = IL2CPP.GetIl2CppField(nestedClass, "<>1__state");
            CurrentField = IL2CPP.GetIl2CppField(nestedClass, "<>2__current");
            UrlField = IL2CPP.GetIl2CppField(nestedClass, "url");
            OutputFileField = IL2CPP.GetIl2CppField(nestedClass, "outputFile");
            ThisField = IL2CPP.GetIl2CppField(nestedClass, "<>4__this");
            ProgressField = IL2CPP.GetIl2CppField(nestedClass, "progress");
            RequestField = IL2CPP.GetIl2CppField(nestedClass, "<request>5__2");
            AsyncField = IL2CPP.GetIl2CppField(nestedClass, "<async>5__3");

            DisposeMethod = IL2CPP.GetIl2CppMethodByToken(nestedClass, 100663864);
            MoveNextMethod = IL2CPP.GetIl2CppMethodByToken(nestedClass, 100663865);
            FinallyMethod = IL2CPP.GetIl2CppMethodByToken(nestedClass, 100663866);
            GetGenericCurrentMethod = IL2CPP.GetIl2CppMethodByToken(nestedClass, 100663867);
            ResetMethod = IL2CPP.GetIl2CppMethodByToken(nestedClass, 100663868);
            GetCurrentMethod = IL2CPP.GetIl2CppMethodByToken(nestedClass, 100663869);
        }

        public unsafe void System_IDisposable_Dispose()
        {
            CallNative(this, DisposeMethod, null);
        }

        /// <summary>
        /// Advances the native enumerator and unboxes its bool result; true means a new Current
        /// value is available.
        /// </summary>
        public unsafe bool MoveNext()
        {
            return *(bool*)IL2CPP.il2cpp_object_unbox(CallNative(this, MoveNextMethod, null));
        }

        public unsafe void __m__Finally1()
        {
            CallNative(this, FinallyMethod, null);
        }

        /// <summary>
        /// Both current getters wrap the returned native object, and a zero pointer becomes null.
        /// </summary>
        public unsafe Il2CppSystem.Object GenericCurrent =>
            Wrap<Il2CppSystem.Object>(CallNative(this, GetGenericCurrentMethod, null));

        public unsafe void System_Collections_IEnumerator_Reset()
        {
            CallNative(this, ResetMethod, null);
        }

        public unsafe Il2CppSystem.Object Current =>
            Wrap<Il2CppSystem.Object>(CallNative(this, GetCurrentMethod, null));

        /// <summary>
        /// The state is read and written as a raw int at the field's address, so a write here
        /// changes the value the native MoveNext sees next.
        /// </summary>
        public unsafe int __1__state
        {
            get => *(int*)FieldAddress(this, StateField);
            set => *(int*)FieldAddress(this, StateField) = value;
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get => Wrap<Il2CppSystem.Object>(*(nint*)FieldAddress(this, CurrentField));
            set => WriteReference(this, CurrentField, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public unsafe string url
        {
            get => IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(this, UrlField));
            set => WriteReference(this, UrlField, IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public unsafe string outputFile
        {
            get => IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(this, OutputFileField));
            set => WriteReference(this, OutputFileField, IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Reads the owning downloader object back as a wrapper from the object pool, or null when
        /// no owner is stored.
        /// </summary>
        public unsafe HttpDownloaderGameObject __4__this
        {
            get => Wrap<HttpDownloaderGameObject>(*(nint*)FieldAddress(this, ThisField));
            set => WriteReference(this, ThisField, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public unsafe Il2CppSystem.Action<ulong, ulong> progress
        {
            get => Wrap<Il2CppSystem.Action<ulong, ulong>>(*(nint*)FieldAddress(this, ProgressField));
            set => WriteReference(this, ProgressField, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// The UnityWebRequest held by the enumerator, read from its field and wrapped, or null
        /// while no request is stored.
        /// </summary>
        public unsafe UnityWebRequest _request_5__2
        {
            get => Wrap<UnityWebRequest>(*(nint*)FieldAddress(this, RequestField));
            set => WriteReference(this, RequestField, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// The async operation for that request, wrapped the same way, or null while it is unset.
        /// </summary>
        public unsafe UnityWebRequestAsyncOperation _async_5__3
        {
            get => Wrap<UnityWebRequestAsyncOperation>(*(nint*)FieldAddress(this, AsyncField));
            set => WriteReference(this, AsyncField, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
