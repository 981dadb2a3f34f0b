/*
 * Exposes a native IL2CPP object of class DiagnosticsInfo from VContainer.dll to managed code,
 * covering its scope name, register info, resolve info and list of dependency entries. The static
 * constructor looks up the class pointer, four backing-field handles and six method handles once,
 * and every member below relies on them. The plain properties call the native accessors through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. The underscore-prefixed
 * properties skip those accessors and read or write the backing fields directly at their runtime
 * offsets. Object results go through Il2CppObjectPool, and a zero pointer comes back as null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace VContainer.Diagnostics
{
    /// <summary>
    /// Instances either allocate a new native object through the two-argument constructor or wrap
    /// an existing pointer through the IntPtr constructor.
    /// </summary>
    public sealed class DiagnosticsInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are filled in by the static constructor and are only ever passed to
        /// il2cpp_field_get_offset to find where each backing field sits inside a native instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ScopeName_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__RegisterInfo_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ResolveInfo_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Dependencies_k__BackingField;
        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor, and each is
        /// passed to il2cpp_runtime_invoke by the matching property or constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ScopeName_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_RegisterInfo_Public_get_RegisterInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ResolveInfo_Public_get_ResolveInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ResolveInfo_Public_set_Void_ResolveInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Dependencies_Public_get_List_1_DiagnosticsInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_RegisterInfo_0;

        public unsafe string ScopeName
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The getter takes no arguments, so the argument array is null, and any native
                // exception is returned through the out pointer rather than thrown.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScopeName_Public_get_String_0, self, (void**)null, out exception);
                // Checking the exception before converting the result means a failed call never
                // has its result converted.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero native string pointer converts to a null managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public unsafe VContainer.Diagnostics.RegisterInfo RegisterInfo
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RegisterInfo_Public_get_RegisterInfo_0, self, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Il2CppObjectPool.Get supplies the managed wrapper for a non-zero pointer, and a
                // zero pointer maps to null.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<VContainer.Diagnostics.RegisterInfo>(result);
            }
        }

        public unsafe VContainer.Diagnostics.ResolveInfo ResolveInfo
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResolveInfo_Public_get_ResolveInfo_0, self, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<VContainer.Diagnostics.ResolveInfo>(result);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The one-slot stack buffer holds the single argument and only has to live until
                // the invoke returns.
                IntPtr* args = stackalloc IntPtr[1];
                // Il2CppObjectBaseToPtr, unlike the NotNull variant used for self, accepts null,
                // so assigning null passes a zero pointer and clears the native value.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ResolveInfo_Public_set_Void_ResolveInfo_0, self, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<VContainer.Diagnostics.DiagnosticsInfo> Dependencies
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Dependencies_Public_get_List_1_DiagnosticsInfo_0, self, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The dependency list comes back as a native List wrapper, and a zero pointer
                // gives null rather than an empty list.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<VContainer.Diagnostics.DiagnosticsInfo>>(result);
            }
        }

        // Constructors

        public unsafe DiagnosticsInfo(System.String scopeName, VContainer.Diagnostics.RegisterInfo registerInfo) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DiagnosticsInfo>.NativeClassPtr))
        {
            // By this point this(...) has already allocated the uninitialised native object from
            // the class pointer, and the native constructor is then run on that object with the
            // two arguments below.
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[2];
            // scopeName becomes a native string, and a null registerInfo is passed as a zero
            // pointer.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(scopeName);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(registerInfo);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_RegisterInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists, without calling any native constructor.
        /// </summary>
        public DiagnosticsInfo(IntPtr pointer) : base(pointer)
        {
        }

        // Static methods

        static DiagnosticsInfo()
        {
            // The class pointer must be stored here because the allocating constructor reads it
            // from Il2CppClassPointerStore.
            Il2CppClassPointerStore<DiagnosticsInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer.Diagnostics", "DiagnosticsInfo");
            // Running the native class initialiser before any handle lookup ensures the class's
            // static state is ready before the first invoke.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DiagnosticsInfo>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<DiagnosticsInfo>.NativeClassPtr;
            // Fields are looked up by the native names of the auto-property backing fields, so
            // these strings must match those names exactly.
            NativeFieldInfoPtr__ScopeName_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ScopeName>k__BackingField");
            NativeFieldInfoPtr__RegisterInfo_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<RegisterInfo>k__BackingField");
            NativeFieldInfoPtr__ResolveInfo_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ResolveInfo>k__BackingField");
            NativeFieldInfoPtr__Dependencies_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Dependencies>k__BackingField");
            // Each token must identify the member named by the field it is stored in, because a
            // mismatched token would invoke a different native method with the same arguments.
            NativeMethodInfoPtr_get_ScopeName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663524);
            NativeMethodInfoPtr_get_RegisterInfo_Public_get_RegisterInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663525);
            NativeMethodInfoPtr_get_ResolveInfo_Public_get_ResolveInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663526);
            NativeMethodInfoPtr_set_ResolveInfo_Public_set_Void_ResolveInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663527);
            NativeMethodInfoPtr_get_Dependencies_Public_get_List_1_DiagnosticsInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663528);
            NativeMethodInfoPtr__ctor_Public_Void_String_RegisterInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663529);
        }

        // Fields

        public unsafe string _ScopeName_k__BackingField
        {
            get
            {
                // The field address is the native object pointer plus the runtime offset of the
                // field. Dereferencing it reads the stored native string pointer without going
                // through the getter.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScopeName_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through FieldWriteWbarrierStub rather than a raw store, so that
                // the garbage collector's write barrier sees the new string reference.
                IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScopeName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe VContainer.Diagnostics.RegisterInfo _RegisterInfo_k__BackingField
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RegisterInfo_k__BackingField));
                IntPtr value = *(IntPtr*)fieldAddress;
                // The raw stored pointer is read directly, so a field that was never set yields
                // null here.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<VContainer.Diagnostics.RegisterInfo>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value stores a zero pointer in the backing field, and the native setter
                // logic is not run.
                IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RegisterInfo_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe VContainer.Diagnostics.ResolveInfo _ResolveInfo_k__BackingField
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResolveInfo_k__BackingField));
                IntPtr value = *(IntPtr*)fieldAddress;
                // This reads the same field the ResolveInfo getter returns, but without a native
                // call, so no native exception can be raised here.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<VContainer.Diagnostics.ResolveInfo>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // This bypasses the native set_ResolveInfo, so only the field itself changes.
                IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResolveInfo_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<VContainer.Diagnostics.DiagnosticsInfo> _Dependencies_k__BackingField
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Dependencies_k__BackingField));
                IntPtr value = *(IntPtr*)fieldAddress;
                // A zero pointer gives null. Otherwise the pooled wrapper refers to the native
                // list stored in the field.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<VContainer.Diagnostics.DiagnosticsInfo>>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the field swaps the whole list reference, with the barrier stub
                // keeping the garbage collector informed of the new reference.
                IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Dependencies_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
