/*
 * Exposes a native IL2CPP RecursionLevel object to managed code as a depth counter with a current
 * value and a maximum. A static constructor resolves the native class once and caches pointers to
 * its two fields and five methods, and every later member relies on those cached pointers.
 * Maximum, Increment, TryIncrement and Decrement forward to native methods through
 * il2cpp_runtime_invoke, so the counting rules run on the native side. The current and
 * backing-field properties instead read and write the object's memory directly at the runtime
 * field offsets. Both paths touch the same native object, so a raw write to current is seen by the
 * next native call.
 */
namespace YamlDotNet.Core
{
public sealed class RecursionLevel : Il2CppSystem.Object {

    /// <summary>
    /// Runs once before the type is first used. The class pointer must be found and the class
    /// initialised first, because every field and method lookup below takes that pointer. The
    /// methods are found by metadata token rather than by name.
    /// </summary>
    static unsafe RecursionLevel() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RecursionLevel>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Core", "RecursionLevel");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecursionLevel>.NativeClassPtr);
        RecursionLevel.NativeFieldInfoPtr_current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecursionLevel>.NativeClassPtr, "current");
        RecursionLevel.NativeFieldInfoPtr__Maximum_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecursionLevel>.NativeClassPtr, "<Maximum>k__BackingField");
        RecursionLevel.NativeMethodInfoPtr_get_Maximum_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecursionLevel>.NativeClassPtr, 100664743);
        RecursionLevel.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecursionLevel>.NativeClassPtr, 100664744);
        RecursionLevel.NativeMethodInfoPtr_Increment_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecursionLevel>.NativeClassPtr, 100664745);
        RecursionLevel.NativeMethodInfoPtr_TryIncrement_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecursionLevel>.NativeClassPtr, 100664746);
        RecursionLevel.NativeMethodInfoPtr_Decrement_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecursionLevel>.NativeClassPtr, 100664747);
    }

    public unsafe int Maximum {
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            // The native getter takes no arguments, hence the null array, and returns its int
            // boxed. Any native exception is placed in intPtr instead of propagating, so the next
            // line must run before the result is used.
            System.IntPtr intPtr2= Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RecursionLevel.NativeMethodInfoPtr_get_Maximum_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing yields a pointer into the boxed value, which is read here as a four-byte
            // int.
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe void Increment() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        // Forwards to the native Increment; only an exception reported through intPtr reaches the
        // caller, via the following check.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RecursionLevel.NativeMethodInfoPtr_Increment_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe bool TryIncrement() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        // Same invoke pattern as Increment, but the native method returns a boxed bool that must
        // be unboxed.
        System.IntPtr intPtr2= Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RecursionLevel.NativeMethodInfoPtr_TryIncrement_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Reads the unboxed value as a bool, as Maximum does for its int.
        return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    public unsafe void Decrement() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        // Forwards to the native Decrement, with any native exception rethrown on the next line.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RecursionLevel.NativeMethodInfoPtr_Decrement_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object pointer and is the only constructor declared here.
    /// </summary>
    public RecursionLevel(System.IntPtr pointer) : base(pointer) {
    }

    public unsafe int current {
        get {
            // The address is the object base plus the runtime field offset; for example, an object
            // at 4096 with offset 16 is read at 4112.
            System.IntPtr to = (System.IntPtr)
                ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                 (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RecursionLevel.NativeFieldInfoPtr_current));
            return *(int*) to;
        }
        set {
            // Writing here bypasses the native Increment and Decrement, so no native check against
            // the maximum runs.
            System.IntPtr to = (System.IntPtr)
                ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                 (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RecursionLevel.NativeFieldInfoPtr_current));
            *(int*) to = value;
        }
    }

    public unsafe int _Maximum_k__BackingField {
        get {
            // Uses the same offset arithmetic as current, applied to the second cached field
            // pointer.
            System.IntPtr to = (System.IntPtr)
                ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                 (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RecursionLevel
                     .NativeFieldInfoPtr__Maximum_k__BackingField));
            return *(int*) to;
        }
        set {
            System.IntPtr to = (System.IntPtr)
                ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                 (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RecursionLevel
                     .NativeFieldInfoPtr__Maximum_k__BackingField));
            *(int*) to = value;
        }
    }

    /// <summary>
    /// Set once by the static constructor and read by every member. Field pointers feed
    /// il2cpp_field_get_offset, and method pointers feed il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_current;
    private static readonly System.IntPtr NativeFieldInfoPtr__Maximum_k__BackingField;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Maximum_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Increment_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TryIncrement_Public_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Decrement_Public_Void_0;
}
}
