/*
 * Wraps a native IL2CPP object of the runtime class SceneRoutePathInformation from Assembly-CSharp
 * so managed code can read and write its fields and call its methods. The static constructor
 * resolves the native class, runs its class initializer and caches field and method handles. Each
 * accessor or method then gets the object's native pointer and does one of two things: it reads or
 * writes memory at the field's offset, or it calls il2cpp_runtime_invoke with a cached method
 * handle and rethrows any native exception. Reference results come back as pooled wrappers, or
 * null for a zero pointer, while value results are unboxed. RouteNode and InitializeNode follow
 * the same pattern, and RawPosition is an eight-byte struct that is copied straight out of native
 * memory.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using IntPtr = System.IntPtr;

namespace DalraDor;

/// <summary>
/// A managed proxy whose only state is the native object pointer held by the base class, so every
/// read and write goes to the live native object rather than to a managed copy.
/// </summary>
public class SceneRoutePathInformation : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle, not an offset: each accessor asks the runtime for the offset on every call.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_RouteQueue;

    private static readonly IntPtr NativeFieldInfoPtr_InitializeList;

    /// <summary>
    /// Handle for a static native field, read with il2cpp_field_static_get_value rather than
    /// through an instance offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_infoError;

    /// <summary>
    /// Method handles are filled in once by the static constructor; a wrapper method passes its
    /// handle to il2cpp_runtime_invoke together with the native this pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UpdateStep_Public_Void_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddInitInfo_Public_Void_String_Int32_List_1_Int32_Dictionary_2_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetInitInfoCount_Public_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetTopRoute_Private_RouteNode_0;

    private static readonly IntPtr NativeMethodInfoPtr_ExportRoute_Public_List_1_RouteNode_0;

    private static readonly IntPtr NativeMethodInfoPtr_InportRoute_Public_Void_List_1_RouteNode_0;

    private static readonly IntPtr NativeMethodInfoPtr_ExportInitList_Public_List_1_InitializeNode_0;

    private static readonly IntPtr NativeMethodInfoPtr_InportInitList_Public_Void_List_1_InitializeNode_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetRoute_Public_RouteNode_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetInitStep_Private_Int32_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetInitIndex_Private_Int32_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetTopInitInfo_Private_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_MakeInitInfo_Private_UInt64_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SearchInitNode_Public_InitializeNode_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SearchInitNodeIndex_Private_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetInitNodeIndex_Public_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_EraseInitNode_Public_Void_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_EraseRoute_Public_Void_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentRawPosition_Public_RawPosition_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetIndexFromRawPosition_Public_Int32_RawPosition_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetStepFromRawPosition_Public_Int32_RawPosition_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsValidRawPosition_Public_Boolean_RawPosition_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetEndRouteIndex_Public_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SceneRoutePathInformation()
    {
        // Must run first, because every later field, method and nested-type lookup takes this
        // class pointer as its starting point.
        Il2CppClassPointerStore<SceneRoutePathInformation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "SceneRoutePathInformation");
        // Runs the native class's static initialization so that static fields such as infoError
        // hold their initialized values before the first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneRoutePathInformation>.NativeClassPtr);
        // Fields are found by exact name, so these strings must match the native field names.
        NativeFieldInfoPtr_RouteQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneRoutePathInformation>.NativeClassPtr, "RouteQueue");
        NativeFieldInfoPtr_InitializeList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneRoutePathInformation>.NativeClassPtr, "InitializeList");
        NativeFieldInfoPtr_infoError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneRoutePathInformation>.NativeClassPtr, "infoError");
        // Methods are resolved by metadata token rather than by name, so the tokens must match the
        // Assembly-CSharp that is actually loaded.
        NativeMethodInfoPtr_UpdateStep_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneRoutePathInformation>.NativeClassPtr, 100664014);
        NativeMethodInfoPtr_AddInitInfo_Public_Void_String_Int32_List_1_Int32_Dictionary_2_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneRoutePathInformation>.NativeClassPtr, 100664015);
        NativeMethodInfoPtr_GetInitInfoCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneRoutePathInformation>.NativeClassPtr, 100664016);
        NativeMethodInfoPtr_GetTopRoute_Private_RouteNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneRoutePathInformation>.NativeClassPtr, 100664017);
        NativeMethodInfoPtr_ExportRoute_Public_List_1_RouteNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneRoutePathInformation>.NativeClassPtr, 100664018);
        NativeMethodInfoPtr_InportRoute_Public_Void_List_1_RouteNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneRoutePathInformation>.NativeClassPtr, 100664019);
        NativeMethodInfoPtr_ExportInitList_Public_List_1_InitializeNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneRoutePathInformation>.NativeClassPtr, 100664020);
        NativeMethodInfoPtr_InportInitList_Public_Void_List_1_InitializeNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneRoutePathInformation>.NativeClassPtr, 100664021);
        NativeMethodInfoPtr_GetRoute_Public_RouteNode_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneRoutePathInformation>.NativeClassPtr, 100664022);
        NativeMethodInfoPtr_GetInitStep_Private_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneRoutePathInformation>.NativeClassPtr, 100664023);
        NativeMethodInfoPtr_GetInitIndex_Private_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneRoutePathInformation>.NativeClassPtr, 100664024);
        NativeMethodInfoPtr_GetTopInitInfo_Private_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneRoutePathInformation>.NativeClassPtr, 100664025);
        NativeMethodInfoPtr_MakeInitInfo_Private_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneRoutePathInformation>.NativeClassPtr, 100664026);
        NativeMethodInfoPtr_SearchInitNode_Public_InitializeNode_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneRoutePathInformation>.NativeClassPtr, 100664027);
        NativeMethodInfoPtr_SearchInitNodeIndex_Private_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneRoutePathInformation>.NativeClassPtr, 100664028);
        NativeMethodInfoPtr_GetInitNodeIndex_Public_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneRoutePathInformation>.NativeClassPtr, 100664029);
        NativeMethodInfoPtr_EraseInitNode_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneRoutePathInformation>.NativeClassPtr, 100664030);
        NativeMethodInfoPtr_EraseRoute_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneRoutePathInformation>.NativeClassPtr, 100664031);
        NativeMethodInfoPtr_GetCurrentRawPosition_Public_RawPosition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneRoutePathInformation>.NativeClassPtr, 100664032);
        NativeMethodInfoPtr_GetIndexFromRawPosition_Public_Int32_RawPosition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneRoutePathInformation>.NativeClassPtr, 100664033);
        NativeMethodInfoPtr_GetStepFromRawPosition_Public_Int32_RawPosition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneRoutePathInformation>.NativeClassPtr, 100664034);
        NativeMethodInfoPtr_IsValidRawPosition_Public_Boolean_RawPosition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneRoutePathInformation>.NativeClassPtr, 100664035);
        NativeMethodInfoPtr_GetEndRouteIndex_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneRoutePathInformation>.NativeClassPtr, 100664036);
        NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneRoutePathInformation>.NativeClassPtr, 100664037);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneRoutePathInformation>.NativeClassPtr, 100664038);
    }

    /// <summary>
    /// Exposes the native RouteQueue field; the list is shared with the native object, so changes
    /// made through it are visible natively.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<RouteNode> RouteQueue
    {
        get
        {
            // The object address plus the field offset points at the slot that holds the list
            // reference; the NotNull conversion fails if this wrapper has no native object.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RouteQueue);
            IntPtr pointer = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<RouteNode> result;
            // A zero slot means the native field is unset, and that surfaces as a managed null
            // instead of a wrapper around address zero.
            if (pointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the native list pointer in a managed proxy through the object pool instead
                // of creating a fresh wrapper by hand.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RouteNode>>(pointer);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through a write-barrier helper so the garbage collector tracks the
            // new reference; Il2CppObjectBaseToPtr turns a null value into a zero pointer, which
            // clears the field.
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RouteQueue), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as RouteQueue, applied to the list of InitializeNode entries.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<InitializeNode> InitializeList
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitializeList);
            IntPtr pointer = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<InitializeNode> result;
            if (pointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InitializeNode>>(pointer);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitializeList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only: the runtime copies the static field's eight bytes into the local, and no setter
    /// is provided.
    /// </summary>
    public unsafe static ulong infoError
    {
        get
        {
            ulong result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_infoError, &result);
            return result;
        }
    }

    /// <summary>
    /// Calls the native method with no arguments and unboxes the returned int.
    /// </summary>
    public unsafe int GetInitInfoCount()
    {
        // This first conversion only checks for a dead wrapper, and its result is discarded; the
        // invoke call repeats the conversion to get the pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInitInfoCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Converts a non-zero native exception pointer into a thrown managed exception; this must
        // happen before unboxing, because the returned object is not meaningful when the call
        // threw.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Integer results come back as a boxed object, and unboxing yields a pointer to the int
        // payload, which is dereferenced here.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Returns null when the native method returns a null reference, and otherwise returns a pooled
    /// RouteNode wrapper.
    /// </summary>
    public unsafe RouteNode GetTopRoute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTopRoute_Private_RouteNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr pointer = intPtr2;
        RouteNode result;
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<RouteNode>(pointer);
        }
        return result;
    }

    /// <summary>
    /// The returned list is whatever native object the method hands back, wrapped; whether it is a
    /// copy of RouteQueue is decided natively.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<RouteNode> ExportRoute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExportRoute_Public_List_1_RouteNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr pointer = intPtr2;
        Il2CppSystem.Collections.Generic.List<RouteNode> result;
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RouteNode>>(pointer);
        }
        return result;
    }

    /// <summary>
    /// Passes the managed wrapper's native pointer as the single argument; a null list becomes a
    /// zero pointer rather than an error on this side.
    /// </summary>
    public unsafe void InportRoute(Il2CppSystem.Collections.Generic.List<RouteNode> data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // One argument slot; reference-type arguments go in as the object pointer itself, not as a
        // pointer to it.
        void** param = stackalloc void*[1];
        *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InportRoute_Public_Void_List_1_RouteNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same call-and-wrap pattern as ExportRoute, but for the InitializeNode list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<InitializeNode> ExportInitList()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExportInitList_Public_List_1_InitializeNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr pointer = intPtr2;
        Il2CppSystem.Collections.Generic.List<InitializeNode> result;
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InitializeNode>>(pointer);
        }
        return result;
    }

    /// <summary>
    /// Hands the given list's native pointer to the native method, following the same
    /// single-argument pattern as InportRoute.
    /// </summary>
    public unsafe void InportInitList(Il2CppSystem.Collections.Generic.List<InitializeNode> data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** param = stackalloc void*[1];
        *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InportInitList_Public_Void_List_1_InitializeNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Unboxes a 64-bit unsigned result; it has the same type as the static infoError field and the
    /// entries of RouteNode.IndexInitialize.
    /// </summary>
    public unsafe ulong GetTopInitInfo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTopInitInfo_Private_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// The native method returns the struct boxed; unboxing yields a pointer to its payload, which
    /// is reinterpreted as RawPosition and copied out by value.
    /// </summary>
    public unsafe RawPosition GetCurrentRawPosition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentRawPosition_Public_RawPosition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // This works only because RawPosition's explicit layout, with Index at offset 0 and Step
        // at offset 4, matches the native payload byte for byte.
        return *(RawPosition*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Unboxes the native int result in the same way as GetInitInfoCount.
    /// </summary>
    public unsafe int GetEndRouteIndex()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEndRouteIndex_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// A void call with no arguments: the invoke result is ignored and only the exception check
    /// matters.
    /// </summary>
    public unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a native instance, binds this wrapper to it through the pointer constructor, and
    /// then runs the native parameterless constructor so that fields get their native initial
    /// values instead of staying zeroed.
    /// </summary>
    public unsafe SceneRoutePathInformation()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneRoutePathInformation>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the pool and the
    /// property getters use this path.
    /// </summary>
    public SceneRoutePathInformation(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// A nested native type in which one route entry carries a scene name, a step number and a list
    /// of 64-bit values.
    /// </summary>
    public class RouteNode : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_SceneName;

        private static readonly IntPtr NativeFieldInfoPtr_Step;

        private static readonly IntPtr NativeFieldInfoPtr_IndexInitialize;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static RouteNode()
        {
            // Nested types are resolved from the outer class pointer, so that pointer must already
            // be set when this static constructor runs.
            Il2CppClassPointerStore<RouteNode>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneRoutePathInformation>.NativeClassPtr, "RouteNode");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RouteNode>.NativeClassPtr);
            NativeFieldInfoPtr_SceneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouteNode>.NativeClassPtr, "SceneName");
            NativeFieldInfoPtr_Step = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouteNode>.NativeClassPtr, "Step");
            NativeFieldInfoPtr_IndexInitialize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouteNode>.NativeClassPtr, "IndexInitialize");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouteNode>.NativeClassPtr, 100664039);
        }

        /// <summary>
        /// Each read converts the native string into a new managed string, so edits to the returned
        /// string do not reach the native field.
        /// </summary>
        public unsafe string SceneName
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SceneName);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Allocates a native string from the managed value and stores its pointer through
                // the write barrier.
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SceneName), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// An int field is read and written directly at its offset, with no write barrier, because
        /// it holds no reference.
        /// </summary>
        public unsafe int Step
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Step);
                return *(int*)intPtr;
            }
            // Writes the four bytes at object address plus field offset; the byte pointer cast
            // makes the offset count in bytes.
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Step)) = value;
            }
        }

        /// <summary>
        /// Exposes the shared native list of 64-bit values; a zero slot comes back as null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ulong> IndexInitialize
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IndexInitialize);
                IntPtr pointer = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.List<ulong> result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ulong>>(pointer);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IndexInitialize), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates the native object, then runs its constructor, in the same order as the outer
        /// class constructor.
        /// </summary>
        public unsafe RouteNode()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RouteNode>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public RouteNode(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// A nested native type whose entries carry a scene name, a step number, an int list, an
    /// int-to-string dictionary and a root index.
    /// </summary>
    public class InitializeNode : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_SceneName;

        private static readonly IntPtr NativeFieldInfoPtr_Step;

        private static readonly IntPtr NativeFieldInfoPtr_VarInfo;

        private static readonly IntPtr NativeFieldInfoPtr_VarStrInfo;

        private static readonly IntPtr NativeFieldInfoPtr_RootIndex;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static InitializeNode()
        {
            // Looked up as a nested type under the outer class, so it depends on the outer class
            // pointer in the same way RouteNode does.
            Il2CppClassPointerStore<InitializeNode>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneRoutePathInformation>.NativeClassPtr, "InitializeNode");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InitializeNode>.NativeClassPtr);
            NativeFieldInfoPtr_SceneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitializeNode>.NativeClassPtr, "SceneName");
            NativeFieldInfoPtr_Step = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitializeNode>.NativeClassPtr, "Step");
            NativeFieldInfoPtr_VarInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitializeNode>.NativeClassPtr, "VarInfo");
            NativeFieldInfoPtr_VarStrInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitializeNode>.NativeClassPtr, "VarStrInfo");
            NativeFieldInfoPtr_RootIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitializeNode>.NativeClassPtr, "RootIndex");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitializeNode>.NativeClassPtr, 100664040);
        }

        /// <summary>
        /// Same string conversion as RouteNode.SceneName: every get and set crosses the native
        /// boundary and allocates a new string.
        /// </summary>
        public unsafe string SceneName
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SceneName);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SceneName), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe int Step
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Step);
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Step)) = value;
            }
        }

        /// <summary>
        /// A reference to the native int list, shared rather than copied; assigning null clears the
        /// native field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> VarInfo
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VarInfo);
                IntPtr pointer = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.List<int> result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(pointer);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VarInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps the native Dictionary&lt;int, string&gt;; values read through it are converted
        /// strings.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, string> VarStrInfo
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VarStrInfo);
                IntPtr pointer = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<int, string> result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, string>>(pointer);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VarStrInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A plain int at its field offset; reads and writes touch native memory immediately.
        /// </summary>
        public unsafe int RootIndex
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RootIndex);
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RootIndex)) = value;
            }
        }

        /// <summary>
        /// Creates and constructs a native InitializeNode, so the field handles resolved above
        /// refer to a fully built object.
        /// </summary>
        public unsafe InitializeNode()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InitializeNode>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds to an existing native InitializeNode, as done when the pool wraps entries taken
        /// from InitializeList.
        /// </summary>
        public InitializeNode(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Explicit layout pins Index and Step to byte offsets 0 and 4, which gives an eight-byte
    /// struct that can be copied straight from unboxed native data.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct RawPosition
    {
        private static readonly IntPtr NativeFieldInfoPtr_Index;

        private static readonly IntPtr NativeFieldInfoPtr_Step;

        [FieldOffset(0)]
        public int Index;

        [FieldOffset(4)]
        public int Step;

        /// <summary>
        /// Resolves the nested value type under the outer class and looks up its two fields by
        /// name.
        /// </summary>
        static RawPosition()
        {
            Il2CppClassPointerStore<RawPosition>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneRoutePathInformation>.NativeClassPtr, "RawPosition");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RawPosition>.NativeClassPtr);
            NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawPosition>.NativeClassPtr, "Index");
            NativeFieldInfoPtr_Step = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawPosition>.NativeClassPtr, "Step");
        }
    }
}
