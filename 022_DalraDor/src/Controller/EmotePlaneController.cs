/*
 * Lets managed code drive a native IL2CPP object of class EmotePlaneController from
 * Assembly-CSharp.dll. Each call packs its arguments into a stack array of pointers, runs the
 * matching native method through il2cpp_runtime_invoke, rethrows any native exception as a managed
 * one, and converts the result back to a managed value or wrapper. The static constructor resolves
 * the class, field and method handles, and every member depends on them; C# guarantees it runs
 * before the type is first used. Most Command methods name a plane by a string key, and four of
 * them also take an Il2CppStringArray of keys. The only state is the native object behind the
 * proxy and those shared static handles.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DalraDor.Controller;

/// <summary>
/// A proxy with no managed fields of its own. Its identity is the native object pointer held by its
/// base chain, and every read, write and call is sent to that native object.
/// </summary>
public class EmotePlaneController : global::SingletonClass<EmotePlaneController>
{
    /// <summary>
    /// Reads and writes the native planeManager slot directly in the native object's memory, with
    /// no native accessor in between. No managed copy is kept, so each access sees whatever the
    /// native side currently stores.
    /// </summary>
    public unsafe EmotePlaneManager planeManager
    {
        // Recomputes the field address on every read from the static field handle, so the offset
        // is never cached in the proxy.
        get
        {
            // The address is the object's base pointer plus the offset the runtime reports for the
            // field. For example, an object at 0x1000 with offset 0x18 gives 0x1018. The byte*
            // cast makes the addition count in bytes rather than in pointer-sized steps.
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(EmotePlaneController.NativeFieldInfoPtr_planeManager);
            // The slot holds one native object reference, read as a single pointer-sized value.
            IntPtr intPtr = *(IntPtr*)fieldAddress;
            // A zero reference comes back as null rather than as a wrapper around an empty
            // pointer, so callers must handle null when the native field is unset. Otherwise the
            // pointer is turned into an EmotePlaneManager wrapper.
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<EmotePlaneManager>(intPtr);
        }
        // Writes through the runtime helper instead of assigning into the slot, for the reason
        // given on the helper call below.
        set
        {
            // The owning object goes through the NotNull conversion, while the stored value uses
            // the plain conversion, the same split the method wrappers use between this and their
            // arguments.
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The destination address is computed as in the getter, but the store goes through the
            // write-barrier helper. That way the runtime's garbage collector is told about the new
            // reference; a raw pointer write into the slot would bypass that bookkeeping.
            IL2CPP.FieldWriteWbarrierStub(objectPointer, new IntPtr((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(EmotePlaneController.NativeFieldInfoPtr_planeManager)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Invokes the native Initialize with a null argument array, since the method takes no
    /// parameters, and ignores the invoke result.
    /// </summary>
    public unsafe void Initialize()
    {
        // The result is discarded on purpose. The call is made for its non-null check on this
        // proxy, so a proxy without a native object fails here before any native invocation.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception;
        // il2cpp_runtime_invoke does not unwind into managed code when the native method throws;
        // it reports the native exception object through the out parameter instead.
        IL2CPP.il2cpp_runtime_invoke(EmotePlaneController.NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
        // This must follow the invoke directly. A non-zero exception pointer is rethrown as a
        // managed exception, so the caller never proceeds as if a failed native call had
        // succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Looks a plane up by key on the native side and returns it wrapped as CsEmotePlane, or null
    /// when the native method returns a null reference.
    /// </summary>
    public unsafe CsEmotePlane GetPlaneFromKey(global::System.String key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception;
        // One slot per native parameter. For reference-type parameters such as strings, the slot
        // holds the object pointer itself, not the address of a variable holding it. The key is
        // converted to a native string before it is stored, and stackalloc keeps the array alive
        // on the stack for the whole call.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
        // this is converted again with the NotNull form for the actual call; the earlier
        // conversion only served as the up-front check.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EmotePlaneController.NativeMethodInfoPtr_GetPlaneFromKey_Public_CsEmotePlane_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result means the native lookup gave null, which is passed through as null. Any
        // other pointer becomes a CsEmotePlane wrapper over the same native object, not a copy of
        // it.
        return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<CsEmotePlane>(intPtr);
    }

    /// <summary>
    /// Hands an existing plane proxy back to native code by its underlying pointer, so the native
    /// method acts on the very object the proxy wraps.
    /// </summary>
    public unsafe void ClearPlane(CsEmotePlane plane)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception;
        // Slot 0 receives the plane's native pointer through the plain conversion, not the NotNull
        // one applied to this.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)plane);
        IL2CPP.il2cpp_runtime_invoke(EmotePlaneController.NativeMethodInfoPtr_ClearPlane_Private_Void_CsEmotePlane_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native TerminateOneshotMotion with no arguments. Nothing is returned, so the
    /// exception check is the only outcome the caller sees.
    /// </summary>
    public unsafe void TerminateOneshotMotion()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception;
        // A null argument array is passed because the native method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(EmotePlaneController.NativeMethodInfoPtr_TerminateOneshotMotion_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same no-argument pattern as TerminateOneshotMotion, but bound to the TerminateContinueMotion
    /// handle. Swapping the two handles would silently run the other native method.
    /// </summary>
    public unsafe void TerminateContinueMotion()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception;
        // The fully qualified cast resolves to the same Il2CppObjectBase type as the short cast
        // used elsewhere.
        IL2CPP.il2cpp_runtime_invoke(EmotePlaneController.NativeMethodInfoPtr_TerminateContinueMotion_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns the native bool result. Value-type results come back from the invoke boxed, so they
    /// must be unboxed before reading.
    /// </summary>
    public unsafe bool IsTerminateOneshotMotion()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception;
        // result is a pointer to a native boxed object, not the bool itself.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(EmotePlaneController.NativeMethodInfoPtr_IsTerminateOneshotMotion_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_object_unbox yields the address of the raw value inside the box, which is then
        // read as a bool. This read comes after the exception check, so a failed call is rethrown
        // before its result pointer is ever dereferenced.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    /// <summary>
    /// A boolean query shaped like IsTerminateOneshotMotion, differing only in the method handle it
    /// invokes.
    /// </summary>
    public unsafe bool IsIncludeContinuationMotion()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(EmotePlaneController.NativeMethodInfoPtr_IsIncludeContinuationMotion_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The value is read through the unboxed pointer, as in the other bool queries.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    /// <summary>
    /// Invokes the native InvalidateAll with no arguments and no result.
    /// </summary>
    public unsafe void InvalidateAll()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(EmotePlaneController.NativeMethodInfoPtr_InvalidateAll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Asks native code for an integer bank value for a key. The int result arrives boxed, like the
    /// bool queries.
    /// </summary>
    public unsafe Int32 GetBank(global::System.String key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception;
        // A single slot carries the converted key string.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(EmotePlaneController.NativeMethodInfoPtr_GetBank_Private_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // This uses the same unboxing as the bool queries, but reads the payload as a 32-bit int;
        // a box holding 3 yields 3. The int is read only after the exception check.
        return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    /// <summary>
    /// Returns the native IsEffecting flag by unboxing the boxed bool result.
    /// </summary>
    public unsafe Boolean IsEffecting()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(EmotePlaneController.NativeMethodInfoPtr_IsEffecting_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The read happens after the exception check, so an invalid result is never dereferenced.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    /// <summary>
    /// Invokes CommandRemoveAll with no arguments; unlike CommandRemove, no key is involved.
    /// </summary>
    public unsafe void CommandRemoveAll()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(EmotePlaneController.NativeMethodInfoPtr_CommandRemoveAll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The single-key form of CommandRemove. It is bound to the String handle, kept apart from the
    /// key-array overload, so each form reaches the native method whose parameter type matches what
    /// it puts in slot 0.
    /// </summary>
    public unsafe void CommandRemove(global::System.String key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception;
        // Slot 0 holds the converted native string for key.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
        IL2CPP.il2cpp_runtime_invoke(EmotePlaneController.NativeMethodInfoPtr_CommandRemove_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes one key to the native CommandCreateEmpty. The native side receives a converted native
    /// string, not the managed string.
    /// </summary>
    public unsafe void CommandCreateEmpty(global::System.String key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception;
        // A one-slot array suffices because the native method takes only the key.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
        IL2CPP.il2cpp_runtime_invoke(EmotePlaneController.NativeMethodInfoPtr_CommandCreateEmpty_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Clears through the native CommandClearAll with no arguments. The handle is distinct from
    /// CommandRemoveAll, so the two are separate native operations.
    /// </summary>
    public unsafe void CommandClearAll()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(EmotePlaneController.NativeMethodInfoPtr_CommandClearAll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The single-key form of CommandClear, bound to the String handle rather than the
    /// Il2CppStringArray overload's handle.
    /// </summary>
    public unsafe void CommandClear(global::System.String key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception;
        // The key is stored as a native string pointer in the only slot.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
        IL2CPP.il2cpp_runtime_invoke(EmotePlaneController.NativeMethodInfoPtr_CommandClear_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Sends a key and a VectorMask to the native CommandBase. This wrapper is bound to the
    /// VectorMask overload handle, so its second slot must hold a VectorMask object pointer.
    /// </summary>
    public unsafe void CommandBase(global::System.String key, VectorMask position)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception;
        // There are two slots, in native parameter order: the key string first, then the
        // VectorMask pointer. Swapping them would hand the native method a string where it expects
        // a VectorMask.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
        // The VectorMask is passed by its native object pointer via the plain conversion, so the
        // native method sees the same object the caller holds.
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)position);
        IL2CPP.il2cpp_runtime_invoke(EmotePlaneController.NativeMethodInfoPtr_CommandBase_Public_Void_String_VectorMask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same key-plus-VectorMask layout as CommandBase, routed to the CommandPosition VectorMask
    /// overload handle.
    /// </summary>
    public unsafe void CommandPosition(global::System.String key, VectorMask position)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception;
        // Slot 0 holds the key and slot 1 the position object, matching the native signature.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)position);
        IL2CPP.il2cpp_runtime_invoke(EmotePlaneController.NativeMethodInfoPtr_CommandPosition_Public_Void_String_VectorMask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Sends a key and a scale VectorMask. This uses the VectorMask overload handle, not the
    /// Vector3 one, because slot 1 carries an object pointer rather than a raw vector value.
    /// </summary>
    public unsafe void CommandScale(global::System.String key, VectorMask scale)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception;
        // Two slots are filled in parameter order, key then scale.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)scale);
        IL2CPP.il2cpp_runtime_invoke(EmotePlaneController.NativeMethodInfoPtr_CommandScale_Public_Void_String_VectorMask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes two strings to the native CommandGet, each converted to a native string. The native
    /// method returns nothing, so any outcome stays on the native side.
    /// </summary>
    public unsafe void CommandGet(global::System.String key, global::System.String param)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception;
        // Slot 0 is the key and slot 1 is param. Both are independent native string conversions.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
        ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(param);
        IL2CPP.il2cpp_runtime_invoke(EmotePlaneController.NativeMethodInfoPtr_CommandGet_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Clones between two keys. The destination goes first and the source second, matching the
    /// native parameter order; reversing the arguments would copy in the opposite direction.
    /// </summary>
    public unsafe void CommandClone(global::System.String destinationKey, global::System.String sourceKey)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception;
        // Slot 0 receives destinationKey and slot 1 receives sourceKey.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(destinationKey);
        ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(sourceKey);
        IL2CPP.il2cpp_runtime_invoke(EmotePlaneController.NativeMethodInfoPtr_CommandClone_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Sends a key and an offset VectorMask to the CommandShift VectorMask overload, with the same
    /// slot layout as CommandPosition.
    /// </summary>
    public unsafe void CommandShift(global::System.String key, VectorMask offsetPosition)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception;
        // Slot 1 holds the offset object's native pointer.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)offsetPosition);
        IL2CPP.il2cpp_runtime_invoke(EmotePlaneController.NativeMethodInfoPtr_CommandShift_Public_Void_String_VectorMask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The single-key form of CommandMotion, with both arguments as strings. The key-array form
    /// further down uses a different handle.
    /// </summary>
    public unsafe void CommandMotion(global::System.String key, global::System.String motionParam)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception;
        // The key goes in slot 0 and motionParam in slot 1, each converted separately.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
        ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(motionParam);
        IL2CPP.il2cpp_runtime_invoke(EmotePlaneController.NativeMethodInfoPtr_CommandMotion_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The single-key form of CommandStop. The key-array overload has its own handle and passes an
    /// array pointer instead of a string.
    /// </summary>
    public unsafe void CommandStop(global::System.String key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception;
        // A single slot holds the converted key.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
        IL2CPP.il2cpp_runtime_invoke(EmotePlaneController.NativeMethodInfoPtr_CommandStop_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes one key to the native CommandStopLip and returns nothing.
    /// </summary>
    public unsafe void CommandStopLip(global::System.String key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception;
        // Slot 0 is the only argument, the converted key.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
        IL2CPP.il2cpp_runtime_invoke(EmotePlaneController.NativeMethodInfoPtr_CommandStopLip_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns the native status object for a key as a CommonVisualStatus wrapper, or null when the
    /// native method returns a null reference.
    /// </summary>
    public unsafe global::DalraDor.Status.CommonVisualStatus CommandGetStatus(global::System.String key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
        // The reference result is a direct object pointer, so it needs no unboxing, unlike the
        // bool and int queries.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EmotePlaneController.NativeMethodInfoPtr_CommandGetStatus_Public_CommonVisualStatus_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Zero maps to null; any other pointer is wrapped as CommonVisualStatus.
        return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::DalraDor.Status.CommonVisualStatus>(intPtr);
    }

    /// <summary>
    /// Returns the native CommandIsFade result, which is an int rather than a bool, so callers get
    /// the numeric value unchanged.
    /// </summary>
    public unsafe Int32 CommandIsFade(global::System.String key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(EmotePlaneController.NativeMethodInfoPtr_CommandIsFade_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The boxed result is unboxed and read as a 32-bit int, in the same way as GetBank.
        return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    /// <summary>
    /// Sends a key and a name string to the native CommandSetBody.
    /// </summary>
    public unsafe void CommandSetBody(global::System.String key, global::System.String name)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception;
        // The key goes in slot 0 and name in slot 1, in native parameter order.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
        ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
        IL2CPP.il2cpp_runtime_invoke(EmotePlaneController.NativeMethodInfoPtr_CommandSetBody_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes one key to the native CommandResetPrmSpeed.
    /// </summary>
    public unsafe void CommandResetPrmSpeed(global::System.String key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception;
        // A single slot carries the converted key.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
        IL2CPP.il2cpp_runtime_invoke(EmotePlaneController.NativeMethodInfoPtr_CommandResetPrmSpeed_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes one key to the native CommandClearInertia.
    /// </summary>
    public unsafe void CommandClearInertia(global::System.String key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception;
        // The key is the only argument.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
        IL2CPP.il2cpp_runtime_invoke(EmotePlaneController.NativeMethodInfoPtr_CommandClearInertia_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Sends a key and a part string to the native CommandPauseInertia.
    /// </summary>
    public unsafe void CommandPauseInertia(global::System.String key, global::System.String part)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception;
        // Slot 0 is the key and slot 1 is part.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
        ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(part);
        IL2CPP.il2cpp_runtime_invoke(EmotePlaneController.NativeMethodInfoPtr_CommandPauseInertia_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Sends a key and a tag string to the native CommandSplay.
    /// </summary>
    public unsafe void CommandSplay(global::System.String key, global::System.String tag)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception;
        // The key goes first and the tag second.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
        ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(tag);
        IL2CPP.il2cpp_runtime_invoke(EmotePlaneController.NativeMethodInfoPtr_CommandSplay_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Sends a key and a mot string to the native CommandPlayMotion. This handle is separate from
    /// CommandMotion's, even though both take two strings.
    /// </summary>
    public unsafe void CommandPlayMotion(global::System.String key, global::System.String mot)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception;
        // Slot 0 is the key and slot 1 is mot.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
        ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(mot);
        IL2CPP.il2cpp_runtime_invoke(EmotePlaneController.NativeMethodInfoPtr_CommandPlayMotion_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Sends a key and a modename string to the native CommandMode.
    /// </summary>
    public unsafe void CommandMode(global::System.String key, global::System.String modename)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception;
        // The key goes first and modename second.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
        ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(modename);
        IL2CPP.il2cpp_runtime_invoke(EmotePlaneController.NativeMethodInfoPtr_CommandMode_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Sends a key and a fileName to the native CommandLoad. Loading itself happens in native code;
    /// this wrapper only forwards the strings.
    /// </summary>
    public unsafe void CommandLoad(global::System.String key, global::System.String fileName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception;
        // Slot 0 is the key and slot 1 is fileName.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
        ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(fileName);
        IL2CPP.il2cpp_runtime_invoke(EmotePlaneController.NativeMethodInfoPtr_CommandLoad_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same two-string layout as CommandLoad, but bound to the CommandPreLoad handle.
    /// </summary>
    public unsafe void CommandPreLoad(global::System.String key, global::System.String fileName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception;
        // The key goes first and fileName second.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
        ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(fileName);
        IL2CPP.il2cpp_runtime_invoke(EmotePlaneController.NativeMethodInfoPtr_CommandPreLoad_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes a single key to the native CommandPriority.
    /// </summary>
    public unsafe void CommandPriority(global::System.String key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception;
        // One slot holds the converted key.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
        IL2CPP.il2cpp_runtime_invoke(EmotePlaneController.NativeMethodInfoPtr_CommandPriority_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Sends a key and a VectorMask to the CommandRotate VectorMask overload. Slot 1 holds an
    /// object pointer, so the Vector3 overload's handle would not fit these arguments.
    /// </summary>
    public unsafe void CommandRotate(global::System.String key, VectorMask value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception;
        // The key goes first, then value's native pointer.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        IL2CPP.il2cpp_runtime_invoke(EmotePlaneController.NativeMethodInfoPtr_CommandRotate_Public_Void_String_VectorMask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes a single key to the native CommandColor, with no colour argument in this overload.
    /// </summary>
    public unsafe void CommandColor(global::System.String key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception;
        // The key is the only argument.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
        IL2CPP.il2cpp_runtime_invoke(EmotePlaneController.NativeMethodInfoPtr_CommandColor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes a single key to the native CommandAfter.
    /// </summary>
    public unsafe void CommandAfter(global::System.String key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception;
        // One slot holds the converted key.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
        IL2CPP.il2cpp_runtime_invoke(EmotePlaneController.NativeMethodInfoPtr_CommandAfter_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes a single key to the native CommandSpecialPlane.
    /// </summary>
    public unsafe void CommandSpecialPlane(global::System.String key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception;
        // The key is the only argument.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
        IL2CPP.il2cpp_runtime_invoke(EmotePlaneController.NativeMethodInfoPtr_CommandSpecialPlane_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes a single key to the native CommandVideo.
    /// </summary>
    public unsafe void CommandVideo(global::System.String key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception;
        // One slot holds the converted key.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
        IL2CPP.il2cpp_runtime_invoke(EmotePlaneController.NativeMethodInfoPtr_CommandVideo_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes a single key to the native CommandVcom.
    /// </summary>
    public unsafe void CommandVcom(global::System.String key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception;
        // The key is the only argument.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
        IL2CPP.il2cpp_runtime_invoke(EmotePlaneController.NativeMethodInfoPtr_CommandVcom_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The key-array overload of CommandRemove. The whole array is passed as one native array
    /// object, so one native call handles every key in it; no per-key loop runs here.
    /// </summary>
    public unsafe void CommandRemove(Il2CppStringArray keys)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception;
        // Slot 0 holds the array's native pointer via the plain conversion. The elements stay in
        // the native array and are not copied.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)keys);
        IL2CPP.il2cpp_runtime_invoke(EmotePlaneController.NativeMethodInfoPtr_CommandRemove_Public_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The key-array overload of CommandClear, bound to the Il2CppStringArray handle so native code
    /// receives an array where the single-key form would receive a string.
    /// </summary>
    public unsafe void CommandClear(Il2CppStringArray keys)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception;
        // The array is passed by its native object pointer.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)keys);
        IL2CPP.il2cpp_runtime_invoke(EmotePlaneController.NativeMethodInfoPtr_CommandClear_Public_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The key-array form of CommandMotion. It applies one motionParam string in a single native
    /// call, whatever the array holds.
    /// </summary>
    public unsafe void CommandMotion(Il2CppStringArray keys, global::System.String motionParam)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception;
        // Slot 0 is the keys array pointer and slot 1 is the converted motionParam, in native
        // parameter order.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)keys);
        ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(motionParam);
        IL2CPP.il2cpp_runtime_invoke(EmotePlaneController.NativeMethodInfoPtr_CommandMotion_Public_Void_Il2CppStringArray_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The key-array overload of CommandStop, passing the whole keys array as one argument.
    /// </summary>
    public unsafe void CommandStop(Il2CppStringArray keys)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception;
        // One slot holds the array's native pointer.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)keys);
        IL2CPP.il2cpp_runtime_invoke(EmotePlaneController.NativeMethodInfoPtr_CommandStop_Public_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// First allocates a bare native object of this class through il2cpp_object_new and binds the
    /// proxy to it via the pointer constructor. Only then does it run the native parameterless
    /// constructor on that object, because allocation alone does not run the native constructor
    /// body.
    /// </summary>
    public unsafe EmotePlaneController(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmotePlaneController>.NativeClassPtr))
    {
        IntPtr exception;
        // The invoke targets the freshly allocated object, which already belongs to this proxy
        // through the chained constructor.
        IL2CPP.il2cpp_runtime_invoke(EmotePlaneController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds the proxy to an existing native object. No native constructor runs here, so whoever
    /// created the object is responsible for its initialisation.
    /// </summary>
    public EmotePlaneController(global::System.IntPtr pointer): base(pointer)
    {

    }

    /// <summary>
    /// The handle for the native planeManager field, resolved by name in the static constructor.
    /// The property accessors pass it to il2cpp_field_get_offset on each access.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_planeManager;

    /// <summary>
    /// One handle per native method signature, each set once by the static constructor and shared
    /// by all instances. Overloads get separate handles, so each wrapper must invoke the handle
    /// whose parameter list matches the slots it fills.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPlaneFromKey_Public_CsEmotePlane_String_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_ClearPlane_Private_Void_CsEmotePlane_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_TerminateOneshotMotion_Public_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_TerminateContinueMotion_Public_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_IsTerminateOneshotMotion_Public_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_IsIncludeContinuationMotion_Public_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_InvalidateAll_Public_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_TemporaryHideAll_Public_Void_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_InsertDefaultParam_Public_Void_String_Vector3_Vector3_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetBank_Private_Int32_String_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_IsEffecting_Public_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_CommandRemoveAll_Public_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_CommandRemove_Public_Void_String_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_CommandCreate_Public_Void_String_Single_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_CommandCreateEmpty_Public_Void_String_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_CommandClearAll_Public_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_CommandClear_Public_Void_String_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_CommandBase_Public_Void_String_Vector3_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_CommandBase_Public_Void_String_VectorMask_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_CommandPosition_Public_Void_String_Vector3_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_CommandPosition_Public_Void_String_VectorMask_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_CommandScale_Public_Void_String_Vector3_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_CommandScale_Public_Void_String_VectorMask_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_CommandBlend_Public_Void_String_Single_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_CommandDisp_Public_Void_String_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_CommandDelay_Public_Void_String_Single_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_CommandGet_Public_Void_String_String_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_CommandClone_Public_Void_String_String_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_CommandShift_Public_Void_String_Vector3_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_CommandShift_Public_Void_String_VectorMask_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_CommandMotion_Public_Void_String_String_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_CommandStop_Public_Void_String_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_CommandStopLip_Public_Void_String_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_CommandGetAttribute_Public_Vector3_String_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_CommandGetStatus_Public_CommonVisualStatus_String_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_CommandIsFade_Public_Int32_String_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_CommandSetBody_Public_Void_String_String_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_CommandEnableEffect_Public_Void_String_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_CommandSetFrameSpeed_Public_Void_String_Single_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_CommandSetFrameSpeed_Public_Void_String_Il2CppStringArray_Single_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_CommandSetPrmSpeed_Public_Void_String_Single_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_CommandSetPrmSpeed_Public_Void_String_Il2CppStringArray_Single_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_CommandResetPrmSpeed_Public_Void_String_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_CommandClearInertia_Public_Void_String_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_CommandPauseInertia_Public_Void_String_String_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_CommandEnableBlink_Public_Void_String_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_CommandEnableLip_Public_Void_String_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_CommandSplay_Public_Void_String_String_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_CommandPlayMotion_Public_Void_String_String_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_CommandPreTone_Public_Void_String_Color_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_CommandMode_Public_Void_String_String_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_CommandLoad_Public_Void_String_String_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_CommandPreLoad_Public_Void_String_String_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_CommandPriority_Public_Void_String_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_CommandRotate_Public_Void_String_Vector3_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_CommandRotate_Public_Void_String_VectorMask_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_CommandBlendMode_Public_Void_String_BlendMode_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_CommandColor_Public_Void_String_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_CommandAfter_Public_Void_String_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_CommandSpecialPlane_Public_Void_String_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_CommandVideo_Public_Void_String_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_CommandVcom_Public_Void_String_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_CommandRemove_Public_Void_Il2CppStringArray_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_CommandClear_Public_Void_Il2CppStringArray_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_CommandBase_Public_Void_Il2CppStringArray_Vector3_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_CommandPosition_Public_Void_Il2CppStringArray_Vector3_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_CommandScale_Public_Void_Il2CppStringArray_Vector3_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_CommandBlend_Public_Void_Il2CppStringArray_Single_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_CommandDisp_Public_Void_Il2CppStringArray_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_CommandDelay_Public_Void_Il2CppStringArray_Single_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_CommandShift_Public_Void_Il2CppStringArray_Vector3_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_CommandMotion_Public_Void_Il2CppStringArray_String_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_CommandStop_Public_Void_Il2CppStringArray_0;

    /// <summary>
    /// The handle of the native parameterless constructor, invoked by the managed parameterless
    /// constructor right after allocation.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before the type is first used. It resolves the class, initialises it, then looks
    /// up the field by name and each method by its token on that class. The class pointer must be
    /// set first, because every later lookup reads it.
    /// </summary>
    static EmotePlaneController()
    {
        // Finds the class by assembly file, namespace and type name, and stores it in the per-type
        // pointer store that il2cpp_object_new also reads in the parameterless constructor.
        Il2CppClassPointerStore<EmotePlaneController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Controller", "EmotePlaneController");
        // Runs the native class's static initialisation before any instance is created or method
        // is invoked through these handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmotePlaneController>.NativeClassPtr);
        // The field is looked up by name, unlike the methods below, which are looked up by token.
        EmotePlaneController.NativeFieldInfoPtr_planeManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmotePlaneController>.NativeClassPtr, "planeManager");
        // Each line binds one handle to one token on this class. A handle bound to the wrong token
        // would send its wrapper's arguments to a different native method.
        EmotePlaneController.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneController>.NativeClassPtr, 100672287);
        EmotePlaneController.NativeMethodInfoPtr_GetPlaneFromKey_Public_CsEmotePlane_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneController>.NativeClassPtr, 100672288);
        EmotePlaneController.NativeMethodInfoPtr_ClearPlane_Private_Void_CsEmotePlane_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneController>.NativeClassPtr, 100672289);
        EmotePlaneController.NativeMethodInfoPtr_TerminateOneshotMotion_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneController>.NativeClassPtr, 100672290);
        EmotePlaneController.NativeMethodInfoPtr_TerminateContinueMotion_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneController>.NativeClassPtr, 100672291);
        EmotePlaneController.NativeMethodInfoPtr_IsTerminateOneshotMotion_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneController>.NativeClassPtr, 100672292);
        EmotePlaneController.NativeMethodInfoPtr_IsIncludeContinuationMotion_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneController>.NativeClassPtr, 100672293);
        EmotePlaneController.NativeMethodInfoPtr_InvalidateAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneController>.NativeClassPtr, 100672294);
        EmotePlaneController.NativeMethodInfoPtr_TemporaryHideAll_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneController>.NativeClassPtr, 100672295);
        EmotePlaneController.NativeMethodInfoPtr_InsertDefaultParam_Public_Void_String_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneController>.NativeClassPtr, 100672296);
        EmotePlaneController.NativeMethodInfoPtr_GetBank_Private_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneController>.NativeClassPtr, 100672297);
        EmotePlaneController.NativeMethodInfoPtr_IsEffecting_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneController>.NativeClassPtr, 100672298);
        EmotePlaneController.NativeMethodInfoPtr_CommandRemoveAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneController>.NativeClassPtr, 100672299);
        EmotePlaneController.NativeMethodInfoPtr_CommandRemove_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneController>.NativeClassPtr, 100672300);
        EmotePlaneController.NativeMethodInfoPtr_CommandCreate_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneController>.NativeClassPtr, 100672301);
        EmotePlaneController.NativeMethodInfoPtr_CommandCreateEmpty_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneController>.NativeClassPtr, 100672302);
        EmotePlaneController.NativeMethodInfoPtr_CommandClearAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneController>.NativeClassPtr, 100672303);
        EmotePlaneController.NativeMethodInfoPtr_CommandClear_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneController>.NativeClassPtr, 100672304);
        EmotePlaneController.NativeMethodInfoPtr_CommandBase_Public_Void_String_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneController>.NativeClassPtr, 100672305);
        EmotePlaneController.NativeMethodInfoPtr_CommandBase_Public_Void_String_VectorMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneController>.NativeClassPtr, 100672306);
        EmotePlaneController.NativeMethodInfoPtr_CommandPosition_Public_Void_String_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneController>.NativeClassPtr, 100672307);
        EmotePlaneController.NativeMethodInfoPtr_CommandPosition_Public_Void_String_VectorMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneController>.NativeClassPtr, 100672308);
        EmotePlaneController.NativeMethodInfoPtr_CommandScale_Public_Void_String_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneController>.NativeClassPtr, 100672309);
        EmotePlaneController.NativeMethodInfoPtr_CommandScale_Public_Void_String_VectorMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneController>.NativeClassPtr, 100672310);
        EmotePlaneController.NativeMethodInfoPtr_CommandBlend_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneController>.NativeClassPtr, 100672311);
        EmotePlaneController.NativeMethodInfoPtr_CommandDisp_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneController>.NativeClassPtr, 100672312);
        EmotePlaneController.NativeMethodInfoPtr_CommandDelay_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneController>.NativeClassPtr, 100672313);
        EmotePlaneController.NativeMethodInfoPtr_CommandGet_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneController>.NativeClassPtr, 100672314);
        EmotePlaneController.NativeMethodInfoPtr_CommandClone_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneController>.NativeClassPtr, 100672315);
        EmotePlaneController.NativeMethodInfoPtr_CommandShift_Public_Void_String_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneController>.NativeClassPtr, 100672316);
        EmotePlaneController.NativeMethodInfoPtr_CommandShift_Public_Void_String_VectorMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneController>.NativeClassPtr, 100672317);
        EmotePlaneController.NativeMethodInfoPtr_CommandMotion_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneController>.NativeClassPtr, 100672318);
        EmotePlaneController.NativeMethodInfoPtr_CommandStop_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneController>.NativeClassPtr, 100672319);
        EmotePlaneController.NativeMethodInfoPtr_CommandStopLip_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneController>.NativeClassPtr, 100672320);
        EmotePlaneController.NativeMethodInfoPtr_CommandGetAttribute_Public_Vector3_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneController>.NativeClassPtr, 100672321);
        EmotePlaneController.NativeMethodInfoPtr_CommandGetStatus_Public_CommonVisualStatus_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneController>.NativeClassPtr, 100672322);
        EmotePlaneController.NativeMethodInfoPtr_CommandIsFade_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneController>.NativeClassPtr, 100672323);
        EmotePlaneController.NativeMethodInfoPtr_CommandSetBody_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneController>.NativeClassPtr, 100672324);
        EmotePlaneController.NativeMethodInfoPtr_CommandEnableEffect_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneController>.NativeClassPtr, 100672325);
        EmotePlaneController.NativeMethodInfoPtr_CommandSetFrameSpeed_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneController>.NativeClassPtr, 100672326);
        EmotePlaneController.NativeMethodInfoPtr_CommandSetFrameSpeed_Public_Void_String_Il2CppStringArray_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneController>.NativeClassPtr, 100672327);
        EmotePlaneController.NativeMethodInfoPtr_CommandSetPrmSpeed_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneController>.NativeClassPtr, 100672328);
        EmotePlaneController.NativeMethodInfoPtr_CommandSetPrmSpeed_Public_Void_String_Il2CppStringArray_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneController>.NativeClassPtr, 100672329);
        EmotePlaneController.NativeMethodInfoPtr_CommandResetPrmSpeed_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneController>.NativeClassPtr, 100672330);
        EmotePlaneController.NativeMethodInfoPtr_CommandClearInertia_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneController>.NativeClassPtr, 100672331);
        EmotePlaneController.NativeMethodInfoPtr_CommandPauseInertia_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneController>.NativeClassPtr, 100672332);
        EmotePlaneController.NativeMethodInfoPtr_CommandEnableBlink_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneController>.NativeClassPtr, 100672333);
        EmotePlaneController.NativeMethodInfoPtr_CommandEnableLip_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneController>.NativeClassPtr, 100672334);
        EmotePlaneController.NativeMethodInfoPtr_CommandSplay_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneController>.NativeClassPtr, 100672335);
        EmotePlaneController.NativeMethodInfoPtr_CommandPlayMotion_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneController>.NativeClassPtr, 100672336);
        EmotePlaneController.NativeMethodInfoPtr_CommandPreTone_Public_Void_String_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneController>.NativeClassPtr, 100672337);
        EmotePlaneController.NativeMethodInfoPtr_CommandMode_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneController>.NativeClassPtr, 100672338);
        EmotePlaneController.NativeMethodInfoPtr_CommandLoad_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneController>.NativeClassPtr, 100672339);
        EmotePlaneController.NativeMethodInfoPtr_CommandPreLoad_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneController>.NativeClassPtr, 100672340);
        EmotePlaneController.NativeMethodInfoPtr_CommandPriority_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneController>.NativeClassPtr, 100672341);
        EmotePlaneController.NativeMethodInfoPtr_CommandRotate_Public_Void_String_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneController>.NativeClassPtr, 100672342);
        EmotePlaneController.NativeMethodInfoPtr_CommandRotate_Public_Void_String_VectorMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneController>.NativeClassPtr, 100672343);
        EmotePlaneController.NativeMethodInfoPtr_CommandBlendMode_Public_Void_String_BlendMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneController>.NativeClassPtr, 100672344);
        EmotePlaneController.NativeMethodInfoPtr_CommandColor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneController>.NativeClassPtr, 100672345);
        EmotePlaneController.NativeMethodInfoPtr_CommandAfter_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneController>.NativeClassPtr, 100672346);
        EmotePlaneController.NativeMethodInfoPtr_CommandSpecialPlane_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneController>.NativeClassPtr, 100672347);
        EmotePlaneController.NativeMethodInfoPtr_CommandVideo_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneController>.NativeClassPtr, 100672348);
        EmotePlaneController.NativeMethodInfoPtr_CommandVcom_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneController>.NativeClassPtr, 100672349);
        EmotePlaneController.NativeMethodInfoPtr_CommandRemove_Public_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneController>.NativeClassPtr, 100672350);
        EmotePlaneController.NativeMethodInfoPtr_CommandClear_Public_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneController>.NativeClassPtr, 100672351);
        EmotePlaneController.NativeMethodInfoPtr_CommandBase_Public_Void_Il2CppStringArray_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneController>.NativeClassPtr, 100672352);
        EmotePlaneController.NativeMethodInfoPtr_CommandPosition_Public_Void_Il2CppStringArray_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneController>.NativeClassPtr, 100672353);
        EmotePlaneController.NativeMethodInfoPtr_CommandScale_Public_Void_Il2CppStringArray_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneController>.NativeClassPtr, 100672354);
        EmotePlaneController.NativeMethodInfoPtr_CommandBlend_Public_Void_Il2CppStringArray_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneController>.NativeClassPtr, 100672355);
        EmotePlaneController.NativeMethodInfoPtr_CommandDisp_Public_Void_Il2CppStringArray_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneController>.NativeClassPtr, 100672356);
        EmotePlaneController.NativeMethodInfoPtr_CommandDelay_Public_Void_Il2CppStringArray_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneController>.NativeClassPtr, 100672357);
        EmotePlaneController.NativeMethodInfoPtr_CommandShift_Public_Void_Il2CppStringArray_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneController>.NativeClassPtr, 100672358);
        EmotePlaneController.NativeMethodInfoPtr_CommandMotion_Public_Void_Il2CppStringArray_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneController>.NativeClassPtr, 100672359);
        EmotePlaneController.NativeMethodInfoPtr_CommandStop_Public_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneController>.NativeClassPtr, 100672360);
        // The constructor handle is bound here, and because the static constructor completes
        // before any instance can be made, the parameterless constructor always finds it set.
        EmotePlaneController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneController>.NativeClassPtr, 100672361);
    }
}
