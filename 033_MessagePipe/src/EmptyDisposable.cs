/*
 * Wraps a native IL2CPP class from the MessagePipe assembly so managed code can create it, read or
 * replace its static Instance field, and call its Dispose method. The static constructor resolves
 * the class pointer, runs native class initialization, and looks up the field and two method
 * handles that every other member relies on. Each call goes through il2cpp_runtime_invoke, and any
 * native exception is rethrown as a managed one.
 */
using System;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MessagePipe;
using Cysharp.Threading.Tasks.Linq;
using Il2CppCollections = Il2CppSystem.Collections;
using Il2CppLinq = System.Linq;
namespace MessagePipe
{
    public class EmptyDisposable : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Instance;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// Runs once before first use, so the handles below are set before any member needs them.
        /// </summary>
        static EmptyDisposable()
        {
            Il2CppClassPointerStore<EmptyDisposable>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePipe.dll", "MessagePipe", "EmptyDisposable");
            // Native static initialization runs here, before the Instance field handle is read or
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmptyDisposable>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmptyDisposable>.NativeClassPtr, "Instance");
            NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmptyDisposable>.NativeClassPtr, 100663410);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmptyDisposable>.NativeClassPtr, 100663411);
        }

        /// <summary>
        /// The pointer constructor first allocates an uninitialized native object, and then the
        /// native constructor runs on it.
        /// </summary>
        public unsafe EmptyDisposable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::MessagePipe.EmptyDisposable>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor.
        /// </summary>
        public EmptyDisposable(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe Il2CppSystem.IDisposable Instance
        {
            get
            {
                IntPtr instancePtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &instancePtr);
                // A zero pointer becomes null, and any other pointer is returned as a managed
                // wrapper from the object pool.
                return instancePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(instancePtr);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    public virtual unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The native Dispose takes no arguments, so the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
