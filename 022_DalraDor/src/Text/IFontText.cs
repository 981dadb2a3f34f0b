/*
 * Wraps a native IL2CPP text object so managed code can read its font size, text, colour, hold and
 * display flags and position, replace its text, and attach it to a parent layer. The static
 * constructor first resolves the native class by assembly, namespace and name, and then resolves
 * each method handle by token against that class. Every accessor follows the same path: check the
 * wrapped pointer, find the override on the object's runtime class, invoke it through
 * il2cpp_runtime_invoke, rethrow any native exception, then convert the result. Instances wrap an
 * existing native object given by pointer and never create one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DalraDor.Text
{
    /// <summary>
    /// The members hold no managed state and call into the IL2CPP runtime on every access, so two
    /// wrappers around the same pointer always see the same values.
    /// </summary>
    public class IFontText : Il2CppObjectBase
    {
        /// <summary>
        /// These method handles are set once by the static constructor and are read by the
        /// accessors below on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_FontSize_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Text_Public_Abstract_Virtual_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Color_Public_Abstract_Virtual_New_get_Color32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Color_Public_Abstract_Virtual_New_set_Void_Color32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsHold_Public_Abstract_Virtual_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsHold_Public_Abstract_Virtual_New_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsDisplay_Public_Abstract_Virtual_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_Abstract_Virtual_New_get_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Abstract_Virtual_New_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetFontSize_Public_Abstract_Virtual_New_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetText_Public_Abstract_Virtual_New_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetColor_Public_Abstract_Virtual_New_Void_Color32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetOutlineColor_Public_Abstract_Virtual_New_Void_Color32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetBasePosition_Public_Abstract_Virtual_New_Void_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetOffsetPosition_Public_Abstract_Virtual_New_Void_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStatusDisplay_Public_Abstract_Virtual_New_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetParentLayer_Public_Abstract_Virtual_New_Boolean_CsLayerBase_0;

        /// <summary>
        /// Runs before the type is first used. The class pointer is stored first because every
        /// token lookup after it passes that pointer; doing the lookups earlier would resolve them
        /// against a zero class.
        /// </summary>
        static IFontText()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Text.IFontText>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Text", "IFontText");
            // Each handle names the method as declared on this class. At call time
            // il2cpp_object_get_virtual_method maps it to the concrete implementation.
            IFontText.NativeMethodInfoPtr_get_FontSize_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Text.IFontText>.NativeClassPtr, 100672089);
            IFontText.NativeMethodInfoPtr_get_Text_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Text.IFontText>.NativeClassPtr, 100672090);
            IFontText.NativeMethodInfoPtr_get_Color_Public_Abstract_Virtual_New_get_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Text.IFontText>.NativeClassPtr, 100672091);
            IFontText.NativeMethodInfoPtr_set_Color_Public_Abstract_Virtual_New_set_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Text.IFontText>.NativeClassPtr, 100672092);
            IFontText.NativeMethodInfoPtr_get_IsHold_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Text.IFontText>.NativeClassPtr, 100672093);
            IFontText.NativeMethodInfoPtr_set_IsHold_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Text.IFontText>.NativeClassPtr, 100672094);
            IFontText.NativeMethodInfoPtr_get_IsDisplay_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Text.IFontText>.NativeClassPtr, 100672095);
            IFontText.NativeMethodInfoPtr_get_Position_Public_Abstract_Virtual_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Text.IFontText>.NativeClassPtr, 100672096);
            IFontText.NativeMethodInfoPtr_SetActive_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Text.IFontText>.NativeClassPtr, 100672097);
            IFontText.NativeMethodInfoPtr_SetFontSize_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Text.IFontText>.NativeClassPtr, 100672098);
            IFontText.NativeMethodInfoPtr_SetText_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Text.IFontText>.NativeClassPtr, 100672099);
            IFontText.NativeMethodInfoPtr_SetColor_Public_Abstract_Virtual_New_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Text.IFontText>.NativeClassPtr, 100672100);
            IFontText.NativeMethodInfoPtr_SetOutlineColor_Public_Abstract_Virtual_New_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Text.IFontText>.NativeClassPtr, 100672101);
            IFontText.NativeMethodInfoPtr_SetBasePosition_Public_Abstract_Virtual_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Text.IFontText>.NativeClassPtr, 100672102);
            IFontText.NativeMethodInfoPtr_SetOffsetPosition_Public_Abstract_Virtual_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Text.IFontText>.NativeClassPtr, 100672103);
            IFontText.NativeMethodInfoPtr_SetStatusDisplay_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Text.IFontText>.NativeClassPtr, 100672104);
            IFontText.NativeMethodInfoPtr_SetParentLayer_Public_Abstract_Virtual_New_Boolean_CsLayerBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Text.IFontText>.NativeClassPtr, 100672105);
        }
        
        /// <summary>
        /// Reads the font size by invoking the native getter with a null argument array, since it
        /// takes no parameters, and then unboxing the returned int.
        /// </summary>
        public virtual unsafe int FontSize { get {

                // Throws a managed exception if the wrapper holds no native object, before any
                // native call is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr Exception;
                IntPtr* ptr = null;
                // Dispatch uses the runtime class of this object, so the override on whatever
                // concrete type sits behind the pointer runs, not the declared abstract method.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_FontSize_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out Exception);
                // Turns a non-zero native exception pointer into a thrown managed exception. Only
                // after this check is the result pointer trusted and read.
                Il2CppException.RaiseExceptionIfNecessary(Exception);
                // Value-type results come back boxed. Unboxing yields a pointer to the raw int
                // inside the box, and that int is copied out.
                return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
            }}
        /// <summary>
        /// The native string is converted to a managed string. A zero pointer from the getter
        /// becomes null, not an empty string.
        /// </summary>
        public virtual unsafe string Text { get {

                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr Exception;
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Text_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out Exception);
                Il2CppException.RaiseExceptionIfNecessary(Exception);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }}
        /// <summary>
        /// Color32 is four bytes, so the unboxed memory is read with that struct's layout. Reading
        /// it as the float-based Color would misread the bytes.
        /// </summary>
        public virtual unsafe Color32 Color { get {

                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr Exception;
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Color_Public_Abstract_Virtual_New_get_Color32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out Exception);
                Il2CppException.RaiseExceptionIfNecessary(Exception);
                // The colour is copied out of the box, so changing the returned struct does not
                // change the native text.
                return *(Color32*)(IL2CPP.il2cpp_object_unbox(intPtr));
            }}
        /// <summary>
        /// Read-only on this wrapper. The flag is unboxed from the boxed bool returned by the
        /// native getter.
        /// </summary>
        public virtual unsafe bool IsHold { get  {

                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr Exception;
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsHold_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out Exception);
                Il2CppException.RaiseExceptionIfNecessary(Exception);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
            }}
        /// <summary>
        /// Same pattern as IsHold, applied to the display flag. Each read is a fresh native call,
        /// so two reads can differ if native code changes the flag in between.
        /// </summary>
        public virtual unsafe bool IsDisplay { get {

                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr Exception;
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsDisplay_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out Exception);
                Il2CppException.RaiseExceptionIfNecessary(Exception);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
            }}
        /// <summary>
        /// Vector3 is three floats, copied out of the boxed result. Moving the returned value does
        /// not move the text.
        /// </summary>
        public virtual unsafe Vector3 Position { get {

                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr Exception;
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Position_Public_Abstract_Virtual_New_get_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out Exception);
                Il2CppException.RaiseExceptionIfNecessary(Exception);
                return *(Vector3*)(IL2CPP.il2cpp_object_unbox(intPtr));
            }}
        
        /// <summary>
        /// Passes one argument: the native string created from text. For reference-type arguments,
        /// the slot holds the object pointer itself rather than a pointer to it.
        /// </summary>
        public virtual unsafe void SetText(string text)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr Exception;
            // A one-slot argument array on the stack is enough, because the invoke below finishes
            // before this method returns.
            IntPtr* ptr = stackalloc IntPtr[(int)1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
            // The native method returns nothing, so the result pointer is ignored and only the
            // exception is checked.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetText_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out Exception);
            Il2CppException.RaiseExceptionIfNecessary(Exception);
        }
        /// <summary>
        /// Hands the native layer object to the text and returns the native method's boolean
        /// result. A null parentLayer is passed as a zero pointer, so the native side decides what
        /// null means. Only this wrapper itself must be non-null.
        /// </summary>
        public virtual unsafe bool SetParentLayer(CsLayerBase parentLayer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr Exception;
            IntPtr* ptr = stackalloc IntPtr[(int)1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(parentLayer);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetParentLayer_Public_Abstract_Virtual_New_Boolean_CsLayerBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out Exception);
            Il2CppException.RaiseExceptionIfNecessary(Exception);
            // The boolean result is unboxed and copied, just as the property getters do.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Wraps an existing native object at pointer without running any native constructor. The
        /// virtual lookups above only succeed if that object's class implements these methods.
        /// </summary>
        public IFontText(IntPtr pointer) : base(pointer)
        {
        }
    }
}
