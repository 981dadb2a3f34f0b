/*
 * Wraps a native Lua-driven button UI object that derives from LuaObjectUI, so managed code can
 * construct it and trigger its focus and touch handlers. The static constructor resolves and
 * initializes the native class, then caches handles for the constructor, the three handlers and
 * the two SetupLuaTable overloads. Each member invokes the native method through its handle and
 * throws again any exception raised natively. The three handlers look up the runtime override on
 * the native object before invoking it, while the constructor and SetupLuaTable call their cached
 * handles directly.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using DalraDor.Script;
using DalraDor.UnityUtility;
using DalraDor.Utility;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using MoonSharp.Interpreter;

namespace DalraDor.UI
{
    /// <summary>
    /// Each instance is tied to one native object pointer, which is handed to the LuaObjectUI base.
    /// </summary>
    public class LuaButtonUI : LuaObjectUI, IButtonUI
    {
        /// <summary>
        /// The class pointer is stored and the class initialized before any lookup, because every
        /// handle below is resolved against that pointer.
        /// </summary>
        static LuaButtonUI()
        {
            Il2CppClassPointerStore<LuaButtonUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.UI", "LuaButtonUI");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaButtonUI>.NativeClassPtr);
            // Both SetupLuaTable overloads are matched by name and parameter type strings, while
            // the other handles come from metadata tokens.
            NativeMethodInfoPtr_SetupLuaTable_LuaTask = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaButtonUI>.NativeClassPtr, false, "SetupLuaTable", "System.Void", "LuaTask");
            NativeMethodInfoPtr_SetupLuaTable_ = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaButtonUI>.NativeClassPtr, false, "SetupLuaTable", "System.Void");
            IntPtr classPtr = Il2CppClassPointerStore<LuaButtonUI>.NativeClassPtr;
            NativeMethodInfoPtr__ctor_Public_Void_UIContainer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666360);
            NativeMethodInfoPtr_OnFocusEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666361);
            NativeMethodInfoPtr_OnFocusLeave_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666362);
            NativeMethodInfoPtr_OnTouchDown_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666363);
        }
        
        /// <summary>
        /// A native object is allocated and bound to this wrapper first, and then the native
        /// constructor runs on it with the parent container as its only argument.
        /// </summary>
        public unsafe LuaButtonUI(UIContainer parentContainer) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaButtonUI>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[1];
            // A null container is passed to the native constructor as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(parentContainer);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_UIContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        public override unsafe void OnFocusEnter()
        {
            // The override is resolved for the native object's runtime class, so a subclass
            // implementation of OnFocusEnter is the one called.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFocusEnter_Public_Virtual_Void_0);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        public override unsafe void OnFocusLeave()
        {
            // Uses the same virtual lookup as OnFocusEnter, resolving through this handler's own
            // handle.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFocusLeave_Public_Virtual_Void_0);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        public override unsafe void OnTouchDown()
        {
            // Uses the same virtual lookup, so the touch handler of the most derived native class
            // runs.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTouchDown_Public_Virtual_Void_0);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Binds to an existing native object without running any native constructor.
        /// </summary>
        public LuaButtonUI(IntPtr pointer) : base(pointer) {}
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UIContainer_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnFocusEnter_Public_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnFocusLeave_Public_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnTouchDown_Public_Virtual_Void_0;
    
        private static readonly IntPtr NativeMethodInfoPtr_SetupLuaTable_LuaTask;
        private static readonly IntPtr NativeMethodInfoPtr_SetupLuaTable_;

        public unsafe void SetupLuaTable(LuaTask task)
        {
            // A null task reaches the native overload as a zero pointer in the one-element
            // argument array.
            IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(task) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupLuaTable_LuaTask, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void SetupLuaTable()
        {
            // Calls the parameterless native overload with no argument array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupLuaTable_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
