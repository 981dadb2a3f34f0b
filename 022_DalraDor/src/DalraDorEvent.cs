/*
 * Exposes a native DalraDor event object to managed code through Il2CppInterop. The static
 * constructor resolves the native class, three field handles and the method handles once. Each
 * wrapper method later hands its handle, the native pointer of this object and an array of native
 * argument pointers to il2cpp_runtime_invoke, then turns any native exception into a managed one.
 * Three delegate-valued members (ChangeSceneEvent, JumpLabelEvent, ResolutionEvent) can be
 * subscribed through the add/remove wrappers, or read and replaced directly through the properties
 * at the end of the class.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace DalraDor
{
    /// <summary>
    /// The object's identity is the native pointer held by the base class. Nearly every member
    /// calls Il2CppObjectBaseToPtrNotNull first, so a wrapper that holds no native object fails
    /// before anything is invoked.
    /// </summary>
    public class DalraDorEvent : SingletonClass<DalraDorEvent>
    {
        /// <summary>
        /// Field handle used only by the ChangeSceneEvent property to look up the field's byte
        /// offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ChangeSceneEvent;
        private static readonly IntPtr NativeMethodInfoPtr_add_ChangeSceneEvent_Public_add_Void_EventHandler_1_StringEventArgs_0;

        /// <summary>
        /// Runs once before any member is used, so every handle below is resolved by the time a
        /// wrapper reads it. The order matters: the class pointer must be stored before any field
        /// or method lookup, because each lookup takes it as input.
        /// </summary>
        static DalraDorEvent()
        {
            Il2CppClassPointerStore<DalraDorEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "DalraDorEvent");
            // Makes the native runtime run the class's own static initialization before any method
            // of it is invoked through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DalraDorEvent>.NativeClassPtr);
            NativeFieldInfoPtr_ChangeSceneEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DalraDorEvent>.NativeClassPtr, "ChangeSceneEvent");
            NativeFieldInfoPtr_JumpLabelEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DalraDorEvent>.NativeClassPtr, "JumpLabelEvent");
            NativeFieldInfoPtr_ResolutionEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DalraDorEvent>.NativeClassPtr, "ResolutionEvent");
            // Methods are found by metadata token rather than by name, so each token must match
            // the loaded Assembly-CSharp.dll. Each handle from here down pairs with exactly one
            // wrapper method further on.
            NativeMethodInfoPtr_add_ChangeSceneEvent_Public_add_Void_EventHandler_1_StringEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDorEvent>.NativeClassPtr, 100663883);
            NativeMethodInfoPtr_remove_ChangeSceneEvent_Public_rem_Void_EventHandler_1_StringEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDorEvent>.NativeClassPtr, 100663884);
            NativeMethodInfoPtr_add_JumpLabelEvent_Public_add_Void_EventHandler_1_StringEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDorEvent>.NativeClassPtr, 100663885);
            NativeMethodInfoPtr_remove_JumpLabelEvent_Public_rem_Void_EventHandler_1_StringEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDorEvent>.NativeClassPtr, 100663886);
            NativeMethodInfoPtr_add_ResolutionEvent_Public_add_Void_EventHandler_1_ResolutionEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDorEvent>.NativeClassPtr, 100663887);
            NativeMethodInfoPtr_remove_ResolutionEvent_Public_rem_Void_EventHandler_1_ResolutionEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDorEvent>.NativeClassPtr, 100663888);
            NativeMethodInfoPtr__Initialize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDorEvent>.NativeClassPtr, 100663889);
            NativeMethodInfoPtr_AddResolutionEvent_Public_Void_EventHandler_1_ResolutionEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDorEvent>.NativeClassPtr, 100663890);
            NativeMethodInfoPtr_RemoveResolutionEvent_Public_Void_EventHandler_1_ResolutionEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDorEvent>.NativeClassPtr, 100663891);
            NativeMethodInfoPtr_CallResolutionEvent_Public_Void_Object_ResolutionEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDorEvent>.NativeClassPtr, 100663892);
            NativeMethodInfoPtr_ChangeScene_Public_Boolean_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDorEvent>.NativeClassPtr, 100663893);
            NativeMethodInfoPtr_JumpLabel_Public_Boolean_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDorEvent>.NativeClassPtr, 100663894);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDorEvent>.NativeClassPtr, 100663895);
        }

        /// <summary>
        /// Event add accessor that forwards the delegate to the native add method. A null value is
        /// passed as a zero pointer rather than rejected here.
        /// </summary>
        [SpecialName]
        public unsafe void add_ChangeSceneEvent(Il2CppSystem.EventHandler<StringEventArgs> value)
        {
            // The return value is discarded. The call is kept only for its check, which throws
            // when this wrapper has no native object, before any argument is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A one-slot argument array on the stack. It lives only for this call, which is enough
            // because il2cpp_runtime_invoke reads it synchronously.
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IL2CPP.il2cpp_runtime_invoke((IntPtr)DalraDorEvent.NativeMethodInfoPtr_add_ChangeSceneEvent_Public_add_Void_EventHandler_1_StringEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // Rethrows a native exception, if the invoke reported one, as a managed exception, so
            // callers see failures as ordinary throws.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeFieldInfoPtr_JumpLabelEvent;
        private static readonly IntPtr NativeMethodInfoPtr_add_JumpLabelEvent_Public_add_Void_EventHandler_1_StringEventArgs_0;

        /// <summary>
        /// Same forwarding pattern as add_ChangeSceneEvent, but aimed at the native add method of
        /// JumpLabelEvent.
        /// </summary>
        [SpecialName]
        public unsafe void add_JumpLabelEvent(Il2CppSystem.EventHandler<StringEventArgs> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IL2CPP.il2cpp_runtime_invoke((IntPtr)DalraDorEvent.NativeMethodInfoPtr_add_JumpLabelEvent_Public_add_Void_EventHandler_1_StringEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeFieldInfoPtr_ResolutionEvent;
        private static readonly IntPtr NativeMethodInfoPtr_add_ResolutionEvent_Public_add_Void_EventHandler_1_ResolutionEventArgs_0;

        /// <summary>
        /// Same forwarding pattern, for the resolution event, whose handler type takes
        /// ResolutionEventArgs instead of StringEventArgs.
        /// </summary>
        [SpecialName]
        public unsafe void add_ResolutionEvent(Il2CppSystem.EventHandler<ResolutionEventArgs> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IL2CPP.il2cpp_runtime_invoke((IntPtr)DalraDorEvent.NativeMethodInfoPtr_add_ResolutionEvent_Public_add_Void_EventHandler_1_ResolutionEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr__Initialize_Protected_Virtual_Void_0;

        /// <summary>
        /// Unlike the other wrappers, this one resolves the method through
        /// il2cpp_object_get_virtual_method on the object's actual native class, so an override in
        /// a native subclass runs instead of this class's version. It passes no arguments.
        /// </summary>
        public override unsafe void _Initialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), (IntPtr)DalraDorEvent.NativeMethodInfoPtr__Initialize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_AddResolutionEvent_Public_Void_EventHandler_1_ResolutionEventArgs_0;

        /// <summary>
        /// Calls a native method distinct from add_ResolutionEvent, with its own token. It uses the
        /// same one-argument marshalling, so a null handler becomes a zero pointer.
        /// </summary>
        public unsafe void AddResolutionEvent(Il2CppSystem.EventHandler<ResolutionEventArgs> eventHandler)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)eventHandler);
            IL2CPP.il2cpp_runtime_invoke((IntPtr)DalraDorEvent.NativeMethodInfoPtr_AddResolutionEvent_Public_Void_EventHandler_1_ResolutionEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_remove_ChangeSceneEvent_Public_rem_Void_EventHandler_1_StringEventArgs_0;

        /// <summary>
        /// Native remove accessor for ChangeSceneEvent. It takes the same delegate marshalling as
        /// the add accessor, so the wrapper passed in must refer to the native delegate that should
        /// be removed.
        /// </summary>
        [SpecialName]
        public unsafe void remove_ChangeSceneEvent(Il2CppSystem.EventHandler<StringEventArgs> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IL2CPP.il2cpp_runtime_invoke((IntPtr)DalraDorEvent.NativeMethodInfoPtr_remove_ChangeSceneEvent_Public_rem_Void_EventHandler_1_StringEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_remove_JumpLabelEvent_Public_rem_Void_EventHandler_1_StringEventArgs_0;

        /// <summary>
        /// Remove counterpart of add_JumpLabelEvent, using the same single-pointer argument layout.
        /// </summary>
        [SpecialName]
        public unsafe void remove_JumpLabelEvent(Il2CppSystem.EventHandler<StringEventArgs> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IL2CPP.il2cpp_runtime_invoke((IntPtr)DalraDorEvent.NativeMethodInfoPtr_remove_JumpLabelEvent_Public_rem_Void_EventHandler_1_StringEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_remove_ResolutionEvent_Public_rem_Void_EventHandler_1_ResolutionEventArgs_0;

        /// <summary>
        /// Remove counterpart of add_ResolutionEvent, using the same single-pointer argument
        /// layout.
        /// </summary>
        [SpecialName]
        public unsafe void remove_ResolutionEvent(Il2CppSystem.EventHandler<ResolutionEventArgs> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IL2CPP.il2cpp_runtime_invoke((IntPtr)DalraDorEvent.NativeMethodInfoPtr_remove_ResolutionEvent_Public_rem_Void_EventHandler_1_ResolutionEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_RemoveResolutionEvent_Public_Void_EventHandler_1_ResolutionEventArgs_0;

        /// <summary>
        /// Remove counterpart of AddResolutionEvent. It calls its own native method rather than
        /// remove_ResolutionEvent.
        /// </summary>
        public unsafe void RemoveResolutionEvent(Il2CppSystem.EventHandler<ResolutionEventArgs> eventHandler)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)eventHandler);
            IL2CPP.il2cpp_runtime_invoke((IntPtr)DalraDorEvent.NativeMethodInfoPtr_RemoveResolutionEvent_Public_Void_EventHandler_1_ResolutionEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_CallResolutionEvent_Public_Void_Object_ResolutionEventArgs_0;

        /// <summary>
        /// Passes two arguments whose slot order, sender first and then e, must match the native
        /// parameter order. Either one may be null and is then sent as a zero pointer.
        /// </summary>
        public unsafe void CallResolutionEvent(Il2CppSystem.Object sender, ResolutionEventArgs e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** intPtr = stackalloc void*[2];
            *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)sender);
            intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)e);
            IL2CPP.il2cpp_runtime_invoke((IntPtr)DalraDorEvent.NativeMethodInfoPtr_CallResolutionEvent_Public_Void_Object_ResolutionEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_ChangeScene_Public_Boolean_String_Object_0;

        /// <summary>
        /// Converts sceneName into a new native string on every call, and passes sender as the
        /// second argument, defaulting to null. It returns the native boolean result.
        /// </summary>
        public unsafe bool ChangeScene(string sceneName, Il2CppSystem.Object sender = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** intPtr = stackalloc void*[2];
            *intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(sceneName);
            intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)sender);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke((IntPtr)DalraDorEvent.NativeMethodInfoPtr_ChangeScene_Public_Boolean_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // For a bool return, the invoke yields a boxed value. Unboxing gives a pointer to its
            // byte, and any nonzero byte counts as true: for example, 1 gives true and 0 gives
            // false.
            return *(sbyte*)IL2CPP.il2cpp_object_unbox(value) != 0;
        }

        private static readonly IntPtr NativeMethodInfoPtr_JumpLabel_Public_Boolean_String_Object_0;

        /// <summary>
        /// Same marshalling and result handling as ChangeScene, but the string names a label and
        /// the call goes to the native JumpLabel method.
        /// </summary>
        public unsafe bool JumpLabel(string labelName, Il2CppSystem.Object sender = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** intPtr = stackalloc void*[2];
            *intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(labelName);
            intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)sender);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke((IntPtr)DalraDorEvent.NativeMethodInfoPtr_JumpLabel_Public_Boolean_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(sbyte*)IL2CPP.il2cpp_object_unbox(value) != 0;
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a new native object of this class and wraps its pointer through the pointer
        /// constructor. Only after that does it run the native parameterless constructor on that
        /// object.
        /// </summary>
        public unsafe DalraDorEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DalraDorEvent>.NativeClassPtr))
        {
            IntPtr exc;
            // Without this invoke the native object would exist but its constructor body would
            // never have run.
            IL2CPP.il2cpp_runtime_invoke((IntPtr)DalraDorEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object as it is, without running any native constructor. The
        /// pointer is stored by the base class.
        /// </summary>
        public DalraDorEvent(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field holding the ChangeSceneEvent delegate directly,
        /// without going through the add or remove methods.
        /// </summary>
        public unsafe Il2CppSystem.EventHandler<StringEventArgs> ChangeSceneEvent
        {
            get
            {
                // The field address is this object's native pointer plus the field offset. The
                // offset is fetched again on every access.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DalraDorEvent.NativeFieldInfoPtr_ChangeSceneEvent));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                // A zero pointer means no delegate is stored and becomes null. Otherwise a wrapper
                // for that pointer is obtained from Il2CppObjectPool.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.EventHandler<StringEventArgs>>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new delegate pointer through the write-barrier helper so the native
                // garbage collector sees the reference. It replaces the stored delegate as a whole
                // rather than adding to it, and null stores a zero pointer.
                IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(DalraDorEvent.NativeFieldInfoPtr_ChangeSceneEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct field access as ChangeSceneEvent, using the JumpLabelEvent field handle.
        /// </summary>
        public unsafe Il2CppSystem.EventHandler<StringEventArgs> JumpLabelEvent
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DalraDorEvent.NativeFieldInfoPtr_JumpLabelEvent));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                // A zero pointer yields null. Otherwise the pooled wrapper for the stored delegate
                // is returned.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.EventHandler<StringEventArgs>>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Overwrites the whole field through the write barrier, with null becoming a zero
                // pointer.
                IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(DalraDorEvent.NativeFieldInfoPtr_JumpLabelEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native field holding the ResolutionEvent delegate, typed for
        /// ResolutionEventArgs handlers.
        /// </summary>
        public unsafe Il2CppSystem.EventHandler<ResolutionEventArgs> ResolutionEvent
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DalraDorEvent.NativeFieldInfoPtr_ResolutionEvent));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                // A zero pointer yields null. Otherwise the pooled wrapper for the stored delegate
                // is returned.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.EventHandler<ResolutionEventArgs>>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Overwrites the whole field through the write barrier, with the same null
                // handling as the other setters.
                IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(DalraDorEvent.NativeFieldInfoPtr_ResolutionEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
