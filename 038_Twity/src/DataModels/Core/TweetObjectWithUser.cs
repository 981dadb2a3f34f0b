using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Twity.DataModels.Core;

[Serializable]
public class TweetObjectWithUser : TweetObject
{
    private static readonly IntPtr NativeFieldInfoPtr_user;
    private static readonly IntPtr NativeMethodInfoPtr_Ctor;

    static TweetObjectWithUser()
    {
        // Resolves the native class, then runs its class initializer before the field and
        // constructor lookups, which need the class pointer.
        Il2CppClassPointerStore<TweetObjectWithUser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Twity.dll", "Twity.DataModels.Core", "TweetObjectWithUser");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TweetObjectWithUser>.NativeClassPtr);
        NativeFieldInfoPtr_user = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TweetObjectWithUser>.NativeClassPtr, "user");
        NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweetObjectWithUser>.NativeClassPtr, 100663471);
    }

    /// <summary>
    /// Allocates an uninitialized native object, wraps it through the pointer constructor, then
    /// invokes the native constructor on it; any exception raised natively is rethrown here.
    /// </summary>
    public unsafe TweetObjectWithUser() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TweetObjectWithUser>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public TweetObjectWithUser(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe TweetUser user
    {
        get
        {
            // The field's address is the native object's base plus the field offset looked up at
            // runtime.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_user);
            IntPtr value = *(IntPtr*)fieldAddress;
            // A zero pointer yields null; otherwise the wrapper comes from the object pool.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TweetUser>(value);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write-barrier helper rather than a raw pointer write.
            IL2CPP.FieldWriteWbarrierStub(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_user), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
