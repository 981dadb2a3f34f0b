/*
 * Lets managed code drive a native IL2CPP object of the DalraDor.Controller.PlaneController class.
 * Each public method packs its arguments into native pointers, calls the matching native method
 * through il2cpp_runtime_invoke, and rethrows any native exception as a managed one. The static
 * constructor resolves the native class from Assembly-CSharp.dll, initializes it, and caches the
 * field and method handles that every member reads, so no call can run before those handles exist.
 * Strings are copied into native strings, while wrapper objects and string arrays are passed as
 * their native pointers. Boolean results are unboxed, and object results are mapped back to
 * wrappers through Il2CppObjectPool, while the planeManager property reads and writes the native
 * field directly at its runtime offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Video;
using UnityEngine.SceneManagement;
using TMPro;
using static Il2CppInterop.Runtime.IL2CPP;

namespace DalraDor.Controller
{
    /// <summary>
    /// Derives from SingletonClass&lt;PlaneController&gt;. Its constructors pass the native object
    /// pointer to that base, and each instance method here sends that pointer back as the receiver
    /// of the native call.
    /// </summary>
    public class PlaneController : SingletonClass<PlaneController>
    {
        /// <summary>
        /// Calls the native Initialize with no arguments, so the argument array is null. The native
        /// method returns void, and the only result checked is whether it threw.
        /// </summary>
        public unsafe void Initialize()
        {
            // The receiver is converted with the NotNull variant, so a wrapper with no native
            // object is rejected before the invoke. This avoids calling a native instance method
            // on a zero pointer.
            IL2CPP.il2cpp_runtime_invoke(PlaneController.NativeMethodInfoPtr_Initialize_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // When the native call throws, exc holds the native exception object and this line
            // raises it in managed code. Without it, a failing native call would look the same as
            // a successful one.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Asks the native side for the plane stored under key and returns it as a managed wrapper.
        /// Trace: key → native string → slot 0 of a one-entry argument array → native call →
        /// returned pointer → CsPlaneBase, or null.
        /// </summary>
        public unsafe CsPlaneBase GetPlaneFromKey(string key)
        {
            // Native methods take native strings, so the managed key is copied into a new IL2CPP
            // string first. The resulting pointer is what goes into the argument array.
            var il2CppStringPointer = IL2CPP.ManagedStringToIl2Cpp(key);
            // The argument block is a stack array with one pointer per native parameter, in
            // declared order. It only has to outlive this synchronous invoke, which is why stack
            // allocation is enough.
            IntPtr* argsPtrs = stackalloc IntPtr[1];
            argsPtrs[0] = il2CppStringPointer;
            // For a reference-type return value, il2cpp_runtime_invoke returns the object pointer
            // itself. That pointer is kept in value for the null check below.
            var value = IL2CPP.il2cpp_runtime_invoke(PlaneController.NativeMethodInfoPtr_GetPlaneFromKey_Public_CsPlaneBase_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtrs, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            var returnIntPtr = value;
            // A zero pointer means the native method returned null, so the wrapper returns C#
            // null. Otherwise Il2CppObjectPool supplies the managed CsPlaneBase wrapper for that
            // native object.
            return returnIntPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CsPlaneBase>(returnIntPtr);
        }

        /// <summary>
        /// Passes a plane wrapper to the native method as its object pointer. Only the receiver
        /// goes through the NotNull conversion; the plane argument is converted with plain
        /// Il2CppObjectBaseToPtr.
        /// </summary>
        public unsafe void ClearPlane(CsPlaneBase plane)
        {
            IntPtr* argsPtrs = stackalloc IntPtr[1];
            // A reference-type argument goes into the argument array as the object pointer itself,
            // not as a pointer to a local copy.
            argsPtrs[0] = Il2CppObjectBaseToPtr(plane);
            IL2CPP.il2cpp_runtime_invoke(PlaneController.NativeMethodInfoPtr_ClearPlane_Private_Void_CsPlaneBase_0, Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtrs, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native TerminateOneshotMotion on this controller. It takes no arguments, so
        /// the array pointer is null, and any native exception is rethrown by the next call.
        /// </summary>
        public unsafe void TerminateOneshotMotion()
        {
            IL2CPP.il2cpp_runtime_invoke(PlaneController.NativeMethodInfoPtr_TerminateOneshotMotion_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native TerminateContinueMotion with no arguments. It follows the same
        /// receiver-only pattern as TerminateOneshotMotion above, with its own cached method
        /// handle.
        /// </summary>
        public unsafe void TerminateContinueMotion()
        {
            IL2CPP.il2cpp_runtime_invoke(PlaneController.NativeMethodInfoPtr_TerminateContinueMotion_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads a boolean from the native method. For a value-type result, il2cpp_runtime_invoke
        /// returns a boxed object, so the value must be unboxed rather than read from the returned
        /// pointer itself.
        /// </summary>
        public unsafe bool IsTerminateOneshotMotion()
        {
            var value = IL2CPP.il2cpp_runtime_invoke(PlaneController.NativeMethodInfoPtr_IsTerminateOneshotMotion_Public_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // The exception check runs before the unbox. After a native throw there is no boxed
            // result, and dereferencing it would fault instead of surfacing the native error.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox returns a pointer to the box's payload, and that payload is read
            // as a bool. For example, a boxed true yields a payload byte read back as true.
            return *(bool*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Same unboxing path as IsTerminateOneshotMotion: invoke with no arguments, check for a
        /// native exception, then read the boxed payload as bool.
        /// </summary>
        public unsafe bool IsIncludeContinuationMotion()
        {
            var value = IL2CPP.il2cpp_runtime_invoke(PlaneController.NativeMethodInfoPtr_IsIncludeContinuationMotion_Public_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Invokes the native InvalidateAll on this controller with no arguments. Nothing is
        /// returned, and a native exception is the only failure signal.
        /// </summary>
        public unsafe void InvalidateAll()
        {
            IL2CPP.il2cpp_runtime_invoke(PlaneController.NativeMethodInfoPtr_InvalidateAll_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the native IsVideoLoaded result. The boolean comes back boxed and is unboxed
        /// after the exception check, exactly as in the other boolean queries.
        /// </summary>
        public unsafe bool IsVideoLoaded()
        {
            var value = IL2CPP.il2cpp_runtime_invoke(PlaneController.NativeMethodInfoPtr_IsVideoLoaded_Public_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Returns the native IsVideoPlay result through the same invoke, exception check and unbox
        /// sequence.
        /// </summary>
        public unsafe bool IsVideoPlay()
        {
            var value = IL2CPP.il2cpp_runtime_invoke(PlaneController.NativeMethodInfoPtr_IsVideoPlay_Public_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Applies to all planes at once, so it takes no key and passes a null argument array to
        /// the native method.
        /// </summary>
        public unsafe void CommandRemoveAll()
        {
            IL2CPP.il2cpp_runtime_invoke(PlaneController.NativeMethodInfoPtr_CommandRemoveAll_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Single-key overload. The Il2CppStringArray overload further down uses a separate method
        /// handle, so the two reach different native methods even though they share a name.
        /// </summary>
        public unsafe void CommandRemove(string key)
        {
            // The key is copied into a native string on every call; nothing is cached between
            // calls.
            var il2CppStringPointer = IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr* argsPtrs = stackalloc IntPtr[1];
            argsPtrs[0] = il2CppStringPointer;
            IL2CPP.il2cpp_runtime_invoke(PlaneController.NativeMethodInfoPtr_CommandRemove_Public_Void_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtrs, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes one key as a native string to the native CommandCreateEmpty. Other native create
        /// variants have handles resolved in the static constructor, but this wrapper calls only
        /// the string-only one.
        /// </summary>
        public unsafe void CommandCreateEmpty(string key)
        {
            var il2CppStringPointer = IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr* argsPtrs = stackalloc IntPtr[1];
            argsPtrs[0] = il2CppStringPointer;
            IL2CPP.il2cpp_runtime_invoke(PlaneController.NativeMethodInfoPtr_CommandCreateEmpty_Public_Void_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtrs, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Operates without a key, as CommandRemoveAll does. It takes no arguments, so the array
        /// pointer is null.
        /// </summary>
        public unsafe void CommandClearAll()
        {
            IL2CPP.il2cpp_runtime_invoke(PlaneController.NativeMethodInfoPtr_CommandClearAll_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Single-key overload of CommandClear. The whole-array version below passes a native
        /// string array instead of one string and uses its own handle.
        /// </summary>
        public unsafe void CommandClear(string key)
        {
            var il2CppStringPointer = IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr* argsPtrs = stackalloc IntPtr[1];
            argsPtrs[0] = il2CppStringPointer;
            IL2CPP.il2cpp_runtime_invoke(PlaneController.NativeMethodInfoPtr_CommandClear_Public_Void_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtrs, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Takes two native parameters: the key string in slot 0 and the VectorMask wrapper pointer
        /// in slot 1. The order must match the native signature, because swapping them would hand a
        /// string where a VectorMask is expected.
        /// </summary>
        public unsafe void CommandBase(string key, VectorMask position)
        {
            var il2CppStringPointer = IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr* argsPtrs = stackalloc IntPtr[2];
            argsPtrs[0] = il2CppStringPointer;
            // VectorMask is passed as an object pointer, which requires it to be an IL2CPP object
            // wrapper; it is not copied as a struct. The handle used is the VectorMask overload,
            // not the Vector3 one resolved beside it.
            argsPtrs[1] = Il2CppObjectBaseToPtr(position);
            IL2CPP.il2cpp_runtime_invoke(PlaneController.NativeMethodInfoPtr_CommandBase_Public_Void_String_VectorMask_0, Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtrs, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same two-slot layout as CommandBase: the key in slot 0 and the VectorMask pointer in
        /// slot 1. It is dispatched through the VectorMask-typed CommandPosition handle.
        /// </summary>
        public unsafe void CommandPosition(string key, VectorMask position)
        {
            var il2CppStringPointer = IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr* argsPtrs = stackalloc IntPtr[2];
            argsPtrs[0] = il2CppStringPointer;
            argsPtrs[1] = Il2CppObjectBaseToPtr(position);
            IL2CPP.il2cpp_runtime_invoke(PlaneController.NativeMethodInfoPtr_CommandPosition_Public_Void_String_VectorMask_0, Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtrs, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Key and VectorMask scale are laid out exactly as in CommandPosition. Only the method
        /// handle differs, which selects the native scale command.
        /// </summary>
        public unsafe void CommandScale(string key, VectorMask scale)
        {
            var il2CppStringPointer = IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr* argsPtrs = stackalloc IntPtr[2];
            argsPtrs[0] = il2CppStringPointer;
            argsPtrs[1] = Il2CppObjectBaseToPtr(scale);
            IL2CPP.il2cpp_runtime_invoke(PlaneController.NativeMethodInfoPtr_CommandScale_Public_Void_String_VectorMask_0, Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtrs, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Both arguments are strings, each copied into its own native string and placed in slots 0
        /// and 1 in parameter order. The native method returns void, so anything it produces stays
        /// on the native side.
        /// </summary>
        public unsafe void CommandGet(string key, string param)
        {
            var il2CppStringPointer = IL2CPP.ManagedStringToIl2Cpp(key);
            var il2CppStringPointer2 = IL2CPP.ManagedStringToIl2Cpp(param);
            IntPtr* argsPtrs = stackalloc IntPtr[2];
            argsPtrs[0] = il2CppStringPointer;
            argsPtrs[1] = il2CppStringPointer2;
            IL2CPP.il2cpp_runtime_invoke(PlaneController.NativeMethodInfoPtr_CommandGet_Public_Void_String_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtrs, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The destination key goes in slot 0 and the source key in slot 1, matching the parameter
        /// order. Calling with the two keys reversed would swap their roles in the native call.
        /// </summary>
        public unsafe void CommandClone(string destinationKey, string sourceKey)
        {
            var il2CppStringPointer = IL2CPP.ManagedStringToIl2Cpp(destinationKey);
            var il2CppStringPointer2 = IL2CPP.ManagedStringToIl2Cpp(sourceKey);
            IntPtr* argsPtrs = stackalloc IntPtr[2];
            argsPtrs[0] = il2CppStringPointer;
            argsPtrs[1] = il2CppStringPointer2;
            IL2CPP.il2cpp_runtime_invoke(PlaneController.NativeMethodInfoPtr_CommandClone_Public_Void_String_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtrs, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same shape as CommandPosition, but passes offsetPosition through the VectorMask-typed
        /// CommandShift handle. The Vector3 and string-array CommandShift handles are different
        /// native overloads.
        /// </summary>
        public unsafe void CommandShift(string key, VectorMask offsetPosition)
        {
            var il2CppStringPointer = IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr* argsPtrs = stackalloc IntPtr[2];
            argsPtrs[0] = il2CppStringPointer;
            argsPtrs[1] = Il2CppObjectBaseToPtr(offsetPosition);
            IL2CPP.il2cpp_runtime_invoke(PlaneController.NativeMethodInfoPtr_CommandShift_Public_Void_String_VectorMask_0, Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtrs, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Sends a key and a motion parameter string, in that slot order. The string-array overload
        /// further down sends a key array together with the same kind of motion string.
        /// </summary>
        public unsafe void CommandMotion(string key, string motionParam)
        {
            var il2CppStringPointer = IL2CPP.ManagedStringToIl2Cpp(key);
            var il2CppStringPointer2 = IL2CPP.ManagedStringToIl2Cpp(motionParam);
            IntPtr* argsPtrs = stackalloc IntPtr[2];
            argsPtrs[0] = il2CppStringPointer;
            argsPtrs[1] = il2CppStringPointer2;
            IL2CPP.il2cpp_runtime_invoke(PlaneController.NativeMethodInfoPtr_CommandMotion_Public_Void_String_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtrs, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Single-key overload of CommandStop. The array overload below passes a native string
        /// array to a separate native method.
        /// </summary>
        public unsafe void CommandStop(string key)
        {
            var il2CppStringPointer = IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr* argsPtrs = stackalloc IntPtr[1];
            argsPtrs[0] = il2CppStringPointer;
            IL2CPP.il2cpp_runtime_invoke(PlaneController.NativeMethodInfoPtr_CommandStop_Public_Void_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtrs, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes one key to the native CommandTargetLayer3D. It has the same one-slot layout as
        /// the other single-key commands but its own method handle.
        /// </summary>
        public unsafe void CommandTargetLayer3D(string key)
        {
            var il2CppStringPointer = IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr* argsPtrs = stackalloc IntPtr[1];
            argsPtrs[0] = il2CppStringPointer;
            IL2CPP.il2cpp_runtime_invoke(PlaneController.NativeMethodInfoPtr_CommandTargetLayer3D_Public_Void_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtrs, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Counterpart of CommandTargetLayer3D that invokes the 2D handle. Both take one key and
        /// return nothing.
        /// </summary>
        public unsafe void CommandTargetLayer2D(string key)
        {
            var il2CppStringPointer = IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr* argsPtrs = stackalloc IntPtr[1];
            argsPtrs[0] = il2CppStringPointer;
            IL2CPP.il2cpp_runtime_invoke(PlaneController.NativeMethodInfoPtr_CommandTargetLayer2D_Public_Void_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtrs, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Sends a key and a moviefile string, each converted to a native string. The key goes in
        /// slot 0 and moviefile in slot 1, following the native parameter order.
        /// </summary>
        public unsafe void CommandVideoPlane(string key, string moviefile)
        {
            var il2CppStringPointer = IL2CPP.ManagedStringToIl2Cpp(key);
            var il2CppStringPointer2 = IL2CPP.ManagedStringToIl2Cpp(moviefile);
            IntPtr* argsPtrs = stackalloc IntPtr[2];
            argsPtrs[0] = il2CppStringPointer;
            argsPtrs[1] = il2CppStringPointer2;
            IL2CPP.il2cpp_runtime_invoke(PlaneController.NativeMethodInfoPtr_CommandVideoPlane_Public_Void_String_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtrs, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Sends a key and a maskname string, in that order. It uses the same two-string layout as
        /// CommandVideoPlane with a different method handle.
        /// </summary>
        public unsafe void CommandPlaneMask(string key, string maskname)
        {
            var il2CppStringPointer = IL2CPP.ManagedStringToIl2Cpp(key);
            var il2CppStringPointer2 = IL2CPP.ManagedStringToIl2Cpp(maskname);
            IntPtr* argsPtrs = stackalloc IntPtr[2];
            argsPtrs[0] = il2CppStringPointer;
            argsPtrs[1] = il2CppStringPointer2;
            IL2CPP.il2cpp_runtime_invoke(PlaneController.NativeMethodInfoPtr_CommandPlaneMask_Public_Void_String_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtrs, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes one key to the native CommandRectPlane. No extra parameters are sent, so the
        /// argument array has a single slot.
        /// </summary>
        public unsafe void CommandRectPlane(string key)
        {
            var il2CppStringPointer = IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr* argsPtrs = stackalloc IntPtr[1];
            argsPtrs[0] = il2CppStringPointer;
            IL2CPP.il2cpp_runtime_invoke(PlaneController.NativeMethodInfoPtr_CommandRectPlane_Public_Void_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtrs, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes one key to the native CommandRepeatPlane, using the standard single-key layout
        /// and exception check.
        /// </summary>
        public unsafe void CommandRepeatPlane(string key)
        {
            var il2CppStringPointer = IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr* argsPtrs = stackalloc IntPtr[1];
            argsPtrs[0] = il2CppStringPointer;
            IL2CPP.il2cpp_runtime_invoke(PlaneController.NativeMethodInfoPtr_CommandRepeatPlane_Public_Void_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtrs, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes one key to the native CommandPriority. Only this string overload has a wrapper
        /// here.
        /// </summary>
        public unsafe void CommandPriority(string key)
        {
            var il2CppStringPointer = IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr* argsPtrs = stackalloc IntPtr[1];
            argsPtrs[0] = il2CppStringPointer;
            IL2CPP.il2cpp_runtime_invoke(PlaneController.NativeMethodInfoPtr_CommandPriority_Public_Void_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtrs, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Sends a key and a VectorMask value through the VectorMask-typed CommandRotate handle. As
        /// in CommandPosition, the Vector3 handle is a separate native overload.
        /// </summary>
        public unsafe void CommandRotate(string key, VectorMask value)
        {
            var il2CppStringPointer = IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr* argsPtrs = stackalloc IntPtr[2];
            argsPtrs[0] = il2CppStringPointer;
            argsPtrs[1] = Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(PlaneController.NativeMethodInfoPtr_CommandRotate_Public_Void_String_VectorMask_0, Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtrs, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes one key to the native CommandColor. The colour-plane and colour-mode handles
        /// resolved in the static constructor are different native methods.
        /// </summary>
        public unsafe void CommandColor(string key)
        {
            var il2CppStringPointer = IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr* argsPtrs = stackalloc IntPtr[1];
            argsPtrs[0] = il2CppStringPointer;
            IL2CPP.il2cpp_runtime_invoke(PlaneController.NativeMethodInfoPtr_CommandColor_Public_Void_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtrs, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes one key to the native CommandAfter, with the usual one-slot argument array.
        /// </summary>
        public unsafe void CommandAfter(string key)
        {
            var il2CppStringPointer = IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr* argsPtrs = stackalloc IntPtr[1];
            argsPtrs[0] = il2CppStringPointer;
            IL2CPP.il2cpp_runtime_invoke(PlaneController.NativeMethodInfoPtr_CommandAfter_Public_Void_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtrs, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes one key to the native CommandSpecialPlane.
        /// </summary>
        public unsafe void CommandSpecialPlane(string key)
        {
            var il2CppStringPointer = IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr* argsPtrs = stackalloc IntPtr[1];
            argsPtrs[0] = il2CppStringPointer;
            IL2CPP.il2cpp_runtime_invoke(PlaneController.NativeMethodInfoPtr_CommandSpecialPlane_Public_Void_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtrs, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes one key to the native CommandVideo. The movie file name is not sent here; it
        /// travels only through CommandVideoPlane.
        /// </summary>
        public unsafe void CommandVideo(string key)
        {
            var il2CppStringPointer = IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr* argsPtrs = stackalloc IntPtr[1];
            argsPtrs[0] = il2CppStringPointer;
            IL2CPP.il2cpp_runtime_invoke(PlaneController.NativeMethodInfoPtr_CommandVideo_Public_Void_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtrs, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes one key to the native CommandVcom. It uses the same single-key marshalling as the
        /// commands above.
        /// </summary>
        public unsafe void CommandVcom(string key)
        {
            var il2CppStringPointer = IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr* argsPtrs = stackalloc IntPtr[1];
            argsPtrs[0] = il2CppStringPointer;
            IL2CPP.il2cpp_runtime_invoke(PlaneController.NativeMethodInfoPtr_CommandVcom_Public_Void_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtrs, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the whole native string array as a single object pointer. No per-element
        /// conversion happens here, because Il2CppStringArray already holds native strings.
        /// </summary>
        public unsafe void CommandRemove(Il2CppStringArray keys)
        {
            IntPtr* argsPtrs = stackalloc IntPtr[1];
            argsPtrs[0] = Il2CppObjectBaseToPtr(keys);
            IL2CPP.il2cpp_runtime_invoke(PlaneController.NativeMethodInfoPtr_CommandRemove_Public_Void_Il2CppStringArray_0, Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtrs, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Array overload of CommandClear. Like CommandRemove above, it puts the array's object
        /// pointer in slot 0 and uses the array-typed handle.
        /// </summary>
        public unsafe void CommandClear(Il2CppStringArray keys)
        {
            IntPtr* argsPtrs = stackalloc IntPtr[1];
            argsPtrs[0] = Il2CppObjectBaseToPtr(keys);
            IL2CPP.il2cpp_runtime_invoke(PlaneController.NativeMethodInfoPtr_CommandClear_Public_Void_Il2CppStringArray_0, Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtrs, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The key array goes in slot 0 and the motion string in slot 1. Only the string needs
        /// conversion, because the array is already a native object.
        /// </summary>
        public unsafe void CommandMotion(Il2CppStringArray keys, string motionParam)
        {
            var il2CppStringPointer = IL2CPP.ManagedStringToIl2Cpp(motionParam);
            IntPtr* argsPtrs = stackalloc IntPtr[2];
            argsPtrs[0] = Il2CppObjectBaseToPtr(keys);
            argsPtrs[1] = il2CppStringPointer;
            IL2CPP.il2cpp_runtime_invoke(PlaneController.NativeMethodInfoPtr_CommandMotion_Public_Void_Il2CppStringArray_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtrs, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Array overload of CommandStop, passing the key array's pointer as the sole argument.
        /// </summary>
        public unsafe void CommandStop(Il2CppStringArray keys)
        {
            IntPtr* argsPtrs = stackalloc IntPtr[1];
            argsPtrs[0] = Il2CppObjectBaseToPtr(keys);
            IL2CPP.il2cpp_runtime_invoke(PlaneController.NativeMethodInfoPtr_CommandStop_Public_Void_Il2CppStringArray_0, Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtrs, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Array overload of CommandTargetLayer2D, using the same one-slot layout with the
        /// array-typed handle.
        /// </summary>
        public unsafe void CommandTargetLayer2D(Il2CppStringArray keys)
        {
            IntPtr* argsPtrs = stackalloc IntPtr[1];
            argsPtrs[0] = Il2CppObjectBaseToPtr(keys);
            IL2CPP.il2cpp_runtime_invoke(PlaneController.NativeMethodInfoPtr_CommandTargetLayer2D_Public_Void_Il2CppStringArray_0, Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtrs, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Array overload of CommandTargetLayer3D, marshalled like the other array commands.
        /// </summary>
        public unsafe void CommandTargetLayer3D(Il2CppStringArray keys)
        {
            IntPtr* argsPtrs = stackalloc IntPtr[1];
            argsPtrs[0] = Il2CppObjectBaseToPtr(keys);
            IL2CPP.il2cpp_runtime_invoke(PlaneController.NativeMethodInfoPtr_CommandTargetLayer3D_Public_Void_Il2CppStringArray_0, Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtrs, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Accesses the native planeManager field directly in object memory, without calling any
        /// native getter or setter.
        /// </summary>
        public unsafe PlaneManager planeManager
        {
            get
            {
                var nativePtr = Il2CppObjectBaseToPtrNotNull(this);
                // The field's address is the object's base pointer plus the field offset, which is
                // fetched from IL2CPP on each access. For example, a base at 0x1000 with offset
                // 0x18 reads the slot at 0x1018.
                var ptr = (IntPtr)((byte*)nativePtr + (int)IL2CPP.il2cpp_field_get_offset(PlaneController.NativeFieldInfoPtr_planeManager));
                // The field stores an object reference, so the slot is read as a single native
                // pointer.
                var intPtr = *(IntPtr*)ptr;

                // A zero slot maps to null; any other pointer is turned into a PlaneManager
                // wrapper by Il2CppObjectPool.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlaneManager>(intPtr);
            }
            set
            {
                var nativePtr = Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (IntPtr)((byte*)nativePtr + (int)IL2CPP.il2cpp_field_get_offset(PlaneController.NativeFieldInfoPtr_planeManager));
                // The new reference is written through FieldWriteWbarrierStub rather than a plain
                // pointer store, so the write goes through the garbage collector's write barrier.
                // The slot address is computed exactly as in the getter.
                IL2CPP.FieldWriteWbarrierStub(nativePtr, ptr, Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs once, before any member of this class is first used. The instance methods read the
        /// static handles below, so they cannot run before this constructor has filled them in.
        /// </summary>
        static PlaneController()
        {
            // Resolves the native class by assembly file, namespace and class name. Every later
            // lookup in this constructor needs this pointer, so it must come first.
            Il2CppClassPointerStore<PlaneController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Controller", "PlaneController");
            // Runs the native class initializer so the class's native static state is ready before
            // any method here is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaneController>.NativeClassPtr);
            // The one field handle is looked up by name. The planeManager property later passes it
            // to il2cpp_field_get_offset.
            PlaneController.NativeFieldInfoPtr_planeManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneController>.NativeClassPtr, "planeManager");
            // Method handles are resolved by fixed tokens, not by name, and each field below is
            // assigned exactly one. Pairing a field with the wrong token would make its wrapper
            // invoke a different native method.
            PlaneController.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneController>.NativeClassPtr, 100672475);
            PlaneController.NativeMethodInfoPtr_GetPlaneFromKey_Public_CsPlaneBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneController>.NativeClassPtr, 100672476);
            PlaneController.NativeMethodInfoPtr_ClearPlane_Private_Void_CsPlaneBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneController>.NativeClassPtr, 100672477);
            PlaneController.NativeMethodInfoPtr_TerminateOneshotMotion_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneController>.NativeClassPtr, 100672478);
            PlaneController.NativeMethodInfoPtr_TerminateContinueMotion_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneController>.NativeClassPtr, 100672479);
            PlaneController.NativeMethodInfoPtr_IsTerminateOneshotMotion_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneController>.NativeClassPtr, 100672480);
            PlaneController.NativeMethodInfoPtr_IsIncludeContinuationMotion_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneController>.NativeClassPtr, 100672481);
            PlaneController.NativeMethodInfoPtr_InvalidateAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneController>.NativeClassPtr, 100672482);
            PlaneController.NativeMethodInfoPtr_TemporaryHideAll_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneController>.NativeClassPtr, 100672483);
            PlaneController.NativeMethodInfoPtr_InsertDefaultParam_Public_Void_String_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneController>.NativeClassPtr, 100672484);
            PlaneController.NativeMethodInfoPtr_IsVideoLoaded_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneController>.NativeClassPtr, 100672485);
            PlaneController.NativeMethodInfoPtr_IsVideoPlay_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneController>.NativeClassPtr, 100672486);
            PlaneController.NativeMethodInfoPtr_CommandRemoveAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneController>.NativeClassPtr, 100672487);
            PlaneController.NativeMethodInfoPtr_CommandRemove_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneController>.NativeClassPtr, 100672488);
            PlaneController.NativeMethodInfoPtr_CommandCreate_Public_Void_String_Vector2Int_Vector2Int_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneController>.NativeClassPtr, 100672489);
            PlaneController.NativeMethodInfoPtr_CommandCreateEmpty_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneController>.NativeClassPtr, 100672490);
            PlaneController.NativeMethodInfoPtr_CommandClearAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneController>.NativeClassPtr, 100672491);
            PlaneController.NativeMethodInfoPtr_CommandClear_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneController>.NativeClassPtr, 100672492);
            PlaneController.NativeMethodInfoPtr_CommandBase_Public_Void_String_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneController>.NativeClassPtr, 100672493);
            // The VectorMask overload of CommandBase gets its own token, separate from the Vector3
            // overload on the line above. The wrapper in this class uses this one.
            PlaneController.NativeMethodInfoPtr_CommandBase_Public_Void_String_VectorMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneController>.NativeClassPtr, 100672494);
            PlaneController.NativeMethodInfoPtr_CommandPosition_Public_Void_String_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneController>.NativeClassPtr, 100672495);
            PlaneController.NativeMethodInfoPtr_CommandPosition_Public_Void_String_VectorMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneController>.NativeClassPtr, 100672496);
            PlaneController.NativeMethodInfoPtr_CommandScale_Public_Void_String_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneController>.NativeClassPtr, 100672497);
            PlaneController.NativeMethodInfoPtr_CommandScale_Public_Void_String_VectorMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneController>.NativeClassPtr, 100672498);
            PlaneController.NativeMethodInfoPtr_CommandBlend_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneController>.NativeClassPtr, 100672499);
            PlaneController.NativeMethodInfoPtr_CommandDisp_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneController>.NativeClassPtr, 100672500);
            PlaneController.NativeMethodInfoPtr_CommandDelay_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneController>.NativeClassPtr, 100672501);
            PlaneController.NativeMethodInfoPtr_CommandGet_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneController>.NativeClassPtr, 100672502);
            PlaneController.NativeMethodInfoPtr_CommandClone_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneController>.NativeClassPtr, 100672503);
            PlaneController.NativeMethodInfoPtr_CommandShift_Public_Void_String_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneController>.NativeClassPtr, 100672504);
            PlaneController.NativeMethodInfoPtr_CommandShift_Public_Void_String_VectorMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneController>.NativeClassPtr, 100672505);
            PlaneController.NativeMethodInfoPtr_CommandMotion_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneController>.NativeClassPtr, 100672506);
            PlaneController.NativeMethodInfoPtr_CommandStop_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneController>.NativeClassPtr, 100672507);
            PlaneController.NativeMethodInfoPtr_CommandRaster_Public_Void_String_Boolean_Boolean_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneController>.NativeClassPtr, 100672508);
            PlaneController.NativeMethodInfoPtr_CommandRasterFade_Public_Void_String_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneController>.NativeClassPtr, 100672509);
            PlaneController.NativeMethodInfoPtr_CommandTargetLayer3D_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneController>.NativeClassPtr, 100672510);
            PlaneController.NativeMethodInfoPtr_CommandTargetLayer2D_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneController>.NativeClassPtr, 100672511);
            PlaneController.NativeMethodInfoPtr_CommandCameraPlane_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneController>.NativeClassPtr, 100672512);
            PlaneController.NativeMethodInfoPtr_CommandColorPlane_Public_Void_String_Vector2_Color32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneController>.NativeClassPtr, 100672513);
            PlaneController.NativeMethodInfoPtr_CommandVideoPlane_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneController>.NativeClassPtr, 100672514);
            PlaneController.NativeMethodInfoPtr_CommandPlaneMask_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneController>.NativeClassPtr, 100672515);
            PlaneController.NativeMethodInfoPtr_CommandRectPlane_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneController>.NativeClassPtr, 100672516);
            PlaneController.NativeMethodInfoPtr_CommandRepeatPlane_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneController>.NativeClassPtr, 100672517);
            PlaneController.NativeMethodInfoPtr_CommandCapturePlane_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneController>.NativeClassPtr, 100672518);
            PlaneController.NativeMethodInfoPtr_CommandVram_Public_Void_String_Vector2Int_Nullable_1_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneController>.NativeClassPtr, 100672519);
            PlaneController.NativeMethodInfoPtr_CommandPriority_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneController>.NativeClassPtr, 100672520);
            PlaneController.NativeMethodInfoPtr_CommandRotate_Public_Void_String_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneController>.NativeClassPtr, 100672521);
            PlaneController.NativeMethodInfoPtr_CommandRotate_Public_Void_String_VectorMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneController>.NativeClassPtr, 100672522);
            PlaneController.NativeMethodInfoPtr_CommandBlendMode_Public_Void_String_BlendMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneController>.NativeClassPtr, 100672523);
            PlaneController.NativeMethodInfoPtr_CommandColor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneController>.NativeClassPtr, 100672524);
            PlaneController.NativeMethodInfoPtr_CommandAfter_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneController>.NativeClassPtr, 100672525);
            PlaneController.NativeMethodInfoPtr_CommandSpecialPlane_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneController>.NativeClassPtr, 100672526);
            PlaneController.NativeMethodInfoPtr_CommandVideo_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneController>.NativeClassPtr, 100672527);
            PlaneController.NativeMethodInfoPtr_CommandVcom_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneController>.NativeClassPtr, 100672528);
            PlaneController.NativeMethodInfoPtr_CommandMode_Public_Void_String_ColorMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneController>.NativeClassPtr, 100672529);
            // The string-array overloads start here, each with its own token distinct from the
            // single-string method of the same name.
            PlaneController.NativeMethodInfoPtr_CommandRemove_Public_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneController>.NativeClassPtr, 100672530);
            PlaneController.NativeMethodInfoPtr_CommandClear_Public_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneController>.NativeClassPtr, 100672531);
            PlaneController.NativeMethodInfoPtr_CommandBase_Public_Void_Il2CppStringArray_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneController>.NativeClassPtr, 100672532);
            PlaneController.NativeMethodInfoPtr_CommandPosition_Public_Void_Il2CppStringArray_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneController>.NativeClassPtr, 100672533);
            PlaneController.NativeMethodInfoPtr_CommandScale_Public_Void_Il2CppStringArray_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneController>.NativeClassPtr, 100672534);
            PlaneController.NativeMethodInfoPtr_CommandBlend_Public_Void_Il2CppStringArray_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneController>.NativeClassPtr, 100672535);
            PlaneController.NativeMethodInfoPtr_CommandDisp_Public_Void_Il2CppStringArray_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneController>.NativeClassPtr, 100672536);
            PlaneController.NativeMethodInfoPtr_CommandDelay_Public_Void_Il2CppStringArray_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneController>.NativeClassPtr, 100672537);
            PlaneController.NativeMethodInfoPtr_CommandShift_Public_Void_Il2CppStringArray_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneController>.NativeClassPtr, 100672538);
            PlaneController.NativeMethodInfoPtr_CommandMotion_Public_Void_Il2CppStringArray_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneController>.NativeClassPtr, 100672539);
            PlaneController.NativeMethodInfoPtr_CommandStop_Public_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneController>.NativeClassPtr, 100672540);
            PlaneController.NativeMethodInfoPtr_CommandTargetLayer2D_Public_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneController>.NativeClassPtr, 100672541);
            PlaneController.NativeMethodInfoPtr_CommandTargetLayer3D_Public_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneController>.NativeClassPtr, 100672542);
            // The constructor handle is resolved last. The parameterless constructor reads it when
            // it runs the native constructor on a freshly allocated object.
            PlaneController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneController>.NativeClassPtr, 100672543);
        }

        /// <summary>
        /// Wraps an existing native object at pointer and runs no native constructor. The native
        /// object's state is used as it already is.
        /// </summary>
        public PlaneController(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance with il2cpp_object_new and passes it to the base before
        /// the body runs. That lets the body supply this as the receiver when invoking the native
        /// constructor, which allocation alone does not run.
        /// </summary>
        public unsafe PlaneController() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaneController>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(PlaneController.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Field handle for planeManager, written once by the static constructor. The property
        /// passes it to il2cpp_field_get_offset to find the field slot.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_planeManager;

        /// <summary>
        /// Like every method handle below, this is written only in the static constructor and read
        /// by the wrapper that invokes that native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPlaneFromKey_Public_CsPlaneBase_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearPlane_Private_Void_CsPlaneBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_TerminateOneshotMotion_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_TerminateContinueMotion_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsTerminateOneshotMotion_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsIncludeContinuationMotion_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_InvalidateAll_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_TemporaryHideAll_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_InsertDefaultParam_Public_Void_String_Vector3_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsVideoLoaded_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsVideoPlay_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_CommandRemoveAll_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CommandRemove_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_CommandCreate_Public_Void_String_Vector2Int_Vector2Int_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_CommandCreateEmpty_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_CommandClearAll_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CommandClear_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_CommandBase_Public_Void_String_Vector3_0;

        /// <summary>
        /// Handle used by CommandBase. Its Vector3 sibling above refers to a separate native
        /// overload and is not interchangeable with it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CommandBase_Public_Void_String_VectorMask_0;

        private static readonly IntPtr NativeMethodInfoPtr_CommandPosition_Public_Void_String_Vector3_0;

        /// <summary>
        /// Handle used by CommandPosition. It selects the VectorMask overload rather than the
        /// Vector3 one declared just above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CommandPosition_Public_Void_String_VectorMask_0;

        private static readonly IntPtr NativeMethodInfoPtr_CommandScale_Public_Void_String_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_CommandScale_Public_Void_String_VectorMask_0;

        private static readonly IntPtr NativeMethodInfoPtr_CommandBlend_Public_Void_String_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_CommandDisp_Public_Void_String_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_CommandDelay_Public_Void_String_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_CommandGet_Public_Void_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_CommandClone_Public_Void_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_CommandShift_Public_Void_String_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_CommandShift_Public_Void_String_VectorMask_0;

        private static readonly IntPtr NativeMethodInfoPtr_CommandMotion_Public_Void_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_CommandStop_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_CommandRaster_Public_Void_String_Boolean_Boolean_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_CommandRasterFade_Public_Void_String_Single_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_CommandTargetLayer3D_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_CommandTargetLayer2D_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_CommandCameraPlane_Public_Void_String_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CommandColorPlane_Public_Void_String_Vector2_Color32_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_CommandVideoPlane_Public_Void_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_CommandPlaneMask_Public_Void_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_CommandRectPlane_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_CommandRepeatPlane_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_CommandCapturePlane_Public_Void_String_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_CommandVram_Public_Void_String_Vector2Int_Nullable_1_Vector2Int_0;

        private static readonly IntPtr NativeMethodInfoPtr_CommandPriority_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_CommandRotate_Public_Void_String_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_CommandRotate_Public_Void_String_VectorMask_0;

        private static readonly IntPtr NativeMethodInfoPtr_CommandBlendMode_Public_Void_String_BlendMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_CommandColor_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_CommandAfter_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_CommandSpecialPlane_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_CommandVideo_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_CommandVcom_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_CommandMode_Public_Void_String_ColorMode_0;

        /// <summary>
        /// First of the string-array handles. These pair with the single-key handles of the same
        /// name but refer to distinct native methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CommandRemove_Public_Void_Il2CppStringArray_0;

        private static readonly IntPtr NativeMethodInfoPtr_CommandClear_Public_Void_Il2CppStringArray_0;

        private static readonly IntPtr NativeMethodInfoPtr_CommandBase_Public_Void_Il2CppStringArray_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_CommandPosition_Public_Void_Il2CppStringArray_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_CommandScale_Public_Void_Il2CppStringArray_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_CommandBlend_Public_Void_Il2CppStringArray_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_CommandDisp_Public_Void_Il2CppStringArray_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_CommandDelay_Public_Void_Il2CppStringArray_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_CommandShift_Public_Void_Il2CppStringArray_Vector3_0;

        /// <summary>
        /// Handle for the array overload of CommandMotion, whose native signature takes the key
        /// array first and the motion string second.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CommandMotion_Public_Void_Il2CppStringArray_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_CommandStop_Public_Void_Il2CppStringArray_0;

        private static readonly IntPtr NativeMethodInfoPtr_CommandTargetLayer2D_Public_Void_Il2CppStringArray_0;

        private static readonly IntPtr NativeMethodInfoPtr_CommandTargetLayer3D_Public_Void_Il2CppStringArray_0;

        /// <summary>
        /// Handle for the native parameterless constructor, invoked by this class's parameterless
        /// constructor right after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
