/*
 * Exposes three IL2CPP classes from VContainer.dll (a generated class with a nested struct, two
 * attributes and the IObjectResolver interface) as managed proxies built with Il2CppInterop. Each
 * type's static constructor finds its native class pointer and stores it in
 * Il2CppClassPointerStore, then looks up native method or field handles from that class. Method
 * wrappers pack their arguments into a pointer array, call il2cpp_runtime_invoke, rethrow any
 * native exception and turn the returned pointer back into a managed wrapper. Field properties
 * instead read and write native memory at the object address plus the field's runtime offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using VContainer.Diagnostics;

/// <summary>
/// A managed proxy for a native class: each instance holds the address of one IL2CPP object, and
/// every call goes through the native method handles below.
/// </summary>
public class UnitySourceGeneratedAssemblyMonoScriptTypes_v1 : Il2CppSystem.Object
{
    /// <summary>
    /// Native method handle for Get, filled once by the static constructor and used on every call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer must be stored and the class initialized first, because both method
    /// lookups below search inside that class pointer.
    /// </summary>
    static UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
    {
        Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr = IL2CPP.GetIl2CppClass("VContainer.dll", "", "UnitySourceGeneratedAssemblyMonoScriptTypes_v1");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr);
        NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663297);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663298);
    }

    /// <summary>
    /// Calls the native static method with a zero instance pointer and no arguments, so the
    /// argument array stays null. The returned pointer is wrapped directly as MonoScriptData, with
    /// no zero check as the reference-returning methods further down make.
    /// </summary>
    public unsafe static UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData Get()
    {
        IntPtr intPtr;
        IntPtr* param = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0, IntPtr.Zero, (void**)param, out intPtr);
        // A nonzero exception pointer from the invoke becomes a managed exception here, so a
        // native failure never returns a wrapper.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return new UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData(value);
    }

    /// <summary>
    /// Allocation happens in the chained this(IntPtr) call before the body runs. The native
    /// constructor needs that object's address as its instance pointer.
    /// </summary>
    public unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* param = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an object that already exists in the IL2CPP heap; no native constructor runs, so the
    /// caller must pass a live object pointer.
    /// </summary>
    public UnitySourceGeneratedAssemblyMonoScriptTypes_v1(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Proxy for the nested value type; all five fields are reached by offset from the boxed
    /// object's address, not by method calls.
    /// </summary>
    public sealed class MonoScriptData : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles, one per native field, resolved by name in the static constructor; each
        /// accessor asks them for the field's byte offset on every use.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FilePathsData;
        private static readonly IntPtr NativeFieldInfoPtr_TypesData;
        private static readonly IntPtr NativeFieldInfoPtr_TotalTypes;
        private static readonly IntPtr NativeFieldInfoPtr_TotalFiles;
        private static readonly IntPtr NativeFieldInfoPtr_IsEditorOnly;

        static MonoScriptData()
        {
            // The nested type is looked up under the outer class pointer set by the outer static
            // constructor, so that pointer must already be set when this runs.
            Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, "MonoScriptData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr);
            NativeFieldInfoPtr_FilePathsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "FilePathsData");
            NativeFieldInfoPtr_TypesData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TypesData");
            NativeFieldInfoPtr_TotalTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TotalTypes");
            NativeFieldInfoPtr_TotalFiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TotalFiles");
            NativeFieldInfoPtr_IsEditorOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "IsEditorOnly");
        }

        public MonoScriptData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object of the struct's class but calls no native constructor, so
        /// its fields start in whatever state il2cpp_object_new leaves them.
        /// </summary>
        public MonoScriptData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Byte array field stored as a native reference; the getter returns null when the stored
        /// pointer is zero.
        /// </summary>
        public unsafe Il2CppStructArray<byte> FilePathsData
        {
            get
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Adds the field offset to the object address and reads one pointer there; with
                // the object at 0x1000 and an offset of 16 it reads the pointer stored at 0x1010.
                IntPtr intPtr = *(IntPtr*)((long)obj + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData)));
                Il2CppStructArray<byte> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The object pool maps the native array pointer to a managed Il2CppStructArray
                    // wrapper, so the caller gets a managed object rather than a raw address.
                    result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference store goes through the write-barrier helper rather than a plain
                // pointer write, so the runtime's collector is told about the new reference held
                // in the object.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same layout and access rules as FilePathsData, using the TypesData field's own offset.
        /// </summary>
        public unsafe Il2CppStructArray<byte> TypesData
        {
            get
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)((long)obj + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData)));
                Il2CppStructArray<byte> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain 32-bit integer read and written straight at its offset; no write barrier is used
        /// because no reference is stored.
        /// </summary>
        public unsafe int TotalTypes
        {
            get
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((long)obj + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes)));
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes))) = value;
            }
        }

        /// <summary>
        /// Same direct 32-bit access as TotalTypes, at the TotalFiles offset.
        /// </summary>
        public unsafe int TotalFiles
        {
            get
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((long)obj + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles)));
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles))) = value;
            }
        }

        /// <summary>
        /// Reads and writes a C# bool at the field offset, so this assumes the native field
        /// occupies the single byte a managed bool uses.
        /// </summary>
        public unsafe bool IsEditorOnly
        {
            get
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)((long)obj + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditorOnly)));
            }
            set
            {
                *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditorOnly))) = value;
            }
        }
    }
}

namespace VContainer
{
    /// <summary>
    /// Proxy for VContainer's PreserveAttribute; InjectAttribute below derives from it.
    /// </summary>
    public class PreserveAttribute : Il2CppSystem.Attribute
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Same order as the other static constructors: store the class pointer, initialize the
        /// class, then fetch the constructor handle from it.
        /// </summary>
        static PreserveAttribute()
        {
            Il2CppClassPointerStore<VContainer.PreserveAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer", "PreserveAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VContainer.PreserveAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VContainer.PreserveAttribute>.NativeClassPtr, 100663299);
        }

        /// <summary>
        /// Allocates the native attribute object first, then runs its native parameterless
        /// constructor on that object through the stored handle.
        /// </summary>
        public unsafe PreserveAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VContainer.PreserveAttribute>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* param = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public PreserveAttribute(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Derives from PreserveAttribute here too. Its own static constructor looks up its own class
    /// and constructor, so it does not reuse the base class's handle.
    /// </summary>
    public class InjectAttribute : PreserveAttribute
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static InjectAttribute()
        {
            Il2CppClassPointerStore<VContainer.InjectAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer", "InjectAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VContainer.InjectAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VContainer.InjectAttribute>.NativeClassPtr, 100663300);
        }

        /// <summary>
        /// The base PreserveAttribute() constructor is not called: chaining to this(IntPtr) reaches
        /// only the pointer constructor, so just InjectAttribute's native constructor runs.
        /// </summary>
        public unsafe InjectAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VContainer.InjectAttribute>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* param = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public InjectAttribute(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Proxy for the IObjectResolver interface. Each member calls il2cpp_object_get_virtual_method
    /// on the wrapped object, so the call reaches the implementing class's method, not the abstract
    /// interface slot.
    /// </summary>
    public class IObjectResolver : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_Diagnostics_Public_Abstract_Virtual_New_get_DiagnosticsCollector_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Diagnostics_Public_Abstract_Virtual_New_set_Void_DiagnosticsCollector_0;
        private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_Abstract_Virtual_New_Object_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_Abstract_Virtual_New_Object_Registration_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateScope_Public_Abstract_Virtual_New_IScopedObjectResolver_Action_1_IContainerBuilder_0;
        private static readonly IntPtr NativeMethodInfoPtr_Inject_Public_Abstract_Virtual_New_Void_Object_0;

        /// <summary>
        /// Unlike the other static constructors here, this one does not call
        /// il2cpp_runtime_class_init; it only finds the class and its six method handles.
        /// </summary>
        static IObjectResolver()
        {
            Il2CppClassPointerStore<IObjectResolver>.NativeClassPtr = IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer", "IObjectResolver");
            NativeMethodInfoPtr_get_Diagnostics_Public_Abstract_Virtual_New_get_DiagnosticsCollector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObjectResolver>.NativeClassPtr, 100663301);
            NativeMethodInfoPtr_set_Diagnostics_Public_Abstract_Virtual_New_set_Void_DiagnosticsCollector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObjectResolver>.NativeClassPtr, 100663302);
            NativeMethodInfoPtr_Resolve_Public_Abstract_Virtual_New_Object_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObjectResolver>.NativeClassPtr, 100663303);
            NativeMethodInfoPtr_Resolve_Public_Abstract_Virtual_New_Object_Registration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObjectResolver>.NativeClassPtr, 100663304);
            NativeMethodInfoPtr_CreateScope_Public_Abstract_Virtual_New_IScopedObjectResolver_Action_1_IContainerBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObjectResolver>.NativeClassPtr, 100663305);
            NativeMethodInfoPtr_Inject_Public_Abstract_Virtual_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObjectResolver>.NativeClassPtr, 100663306);
        }

        /// <summary>
        /// The getter returns null when the native call returns a zero pointer, and otherwise
        /// returns the pooled DiagnosticsCollector wrapper for that pointer.
        /// </summary>
        public virtual unsafe DiagnosticsCollector Diagnostics
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* param = null;
                // The stored handle is the interface method, so it is first mapped to the
                // implementation on this object's runtime class; invoking the abstract handle
                // directly would reach no body.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Diagnostics_Public_Abstract_Virtual_New_get_DiagnosticsCollector_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = value;
                DiagnosticsCollector result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<DiagnosticsCollector>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // A one-element stack array carries the single argument, the native address of the
                // new collector.
                IntPtr* param = stackalloc IntPtr[1];
                *param = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Diagnostics_Public_Abstract_Virtual_New_set_Void_DiagnosticsCollector_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Resolves by type through the implementing class. The native return value is a reference,
        /// so a zero pointer comes back as null instead of an exception.
        /// </summary>
        public virtual unsafe Il2CppSystem.Object Resolve(Il2CppSystem.Type type)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The argument array holds just the native Type object's address; it is valid only
            // during this call because it lives on the stack.
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr(type);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Resolve_Public_Abstract_Virtual_New_Object_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = value;
            Il2CppSystem.Object result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Same dispatch and null handling as Resolve(Type), but passes a Registration proxy's
        /// native address as the single argument.
        /// </summary>
        public virtual unsafe Il2CppSystem.Object Resolve(Registration registration)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr(registration);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Resolve_Public_Abstract_Virtual_New_Object_Registration_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = value;
            Il2CppSystem.Object result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// The optional installation delegate is passed by its native address, so the default null
        /// value reaches the native method as-is; the scope returned is wrapped as
        /// IScopedObjectResolver, or null for a zero pointer.
        /// </summary>
        public virtual unsafe IScopedObjectResolver CreateScope(Il2CppSystem.Action<IContainerBuilder> installation = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr(installation);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateScope_Public_Abstract_Virtual_New_IScopedObjectResolver_Action_1_IContainerBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = value;
            IScopedObjectResolver result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<IScopedObjectResolver>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Passes the target instance's native address to the implementing class's Inject; the
        /// native call returns no value, and only its exception pointer is checked.
        /// </summary>
        public virtual unsafe void Inject(Il2CppSystem.Object instance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr(instance);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Inject_Public_Abstract_Virtual_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Used by the object pool and by callers that already hold a native pointer to an object
        /// implementing the interface.
        /// </summary>
        public IObjectResolver(IntPtr pointer) : base(pointer)
        {
        }
    }
}
