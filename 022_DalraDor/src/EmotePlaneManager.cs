/*
 * Gives managed code access to a native IL2CPP object of class EmotePlaneManager: its two
 * dictionary fields and its methods. The static constructor runs before first use. It looks up the
 * native class, then the field handles by name and the method handles by token, and every wrapper
 * below relies on those handles. Field getters add the field offset to the object pointer and wrap
 * the stored pointer through the object pool. Field setters store through a write barrier. Method
 * wrappers pack arguments into a stack array of native pointers, invoke through the runtime,
 * rethrow any native exception, then unbox or wrap the result. A nested class wraps a closure
 * object with a string field and a bool test over LayerType-to-string pairs, the same pair type
 * PlaneTypes holds.
 */
using Il2CppInterop.Runtime;
using System;
using DalraDor.File;
using DalraDor.Status;

namespace DalraDor;

/// <summary>
/// BeforeOverWrite overrides a base member taking a string key and a CsEmotePlane, which matches
/// the base's second type argument.
/// </summary>
public class EmotePlaneManager : KeyManager<EmotePlaneManager, CsEmotePlane>
{
    // IL2CPP Field: System.Collections.Generic.Dictionary<string, DalraDor.Status.CommonVisualStatus> statusBuffer
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, global::DalraDor.Status.CommonVisualStatus> statusBuffer
    {
        // Reads the raw pointer stored in the native object at the field's offset. A zero pointer
        // means the native field is empty, so the getter returns null instead of a wrapper.
        // Otherwise the pool returns a managed wrapper around that same native dictionary.
        get
        {
            // The offset is fetched from the field handle on every access and added to the
            // object's base address; for example, base 0x1000 plus offset 0x18 reads the pointer
            // at 0x1018.
            IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statusBuffer));
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return valuePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, global::DalraDor.Status.CommonVisualStatus>>(valuePtr);
        }
        // Edits made through the returned wrapper act on the native dictionary; assigning here
        // replaces which dictionary the native field points to.
        set
        {
            IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write barrier stub rather than a plain pointer write, so
            // the native garbage collector is told about the new reference.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statusBuffer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // IL2CPP Field: System.Collections.Generic.Dictionary<DalraDor.LayerType, System.String> PlaneTypes
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<global::DalraDor.LayerType, System.String> PlaneTypes
    {
        // Same read path as statusBuffer, for the dictionary from LayerType to string; a zero
        // pointer again becomes null.
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlaneTypes));
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return valuePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<global::DalraDor.LayerType, System.String>>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the whole dictionary uses the same barrier store as statusBuffer.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlaneTypes)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handle of the native statusBuffer field, set once from its name in the static constructor;
    /// both accessors need it to compute the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_statusBuffer;

    /// <summary>
    /// Handle of the native PlaneTypes field, resolved the same way.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PlaneTypes;

    // System.Void DalraDor.EmotePlaneManager::BeforeOverWrite(System.String key, DalraDor.CsEmotePlane newPlane)
    public unsafe override void BeforeOverWrite(string key, CsEmotePlane newPlane)
    {
        // The pointer produced here is discarded; the call itself makes the wrapper's native
        // object pointer get fetched before any arguments are built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two slots in parameter order: key turned into a newly created native string, then
        // newPlane's native pointer.
        void** __args = stackalloc void*[2];
        *__args = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
        *(__args + 1) = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(newPlane);

        // Unlike the other method wrappers here, this one first resolves the virtual method on the
        // object's actual native class. That way a native override runs rather than only this
        // class's own body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeforeOverWrite_Public_Virtual_Void_String_CsEmotePlane_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
        // A non-zero exception pointer from the invoke is turned into a managed exception and
        // thrown here, so callers see native failures as ordinary exceptions.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // System.Void DalraDor.EmotePlaneManager::Invalidate()
    public unsafe void Invalidate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The method takes no arguments, so a null argument array is passed to the invoke.
        void** __args = null;
        // Invoked straight from the method handle with no virtual lookup; any effect happens
        // inside the native method.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invalidate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // System.Void DalraDor.EmotePlaneManager::PushStatus()
    public unsafe void PushStatus()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** __args = null;
        // Same direct, argument-free call as Invalidate; this wrapper keeps no state of its own
        // between PushStatus and PopStatus.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PushStatus_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // System.Void DalraDor.EmotePlaneManager::PopStatus()
    public unsafe void PopStatus()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** __args = null;
        // Direct call on the PopStatus handle; any exception raised natively surfaces on the next
        // line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PopStatus_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // System.Void DalraDor.EmotePlaneManager::LinkAnimation(System.String src, System.String dst)
    public unsafe void LinkAnimation(string src, string dst)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Both strings become new native strings, src in the first slot and dst in the second,
        // matching the native parameter order.
        void** __args = stackalloc void*[2];
        *__args = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(src);
        *(__args + 1) = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(dst);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LinkAnimation_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Declared virtual in managed code, yet the call goes straight to this class's method handle
    /// without looking anything up on the object's class.
    /// </summary>
    public unsafe virtual void OnSaveData(global::DalraDor.File.SaveBuffer saveBuffer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A single slot holding the native pointer of the save buffer passed in.
        void** __args = stackalloc void*[1];
        *__args = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(saveBuffer);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSaveData_Public_Virtual_Final_New_Void_SaveBuffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe virtual bool OnLoadData(global::DalraDor.File.SaveBuffer saveBuffer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** __args = stackalloc void*[1];
        *__args = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(saveBuffer);
        // Non-void native methods come back from the runtime invoke as an object pointer, so the
        // bool result arrives boxed.
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLoadData_Public_Virtual_Final_New_Boolean_SaveBuffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing yields a pointer to the boxed value's data, which is read as a bool.
        bool __result = *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
        return __result;
    }

    public unsafe virtual void OnDebugData(global::DalraDor.File.SaveBuffer saveBuffer, global::DalraDor.File.SaveDebugText text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The buffer goes in the first slot and the debug text object in the second.
        void** __args = stackalloc void*[2];
        *__args = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(saveBuffer);
        *(__args + 1) = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(text);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDebugData_Public_Virtual_Final_New_Void_SaveBuffer_SaveDebugText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe virtual Il2CppSystem.Collections.Generic.List<string> GetSavePackKeys()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** __args = null;
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSavePackKeys_Public_Virtual_Final_New_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero return means the native method returned no list, and that becomes null; otherwise
        // the pool wraps the native list.
        var __result = __retval == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(__retval);
        return __result;
    }

    public unsafe virtual bool OnAfterLoad()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** __args = null;
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAfterLoad_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Same boxed-bool read as OnLoadData.
        bool __result = *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
        return __result;
    }

    public unsafe string GetCurrentVariableList()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** __args = null;
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentVariableList_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Copies the returned native string into a managed string.
        var __result = IL2CPP.Il2CppStringToManaged(__retval);
        return __result;
    }

    /// <summary>
    /// Ties this wrapper type to the nested native class named in the attribute, whose name is not
    /// a valid C# identifier.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("DalraDor.EmotePlaneManager+<>c__DisplayClass13_0")]
    public sealed class __c__DisplayClass13_0 : global::Il2CppSystem.Object
    {
        // IL2CPP Field: System.String type
        public unsafe string type
        {
            // The string field is converted to a managed copy on each read, so changing the
            // returned string does not touch the native field.
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is turned into a newly created native string and stored with the write
                // barrier, like the outer class's setters.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Handle of the native type field, filled by this class's static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_type;

        /// <summary>
        /// Finds the native class as a nested type under EmotePlaneManager's class pointer, so that
        /// pointer must already be set; EmotePlaneManager's static constructor sets it. Class init
        /// runs before the field and method lookups.
        /// </summary>
        static __c__DisplayClass13_0()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmotePlaneManager>.NativeClassPtr, "<>c__DisplayClass13_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr);
            NativeFieldInfoPtr_type = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "type");
            // The constructor and the test method are found by metadata token within the nested
            // class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100664595);
            NativeMethodInfoPtr__OnLoadData_b__0_Internal_Boolean_KeyValuePair_2_LayerType_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100664596);
        }

        // System.Void DalraDor.EmotePlaneManager/<>c__DisplayClass13_0::.ctor()
        public unsafe __c__DisplayClass13_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr))
        {
            // Runs after the chained constructor has allocated the native object; the following
            // invoke runs the native constructor on it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // System.Boolean DalraDor.EmotePlaneManager/<>c__DisplayClass13_0::<OnLoadData>b__0(System.Collections.Generic.KeyValuePair`2<DalraDor.LayerType, System.String> pair)
        public unsafe bool _OnLoadData_b__0(Il2CppSystem.Collections.Generic.KeyValuePair<global::DalraDor.LayerType, string> pair)
        {
            // The pair is a value type, and the wrapper holds it boxed. Unboxing passes a pointer
            // to the raw struct data, which is how value-type arguments are handed to the runtime
            // invoke.
            void** __args = stackalloc void*[1];
            *__args = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pair));

            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Called directly on this closure object, so the native test reads this object's type
            // field.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnLoadData_b__0_Internal_Boolean_KeyValuePair_2_LayerType_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool result comes back boxed and is unboxed like the outer class's bool methods.
            bool __result = *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);

            return __result;
        }
        
        /// <summary>
        /// Wraps a native closure object that already exists; no native constructor runs.
        /// </summary>
        public __c__DisplayClass13_0(IntPtr pointer) : base(pointer) { }
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnLoadData_b__0_Internal_Boolean_KeyValuePair_2_LayerType_String_0;
    }
    
    /// <summary>
    /// Runs once before the first use of the class. It locates the native class by assembly,
    /// namespace and class name and runs its native class initialiser. Then it fills every readonly
    /// field and method handle the wrappers use.
    /// </summary>
    static EmotePlaneManager()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<EmotePlaneManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "EmotePlaneManager");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmotePlaneManager>.NativeClassPtr);
        // Field handles are looked up by name, method handles by token on the following lines.
        NativeFieldInfoPtr_statusBuffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmotePlaneManager>.NativeClassPtr, "statusBuffer");
        NativeFieldInfoPtr_PlaneTypes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmotePlaneManager>.NativeClassPtr, "PlaneTypes");
        NativeMethodInfoPtr_BeforeOverWrite_Public_Virtual_Void_String_CsEmotePlane_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmotePlaneManager>.NativeClassPtr, 100664578);
        NativeMethodInfoPtr_GetKeyString_Public_String_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmotePlaneManager>.NativeClassPtr, 100664579);
        NativeMethodInfoPtr_Invalidate_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmotePlaneManager>.NativeClassPtr, 100664580);
        NativeMethodInfoPtr_GetTypeKeys_Public_IReadOnlyList_1_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmotePlaneManager>.NativeClassPtr, 100664581);
        NativeMethodInfoPtr_PushStatus_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmotePlaneManager>.NativeClassPtr, 100664582);
        NativeMethodInfoPtr_PopStatus_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmotePlaneManager>.NativeClassPtr, 100664583);
        NativeMethodInfoPtr_ChangePlane_Private_Void_String_LayerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmotePlaneManager>.NativeClassPtr, 100664584);
        NativeMethodInfoPtr_LinkAnimation_Public_Void_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmotePlaneManager>.NativeClassPtr, 100664585);
        NativeMethodInfoPtr_PlayLinkAnimation_Public_Void_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmotePlaneManager>.NativeClassPtr, 100664586);
        NativeMethodInfoPtr_SetClipRect_Public_Void_String_Rect_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmotePlaneManager>.NativeClassPtr, 100664587);
        NativeMethodInfoPtr_OnSaveData_Public_Virtual_Final_New_Void_SaveBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmotePlaneManager>.NativeClassPtr, 100664588);
        NativeMethodInfoPtr_OnLoadData_Public_Virtual_Final_New_Boolean_SaveBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmotePlaneManager>.NativeClassPtr, 100664589);
        NativeMethodInfoPtr_OnDebugData_Public_Virtual_Final_New_Void_SaveBuffer_SaveDebugText_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmotePlaneManager>.NativeClassPtr, 100664590);
        NativeMethodInfoPtr_GetSavePackKeys_Public_Virtual_Final_New_List_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmotePlaneManager>.NativeClassPtr, 100664591);
        NativeMethodInfoPtr_OnAfterLoad_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmotePlaneManager>.NativeClassPtr, 100664592);
        NativeMethodInfoPtr_GetCurrentVariableList_Public_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmotePlaneManager>.NativeClassPtr, 100664593);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmotePlaneManager>.NativeClassPtr, 100664594);
    }

    // System.Void DalraDor.EmotePlaneManager::.ctor()
    public unsafe EmotePlaneManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmotePlaneManager>.NativeClassPtr))
    {
        void** __args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Used to wrap a native EmotePlaneManager that already exists, as when the object pool hands
    /// back a wrapper; no native constructor runs.
    /// </summary>
    public EmotePlaneManager(System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// The method handles from here on are readonly and assigned only in the static constructor, so
    /// each stays fixed for the process's lifetime.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_BeforeOverWrite_Public_Virtual_Void_String_CsEmotePlane_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetKeyString_Public_String_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invalidate_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetTypeKeys_Public_IReadOnlyList_1_String_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_PushStatus_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PopStatus_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ChangePlane_Private_Void_String_LayerType_0;

    private static readonly IntPtr NativeMethodInfoPtr_LinkAnimation_Public_Void_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayLinkAnimation_Public_Void_String_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetClipRect_Public_Void_String_Rect_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSaveData_Public_Virtual_Final_New_Void_SaveBuffer_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnLoadData_Public_Virtual_Final_New_Boolean_SaveBuffer_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDebugData_Public_Virtual_Final_New_Void_SaveBuffer_SaveDebugText_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSavePackKeys_Public_Virtual_Final_New_List_1_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnAfterLoad_Public_Virtual_Final_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentVariableList_Public_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
