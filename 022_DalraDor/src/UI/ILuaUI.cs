/*
 * Wraps a native runtime object as a managed proxy and exposes its Name, Layer, LuaTask and
 * LuaTable properties by calling into the native runtime. The static constructor resolves the
 * native class and one method handle per accessor; every instance shares these handles. Each
 * accessor finds this object's own override through virtual-method lookup, invokes it on the
 * wrapped pointer, and rethrows any native exception as a managed one. It then converts the
 * result: strings are marshalled, and object references become pooled proxies or null.
 */
using DalraDor.Localize;
using DalraDor.Script;
using DalraDor.UI;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.UI{
    public class ILuaUI : Il2CppObjectBase
    {
        /// <summary>
        /// Finds the class by assembly, namespace and name, then each accessor's method by metadata
        /// token inside that class. The handles are static readonly, so they are fixed once the
        /// type is first touched.
        /// </summary>
        static ILuaUI()
        {
            Il2CppClassPointerStore<ILuaUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.UI", "ILuaUI");
            ILuaUI.NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILuaUI>.NativeClassPtr, 100666343);
            ILuaUI.NativeMethodInfoPtr_set_Name_Public_Abstract_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILuaUI>.NativeClassPtr, 100666344);
            ILuaUI.NativeMethodInfoPtr_get_Layer_Public_Abstract_Virtual_New_get_CsLayerBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILuaUI>.NativeClassPtr, 100666345);
            ILuaUI.NativeMethodInfoPtr_get_LuaTask_Public_Abstract_Virtual_New_get_LuaTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILuaUI>.NativeClassPtr, 100666346);
            ILuaUI.NativeMethodInfoPtr_get_LuaTable_Public_Abstract_Virtual_New_get_LuaTableUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILuaUI>.NativeClassPtr, 100666347);
        }

        /// <summary>
        /// Only wraps an existing native pointer; no native object is allocated and no native
        /// constructor runs.
        /// </summary>
        public ILuaUI(IntPtr pointer) : base(pointer)
        {}

        public virtual unsafe string Name
        {
            get
            {
                // Used only as a guard that fails early when the proxy holds no native object; the
                // returned pointer is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                // Resolving through il2cpp_object_get_virtual_method runs the override of the
                // object's actual runtime class rather than the abstract slot, so a concrete UI
                // type's getter is the one called.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ILuaUI.NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0), base.Pointer, null, out exc);
                // A non-zero exc means the native call threw; it is raised here as a managed
                // exception before the result pointer is touched.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                nint exc;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The single string argument is passed through a one-slot stack array, as
                // il2cpp_runtime_invoke expects an array of argument pointers.
                void** ptr = stackalloc void*[1];
                ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                // The returned pointer is ignored because the native setter returns nothing.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ILuaUI.NativeMethodInfoPtr_set_Name_Public_Abstract_Virtual_New_set_Void_String_0), base.Pointer, ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public virtual unsafe CsLayerBase Layer
        {
            get
            {
                nint exc;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ILuaUI.NativeMethodInfoPtr_get_Layer_Public_Abstract_Virtual_New_get_CsLayerBase_0), base.Pointer, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint num = (nint)intPtr;
                CsLayerBase result;
                // A zero pointer means the native getter returned null, which is mapped to null
                // instead of wrapping an empty address.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool looks up or creates the managed proxy of the right type for
                    // this native pointer.
                    result = Il2CppObjectPool.Get<CsLayerBase>(num);
                }
                return result;
            }
        }

        /// <summary>
        /// Follows the same invoke, exception check and null-or-pooled-proxy pattern as Layer.
        /// </summary>
        public virtual unsafe global::DalraDor.Script.LuaTask LuaTask
        {
            get
            {
                nint exc;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ILuaUI.NativeMethodInfoPtr_get_LuaTask_Public_Abstract_Virtual_New_get_LuaTask_0), base.Pointer, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint num = (nint)intPtr;
                global::DalraDor.Script.LuaTask result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::DalraDor.Script.LuaTask>(num);
                }
                return result;
            }
        }

        /// <summary>
        /// Same pattern as Layer, yielding a LuaTableUI proxy or null.
        /// </summary>
        public virtual unsafe LuaTableUI LuaTable
        {
            get
            {
                nint exc;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ILuaUI.NativeMethodInfoPtr_get_LuaTable_Public_Abstract_Virtual_New_get_LuaTableUI_0), base.Pointer, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint num = (nint)intPtr;
                LuaTableUI result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<LuaTableUI>(num);
                }
                return result;
            }
        }

        /// <summary>
        /// Method handles filled in by the static constructor and read by the accessors on every
        /// call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_Abstract_Virtual_New_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Layer_Public_Abstract_Virtual_New_get_CsLayerBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LuaTask_Public_Abstract_Virtual_New_get_LuaTask_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LuaTable_Public_Abstract_Virtual_New_get_LuaTableUI_0;
    }
}
