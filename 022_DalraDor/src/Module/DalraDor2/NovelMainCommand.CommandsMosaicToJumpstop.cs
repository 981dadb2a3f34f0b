/*
 * Exposes parameterless instance methods on NovelMainCommand that each call into the IL2CPP
 * runtime and return the NovelCommandModel produced on the native side. Every method runs the same
 * three steps in the same order. First it invokes the native method named by its own method-info
 * pointer on this object's native pointer, with no arguments. Then it rethrows any native
 * exception as a managed one. Last, it wraps the returned pointer, or gives null when the pointer
 * is zero. No state is kept in these methods; everything they touch lives in the native object
 * behind this wrapper.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace DalraDor.Module.DalraDor2
{
    public partial class NovelMainCommand : NovelCommandTable<NovelMainCommand>
    {
        /// <summary>
        /// Returns the NovelCommandModel from the native CommandMosaic. Every method below copies
        /// this body and changes only the method-info pointer passed to the runtime, so that
        /// pointer alone decides which native routine runs.
        /// </summary>
        public unsafe NovelCommandModel CommandMosaic()
        {
            // Passes the method-info pointer and this instance's native pointer. The conversion
            // helper refuses a missing object pointer instead of invoking on nothing. The argument
            // array is null because the native method takes no parameters, and a native exception
            // comes back through exceptionPtr instead of unwinding.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandMosaic_Public_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exceptionPtr);
            // Must come before intPtr is read: a non-zero exceptionPtr is raised here as a managed
            // exception, so a result from a failed call is never wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // A zero pointer means the native method returned null, which maps to C# null. Any
            // other address is turned into a managed NovelCommandModel wrapper by the object pool.
            // For example, IntPtr.Zero gives null, and a non-zero address gives a wrapper for that
            // native object.
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<NovelCommandModel>(intPtr) : null;
        }

        /// <summary>
        /// Same invoke, check and wrap order as CommandMosaic, bound to the CommandRdraw
        /// method-info pointer; a null native result stays null.
        /// </summary>
        public unsafe NovelCommandModel CommandRdraw()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandRdraw_Public_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<NovelCommandModel>(intPtr) : null;
        }

        /// <summary>
        /// Forwards to the native CommandRwipe on this instance and wraps its result, or gives null
        /// when the native side returned none.
        /// </summary>
        public unsafe NovelCommandModel CommandRwipe()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandRwipe_Public_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<NovelCommandModel>(intPtr) : null;
        }

        /// <summary>
        /// Separate from CommandRwipe because it passes a different method-info pointer, so the two
        /// reach distinct native routines despite their similar names.
        /// </summary>
        public unsafe NovelCommandModel CommandRwipe2()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandRwipe2_Public_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<NovelCommandModel>(intPtr) : null;
        }

        /// <summary>
        /// Runs the native CommandGet with no arguments. A native exception surfaces here as a
        /// managed exception before any wrapping happens.
        /// </summary>
        public unsafe NovelCommandModel CommandGet()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandGet_Public_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<NovelCommandModel>(intPtr) : null;
        }

        /// <summary>
        /// Invokes the native CommandView3d through its own method-info pointer and returns the
        /// pooled wrapper, or null for a zero pointer.
        /// </summary>
        public unsafe NovelCommandModel CommandView3d()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandView3d_Public_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<NovelCommandModel>(intPtr) : null;
        }

        /// <summary>
        /// Calls the native CommandPg on this object and returns whatever NovelCommandModel it
        /// yields, null included.
        /// </summary>
        public unsafe NovelCommandModel CommandPg()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandPg_Public_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<NovelCommandModel>(intPtr) : null;
        }

        /// <summary>
        /// Calls the native CommandCm through the same three-step sequence; a thrown native
        /// exception propagates to the caller.
        /// </summary>
        public unsafe NovelCommandModel CommandCm()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandCm_Public_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<NovelCommandModel>(intPtr) : null;
        }

        /// <summary>
        /// Calls the native CommandLt; the instance pointer must exist or the conversion helper
        /// stops the call before the runtime invoke.
        /// </summary>
        public unsafe NovelCommandModel CommandLt()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandLt_Public_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<NovelCommandModel>(intPtr) : null;
        }

        /// <summary>
        /// Calls the native CommandMt and maps a zero return to null rather than wrapping an empty
        /// pointer.
        /// </summary>
        public unsafe NovelCommandModel CommandMt()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandMt_Public_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<NovelCommandModel>(intPtr) : null;
        }

        /// <summary>
        /// Invokes the native CommandTexture and hands back its model through the object pool.
        /// </summary>
        public unsafe NovelCommandModel CommandTexture()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandTexture_Public_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<NovelCommandModel>(intPtr) : null;
        }

        /// <summary>
        /// Forwards to the native CommandMax. Nothing is computed on the managed side; the result
        /// comes entirely from the native call.
        /// </summary>
        public unsafe NovelCommandModel CommandMax()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandMax_Public_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<NovelCommandModel>(intPtr) : null;
        }

        /// <summary>
        /// Forwards to the native CommandMin the same way as CommandMax, but through its own
        /// method-info pointer.
        /// </summary>
        public unsafe NovelCommandModel CommandMin()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandMin_Public_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<NovelCommandModel>(intPtr) : null;
        }

        /// <summary>
        /// Runs the native CommandFog and wraps the returned pointer, or yields null when it is
        /// zero.
        /// </summary>
        public unsafe NovelCommandModel CommandFog()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandFog_Public_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<NovelCommandModel>(intPtr) : null;
        }

        /// <summary>
        /// Separate from CommandView3d and CommandView3dscale: each passes its own method-info
        /// pointer to the runtime.
        /// </summary>
        public unsafe NovelCommandModel CommandView()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandView_Public_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<NovelCommandModel>(intPtr) : null;
        }

        /// <summary>
        /// Invokes the native CommandTonetbl with an empty argument list and returns the resulting
        /// model.
        /// </summary>
        public unsafe NovelCommandModel CommandTonetbl()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandTonetbl_Public_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<NovelCommandModel>(intPtr) : null;
        }

        /// <summary>
        /// Calls the native CommandRand. Whatever the native side produces is returned unchanged
        /// apart from being wrapped.
        /// </summary>
        public unsafe NovelCommandModel CommandRand()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandRand_Public_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<NovelCommandModel>(intPtr) : null;
        }

        /// <summary>
        /// Forwards to the native CommandInitialize_header. Like the others it neither reads nor
        /// changes any managed field before the call.
        /// </summary>
        public unsafe NovelCommandModel CommandInitialize_header()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandInitialize_header_Public_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<NovelCommandModel>(intPtr) : null;
        }

        /// <summary>
        /// Calls the native CommandFess and raises any native exception before touching the result
        /// pointer.
        /// </summary>
        public unsafe NovelCommandModel CommandFess()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandFess_Public_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<NovelCommandModel>(intPtr) : null;
        }

        /// <summary>
        /// Calls the native CommandMesdraw and returns its NovelCommandModel, or null for a zero
        /// pointer.
        /// </summary>
        public unsafe NovelCommandModel CommandMesdraw()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandMesdraw_Public_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<NovelCommandModel>(intPtr) : null;
        }

        /// <summary>
        /// Invokes the native CommandAutoface on this instance's native pointer.
        /// </summary>
        public unsafe NovelCommandModel CommandAutoface()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandAutoface_Public_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<NovelCommandModel>(intPtr) : null;
        }

        /// <summary>
        /// Invokes the native CommandAutosave; failures inside it come back as managed exceptions
        /// from the check that follows the invoke.
        /// </summary>
        public unsafe NovelCommandModel CommandAutosave()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandAutosave_Public_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<NovelCommandModel>(intPtr) : null;
        }

        /// <summary>
        /// Forwards to the native CommandFex using the same invoke, check and wrap order.
        /// </summary>
        public unsafe NovelCommandModel CommandFex()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandFex_Public_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<NovelCommandModel>(intPtr) : null;
        }

        /// <summary>
        /// Calls the native CommandGetfbit. This and the two methods after it differ here only in
        /// the method-info pointer they pass.
        /// </summary>
        public unsafe NovelCommandModel CommandGetfbit()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandGetfbit_Public_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<NovelCommandModel>(intPtr) : null;
        }

        /// <summary>
        /// Calls the native CommandSetfbit and returns the model it produces.
        /// </summary>
        public unsafe NovelCommandModel CommandSetfbit()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandSetfbit_Public_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<NovelCommandModel>(intPtr) : null;
        }

        /// <summary>
        /// Calls the native CommandClearfbit; a zero native result becomes null.
        /// </summary>
        public unsafe NovelCommandModel CommandClearfbit()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandClearfbit_Public_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<NovelCommandModel>(intPtr) : null;
        }

        /// <summary>
        /// Invokes the native CommandSelect2cp with no managed arguments and wraps the result.
        /// </summary>
        public unsafe NovelCommandModel CommandSelect2cp()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandSelect2cp_Public_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<NovelCommandModel>(intPtr) : null;
        }

        /// <summary>
        /// Forwards to the native CommandView3dscale, which is reached only through its own
        /// method-info pointer.
        /// </summary>
        public unsafe NovelCommandModel CommandView3dscale()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandView3dscale_Public_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<NovelCommandModel>(intPtr) : null;
        }

        /// <summary>
        /// Calls the native CommandStrn and returns the pooled wrapper, or null.
        /// </summary>
        public unsafe NovelCommandModel CommandStrn()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandStrn_Public_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<NovelCommandModel>(intPtr) : null;
        }

        /// <summary>
        /// Invokes the native CommandCache. The pooling here only wraps the returned pointer and
        /// stores nothing in this class.
        /// </summary>
        public unsafe NovelCommandModel CommandCache()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandCache_Public_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<NovelCommandModel>(intPtr) : null;
        }

        /// <summary>
        /// Last of the forwarders: runs the native CommandJumpstop, raises any exception, then
        /// wraps or nulls the returned pointer.
        /// </summary>
        public unsafe NovelCommandModel CommandJumpstop()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandJumpstop_Public_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<NovelCommandModel>(intPtr) : null;
        }
    }
}
