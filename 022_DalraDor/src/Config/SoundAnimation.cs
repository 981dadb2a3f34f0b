/*
 * Wraps a native runtime class and its nested Prefix class so managed code can create instances,
 * read and write their fields, and call four lookup methods whose logic runs natively. Each static
 * constructor resolves its native class pointer first, then field and method handles from it, and
 * every accessor and call below depends on those handles. Field access goes straight to object
 * memory at the offset the runtime reports, with reference-typed fields stored through a write
 * barrier. Method calls marshal a managed string into a native string, invoke through the runtime,
 * turn any native exception into a managed one, and convert the return value back.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace DalraDor.Config;

[Serializable]
public class SoundAnimation : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles, resolved once in the static constructor; each property access asks the
    /// runtime for the field's offset from these.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_mode;
    private static readonly nint NativeFieldInfoPtr_ch;
    /// <summary>
    /// Native method handles, found by metadata token rather than by name, so they must match the
    /// loaded assembly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SearchImagePrefix_Public_String_String_0;
    private static readonly nint NativeMethodInfoPtr_SearchSoundPrefix_Public_String_String_0;
    private static readonly nint NativeMethodInfoPtr_SearchLimitFromImage_Public_Int32_String_0;
    private static readonly nint NativeMethodInfoPtr_SearchLimitFromSound_Public_Int32_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static SoundAnimation()
    {
        // Must run first, because every later lookup in this constructor and in Prefix's takes
        // this class pointer.
        Il2CppClassPointerStore<SoundAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Config", "SoundAnimation");
        // Runs the native class's static initializer before any of its fields or methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundAnimation>.NativeClassPtr);
        SoundAnimation.NativeFieldInfoPtr_mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundAnimation>.NativeClassPtr, "mode");
        SoundAnimation.NativeFieldInfoPtr_ch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundAnimation>.NativeClassPtr, "ch");
        SoundAnimation.NativeMethodInfoPtr_SearchImagePrefix_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundAnimation>.NativeClassPtr, 100672674);
        SoundAnimation.NativeMethodInfoPtr_SearchSoundPrefix_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundAnimation>.NativeClassPtr, 100672675);
        SoundAnimation.NativeMethodInfoPtr_SearchLimitFromImage_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundAnimation>.NativeClassPtr, 100672676);
        SoundAnimation.NativeMethodInfoPtr_SearchLimitFromSound_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundAnimation>.NativeClassPtr, 100672677);
        SoundAnimation.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundAnimation>.NativeClassPtr, 100672678);
    }

    [Serializable]
    public class Prefix : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_image;
        private static readonly nint NativeFieldInfoPtr_sound;
        private static readonly nint NativeFieldInfoPtr_limit;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static Prefix()
        {
            // Prefix is found inside SoundAnimation's native class, so it relies on that outer
            // pointer having been set already.
            Il2CppClassPointerStore<SoundAnimation.Prefix>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SoundAnimation>.NativeClassPtr, "Prefix");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundAnimation.Prefix>.NativeClassPtr);
            SoundAnimation.Prefix.NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundAnimation.Prefix>.NativeClassPtr, "image");
            SoundAnimation.Prefix.NativeFieldInfoPtr_sound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundAnimation.Prefix>.NativeClassPtr, "sound");
            SoundAnimation.Prefix.NativeFieldInfoPtr_limit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundAnimation.Prefix>.NativeClassPtr, "limit");
            SoundAnimation.Prefix.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundAnimation.Prefix>.NativeClassPtr, 100672679);
        }

        /// <summary>
        /// Allocation alone does not run a constructor: the new native object is bound to this
        /// wrapper through the pointer constructor, and then the native parameterless constructor
        /// is invoked on it.
        /// </summary>
        unsafe public Prefix() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SoundAnimation.Prefix>.NativeClassPtr))
        {
            IntPtr exceptionPtr;
            // Null argument array because the native constructor takes no parameters; a native
            // exception comes back through the out value instead of being thrown.
            IL2CPP.il2cpp_runtime_invoke(SoundAnimation.Prefix.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            // Turns a failed native construction into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running its constructor; the
        /// allocating constructor chains here.
        /// </summary>
        public Prefix(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The getter reads the string reference stored at the field's offset and converts it to a
        /// managed string; the setter converts the other way.
        /// </summary>
        unsafe public string image
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SoundAnimation.Prefix.NativeFieldInfoPtr_image)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new reference through the runtime's write barrier so the native
                // garbage collector learns of it, which a plain pointer store would not ensure.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SoundAnimation.Prefix.NativeFieldInfoPtr_image)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        unsafe public string sound
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SoundAnimation.Prefix.NativeFieldInfoPtr_sound)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SoundAnimation.Prefix.NativeFieldInfoPtr_sound)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        unsafe public int limit
        {
            get
            {
                // The int is stored inline in the object, so it is read and written directly as
                // four bytes with no conversion or barrier.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SoundAnimation.Prefix.NativeFieldInfoPtr_limit));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SoundAnimation.Prefix.NativeFieldInfoPtr_limit)) = value;
            }
        }
    }

    /// <summary>
    /// Marshals soundName into a one-entry argument array, invokes the native method on this object
    /// and converts the returned native string to a managed one.
    /// </summary>
    unsafe public string SearchImagePrefix(string soundName)
    {
        // The result is discarded; the call is made only for its check on this object before any
        // argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The argument array the runtime invoke expects, sized to the method's single parameter;
        // it lives only for the duration of this call.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(soundName);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SoundAnimation.NativeMethodInfoPtr_SearchImagePrefix_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        // Checked before converting the return value, so a failed call raises instead of
        // converting whatever pointer came back.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    unsafe public string SearchSoundPrefix(string imageName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(imageName);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SoundAnimation.NativeMethodInfoPtr_SearchSoundPrefix_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Same path as the string lookups, except the runtime returns the int boxed in an object.
    /// </summary>
    unsafe public int SearchLimitFromImage(string imageName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(imageName);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SoundAnimation.NativeMethodInfoPtr_SearchLimitFromImage_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Unboxing yields a pointer to the int inside the boxed object; dereferencing it gives the
        // value.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    unsafe public int SearchLimitFromSound(string soundName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(soundName);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SoundAnimation.NativeMethodInfoPtr_SearchLimitFromSound_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Same allocate, bind, then run the native constructor sequence as Prefix's parameterless
    /// constructor.
    /// </summary>
    unsafe public SoundAnimation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SoundAnimation>.NativeClassPtr))
    {
        IntPtr exceptionPtr;
        IL2CPP.il2cpp_runtime_invoke(SoundAnimation.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object; the object pool and the allocating
    /// constructor both reach the native object through here.
    /// </summary>
    public SoundAnimation(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// String field read and written the same way as Prefix.image.
    /// </summary>
    unsafe public string mode
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SoundAnimation.NativeFieldInfoPtr_mode)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SoundAnimation.NativeFieldInfoPtr_mode)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// List of Prefix entries held by this object; a null native reference reads back as null.
    /// </summary>
    unsafe public Il2CppSystem.Collections.Generic.List<SoundAnimation.Prefix> ch
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SoundAnimation.NativeFieldInfoPtr_ch));
            Il2CppSystem.Collections.Generic.List<SoundAnimation.Prefix> result;
            // A zero pointer means the native field holds no list, so no wrapper is built.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Obtains a managed wrapper for the native list from the object pool rather than
                // constructing one directly.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SoundAnimation.Prefix>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the plain pointer conversion rather than the not-null one, so assigning null
            // stores a null reference instead of failing.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SoundAnimation.NativeFieldInfoPtr_ch)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
