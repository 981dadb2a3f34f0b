/*
 * Lets managed code call methods on the native DalraDor.WinAPI singleton and read its native
 * fields. The static constructor stores and initializes the class pointer, resolves field handles
 * by name, and then resolves method handles by metadata token. Instance methods pass this object's
 * native pointer, static properties copy values out of native static storage, and hWnd reads and
 * writes the instance field in place. The nested User32 struct finds its own native type inside
 * the WinAPI class pointer held in the shared store. Every native invocation is followed by a
 * check that rethrows any native exception.
 */
using System;
using DalraDor;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.InteropServices;
namespace DalraDor
{
    /// <summary>
    /// Managed wrapper over the native DalraDor.WinAPI singleton. Methods are forwarded to the
    /// native instance, and constants and fields are read straight from native memory.
    /// </summary>
    public class WinAPI : SingletonClass<WinAPI>
    {
        /// <summary>
        /// Field handles are looked up by name. The static properties use them to read native
        /// static storage, and hWnd uses its handle to get the field's offset within the instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_SW_MAXIMIZE;
        private static readonly IntPtr NativeFieldInfoPtr_SW_MINIMIZE;
        private static readonly IntPtr NativeFieldInfoPtr_SW_RESTORE;
        private static readonly IntPtr NativeFieldInfoPtr_GWL_STYLE;
        private static readonly IntPtr NativeFieldInfoPtr_GWL_EXSTYLE;
        private static readonly IntPtr NativeFieldInfoPtr_WS_EX_TOPMOST;
        private static readonly IntPtr NativeFieldInfoPtr_SWP_NOSIZE;
        private static readonly IntPtr NativeFieldInfoPtr_SWP_NOMOVE;
        private static readonly IntPtr NativeFieldInfoPtr_HWND_TOPMOST;
        private static readonly IntPtr NativeFieldInfoPtr_HWND_NOTOPMOST;
        private static readonly IntPtr NativeFieldInfoPtr_hWnd;
        /// <summary>
        /// Method handles are looked up by metadata token. Initialize is dispatched virtually in
        /// _Initialize, and the others are invoked directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initialize;
        private static readonly IntPtr NativeMethodInfoPtr_MinimizeWindow;
        private static readonly IntPtr NativeMethodInfoPtr_SetWindowTitle;
        private static readonly IntPtr NativeMethodInfoPtr_GetSelfWindowHandle;
        private static readonly IntPtr NativeMethodInfoPtr_GetWindowsFolder;
        private static readonly IntPtr NativeMethodInfoPtr_GetDiscSerialNumber;
        private static readonly IntPtr NativeMethodInfoPtr_MessageBox;
        private static readonly IntPtr NativeMethodInfoPtr_Constructor;

        static WinAPI()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "WinAPI");
            Il2CppClassPointerStore<WinAPI>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // These lookups by name rely on each string matching the native field name exactly.
            NativeFieldInfoPtr_SW_MAXIMIZE = IL2CPP.GetIl2CppField(classPtr, "SW_MAXIMIZE");
            NativeFieldInfoPtr_SW_MINIMIZE = IL2CPP.GetIl2CppField(classPtr, "SW_MINIMIZE");
            NativeFieldInfoPtr_SW_RESTORE = IL2CPP.GetIl2CppField(classPtr, "SW_RESTORE");
            NativeFieldInfoPtr_GWL_STYLE = IL2CPP.GetIl2CppField(classPtr, "GWL_STYLE");
            NativeFieldInfoPtr_GWL_EXSTYLE = IL2CPP.GetIl2CppField(classPtr, "GWL_EXSTYLE");
            NativeFieldInfoPtr_WS_EX_TOPMOST = IL2CPP.GetIl2CppField(classPtr, "WS_EX_TOPMOST");
            NativeFieldInfoPtr_SWP_NOSIZE = IL2CPP.GetIl2CppField(classPtr, "SWP_NOSIZE");
            NativeFieldInfoPtr_SWP_NOMOVE = IL2CPP.GetIl2CppField(classPtr, "SWP_NOMOVE");
            NativeFieldInfoPtr_HWND_TOPMOST = IL2CPP.GetIl2CppField(classPtr, "HWND_TOPMOST");
            NativeFieldInfoPtr_HWND_NOTOPMOST = IL2CPP.GetIl2CppField(classPtr, "HWND_NOTOPMOST");
            NativeFieldInfoPtr_hWnd = IL2CPP.GetIl2CppField(classPtr, "hWnd");
            NativeMethodInfoPtr_Initialize = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666074);
            NativeMethodInfoPtr_MinimizeWindow = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666075);
            NativeMethodInfoPtr_SetWindowTitle = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666076);
            NativeMethodInfoPtr_GetSelfWindowHandle = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666077);
            NativeMethodInfoPtr_GetWindowsFolder = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666078);
            NativeMethodInfoPtr_GetDiscSerialNumber = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666079);
            NativeMethodInfoPtr_MessageBox = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666080);
            NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666082);
        }

        /// <summary>
        /// Allocates the native object, binds this wrapper to it, and then runs the native
        /// constructor. A native failure surfaces as a managed exception after the allocation.
        /// </summary>
        public unsafe WinAPI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WinAPI>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public WinAPI(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// This is the only method that resolves the native override for this object's runtime
        /// class before invoking, so a native subclass's Initialize runs instead of the base one.
        /// </summary>
        public override unsafe void _Initialize()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize);
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Takes no arguments, so a null argument array is passed.
        /// </summary>
        public unsafe void MinimizeWindow()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MinimizeWindow, self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The title is copied into a native string and passed as the only argument.
        /// </summary>
        public unsafe void SetWindowTitle(string title)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(title);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetWindowTitle, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The handle comes back boxed, so it is unboxed and dereferenced as a pointer-sized value.
        /// </summary>
        public unsafe IntPtr GetSelfWindowHandle()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSelfWindowHandle, self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// A string is a reference type, so the result is converted directly without unboxing.
        /// </summary>
        public unsafe string GetWindowsFolder()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWindowsFolder, self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// The drive string is the only argument. The boxed uint result is unboxed and
        /// dereferenced.
        /// </summary>
        public unsafe uint GetDiscSerialNumber(string drive)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(drive);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDiscSerialNumber, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(uint*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// The argument slots must follow the native parameter order: message in slot 0, then title
        /// in slot 1.
        /// </summary>
        public unsafe void MessageBox(string message, string title)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(title);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MessageBox, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The runtime writes the static field's bytes into the address of the local. T must
        /// therefore match the native field's size: int and uint take 4 bytes, and IntPtr takes
        /// pointer size.
        /// </summary>
        private static unsafe T GetStaticField<T>(IntPtr field) where T : unmanaged
        {
            T value;
            IL2CPP.il2cpp_field_static_get_value(field, &value);
            return value;
        }

        /// <summary>
        /// The value is read from native storage on every access and is never cached, so any change
        /// made on the native side is seen.
        /// </summary>
        public static int SW_MAXIMIZE { get { return GetStaticField<int>(NativeFieldInfoPtr_SW_MAXIMIZE); } }
        public static int SW_MINIMIZE { get { return GetStaticField<int>(NativeFieldInfoPtr_SW_MINIMIZE); } }
        public static int SW_RESTORE { get { return GetStaticField<int>(NativeFieldInfoPtr_SW_RESTORE); } }
        public static int GWL_STYLE { get { return GetStaticField<int>(NativeFieldInfoPtr_GWL_STYLE); } }
        public static int GWL_EXSTYLE { get { return GetStaticField<int>(NativeFieldInfoPtr_GWL_EXSTYLE); } }
        public static int WS_EX_TOPMOST { get { return GetStaticField<int>(NativeFieldInfoPtr_WS_EX_TOPMOST); } }
        /// <summary>
        /// These flag values are read as uint, matching their native type.
        /// </summary>
        public static uint SWP_NOSIZE { get { return GetStaticField<uint>(NativeFieldInfoPtr_SWP_NOSIZE); } }
        public static uint SWP_NOMOVE { get { return GetStaticField<uint>(NativeFieldInfoPtr_SWP_NOMOVE); } }
        /// <summary>
        /// Window handle values are read as pointer-sized IntPtr.
        /// </summary>
        public static IntPtr HWND_TOPMOST { get { return GetStaticField<IntPtr>(NativeFieldInfoPtr_HWND_TOPMOST); } }
        public static IntPtr HWND_NOTOPMOST { get { return GetStaticField<IntPtr>(NativeFieldInfoPtr_HWND_NOTOPMOST); } }
        /// <summary>
        /// Works directly on native memory. The field's byte offset is added to the object pointer,
        /// and the IntPtr there is read or written in place, so native code sees a write at once.
        /// For example, with an offset of 16 the handle occupies the pointer-sized slot that starts
        /// 16 bytes past the object start.
        /// </summary>
        public unsafe IntPtr hWnd
        {
            get
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hWnd));
            }
            set
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hWnd)) = value;
            }
        }
        /// <summary>
        /// A static-only wrapper for the native type User32 nested in WinAPI. It exposes
        /// FindWindow.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct User32
        {
            private static readonly IntPtr NativeMethodInfoPtr_FindWindow;

            static User32()
            {
                // Finds the nested type through the WinAPI class pointer held in the shared store,
                // then initializes it before resolving FindWindow.
                Il2CppClassPointerStore<User32>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WinAPI>.NativeClassPtr, "User32");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<User32>.NativeClassPtr);
                NativeMethodInfoPtr_FindWindow = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User32>.NativeClassPtr, 100666091);
            }

            public static unsafe IntPtr FindWindow(string className, string windowName)
            {
                IntPtr exception;
                IntPtr* args = stackalloc IntPtr[2];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(className);
                args[1] = IL2CPP.ManagedStringToIl2Cpp(windowName);
                // The method is static, so no instance is passed. Slot 0 holds className and slot
                // 1 holds windowName, matching the native parameter order.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindWindow, IntPtr.Zero, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boxed handle is unboxed and dereferenced as an IntPtr.
                return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }
}
