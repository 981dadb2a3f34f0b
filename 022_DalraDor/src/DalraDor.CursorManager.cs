/*
 * Gives managed code access to a native cursor manager object and its two nested types by binding
 * each native class, field and method once and then touching them through raw pointers. Instance
 * members begin by turning the wrapper into its native address, so they need a wrapper that still
 * refers to a native object. Calls pack their arguments into a stack array of pointers and run
 * il2cpp_runtime_invoke. They rethrow any native exception as a managed one, then unbox value
 * results or wrap object results. Fields are reached by adding a native field offset to the object
 * address.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor
{
    /// <summary>
    /// Managed proxy for the runtime's DalraDor.CursorManager. Each member forwards to the native
    /// object, using field offsets or method handles that the static constructor resolves once.
    /// </summary>
    public class CursorManager : SingletonClass<CursorManager>
    {
        /// <summary>
        /// Allocates a new native object of the class and wraps it through the pointer constructor.
        /// It then runs the native parameterless constructor on it, since allocation alone does not
        /// initialise the object's fields. NativeClassPtr is read here, so it relies on the static
        /// constructor having stored it.
        /// </summary>
        public unsafe CursorManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CursorManager>.NativeClassPtr))
        {
            IntPtr exc = default;
            // The wrapper already exists at this point, so `this` can be converted to its native
            // address for the constructor call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // A non-zero exc means the native constructor threw; it is rethrown here as a managed
            // exception, which leaves the wrapper's native object allocated but unconstructed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native code; pooled wrappers
        /// returned by SearchCursor and the field getters reach objects this way.
        /// </summary>
        public unsafe CursorManager(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles are kept, not offsets; every property access asks il2cpp_field_get_offset
        /// for the offset again.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CursorCollection;
        
        private static readonly IntPtr NativeFieldInfoPtr_hWnd;
        
        private static readonly IntPtr NativeFieldInfoPtr_moveCursorGameObject;

        /// <summary>
        /// Runs once, before any member of the class is used, and fills every handle that the
        /// members below rely on.
        /// </summary>
        static CursorManager()
        {
            IntPtr pointer = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "CursorManager");
            // Stored before anything else because the nested CursorInfo and User32 static
            // constructors read this slot as the parent class when they look up their own native
            // types.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CursorManager>.NativeClassPtr = pointer;
            // Native static initialisation has to run before the class's fields and methods are
            // looked up and used.
            IL2CPP.il2cpp_runtime_class_init(pointer);
            NativeFieldInfoPtr_CursorCollection = IL2CPP.GetIl2CppField(pointer, "CursorCollection");
            NativeFieldInfoPtr_hWnd = IL2CPP.GetIl2CppField(pointer, "hWnd");
            NativeFieldInfoPtr_moveCursorGameObject = IL2CPP.GetIl2CppField(pointer, "moveCursorGameObject");
            // Methods are bound by metadata token, not by name. The tokens are consecutive, one
            // per native method, and they must match the loaded assembly.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(pointer, 100663716);
            NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(pointer, 100663717);
            NativeMethodInfoPtr_ChangeCursor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(pointer, 100663718);
            NativeMethodInfoPtr_ShowCursor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(pointer, 100663719);
            NativeMethodInfoPtr_SetCursorPosition_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(pointer, 100663720);
            NativeMethodInfoPtr_SearchCursor_Public_CursorInfo_String_0 = IL2CPP.GetIl2CppMethodByToken(pointer, 100663721);
            NativeMethodInfoPtr_LoadList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(pointer, 100663722);
            NativeMethodInfoPtr_MoveCursor_Public_Void_Vector2_Rect_0 = IL2CPP.GetIl2CppMethodByToken(pointer, 100663723);
            NativeMethodInfoPtr_IsMovingCursor_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(pointer, 100663724);
            NativeMethodInfoPtr_ChangeTargetPosition_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(pointer, 100663725);
            NativeMethodInfoPtr_GetSelfWindowHandle_Public_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(pointer, 100663726);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Looks up the override of the virtual method on the object's actual native class, so a
        /// subclass's Finalize runs instead of this class's. It then invokes that override with no
        /// arguments.
        /// </summary>
        public unsafe void Finalize()
        {
            IntPtr Il2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), Il2CppObjectPtr, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
        
        public unsafe void ChangeCursor(string name)
        {
            IntPtr Il2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A string is a reference type, so the slot holds the native string pointer itself
            // rather than the address of a local copy.
            IntPtr* ptr = stackalloc global::System.IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(name) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeCursor_Public_Void_String_0, Il2CppObjectPtr, (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_ChangeCursor_Public_Void_String_0;

        /// <summary>
        /// Returns the native CursorInfo found for name, wrapped for managed use, or null.
        /// </summary>
        public unsafe global::DalraDor.CursorManager.CursorInfo SearchCursor(string name)
        {
            IntPtr Il2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc global::System.IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(name) };
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SearchCursor_Public_CursorInfo_String_0, Il2CppObjectPtr, (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            global::DalraDor.CursorManager.CursorInfo obj;
            // A zero result becomes a C# null instead of a wrapper around address zero, so callers
            // can test the result with an ordinary null check.
            if (!(intPtr == IntPtr.Zero))
            {
                // Il2CppObjectPool supplies the managed wrapper for the returned native pointer.
                obj = Il2CppObjectPool.Get<global::DalraDor.CursorManager.CursorInfo>(intPtr2);
            }
            else
            {
                global::DalraDor.CursorManager.CursorInfo cursorInfo = null;
                obj = cursorInfo;
            }
            return obj;
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_ShowCursor_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetCursorPosition_Public_Void_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_SearchCursor_Public_CursorInfo_String_0;

        /// <summary>
        /// Runs the native method with no arguments; there is no return value, and only an
        /// exception comes back.
        /// </summary>
        public unsafe void LoadList()
        {
            IntPtr Il2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadList_Private_Void_0, Il2CppObjectPtr, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_LoadList_Private_Void_0;
        
        public unsafe bool IsMovingCursor()
        {
            IntPtr Il2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // For a bool return, il2cpp_runtime_invoke hands back a boxed object, not the value.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMovingCursor_Public_Boolean_0, Il2CppObjectPtr, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the address of the boxed payload, which is read as one
            // bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_MoveCursor_Public_Void_Vector2_Rect_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsMovingCursor_Public_Boolean_0;

        public static unsafe IntPtr GetSelfWindowHandle()
        {
            // The method is static, so IntPtr.Zero is passed where the instance would go.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSelfWindowHandle_Public_Static_IntPtr_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native handle comes back boxed, like the bool in IsMovingCursor, and is copied
            // out of the box here.
            return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_ChangeTargetPosition_Public_Void_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSelfWindowHandle_Public_Static_IntPtr_0;

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, global::DalraDor.CursorManager.CursorInfo> CursorCollection
        {
            get
            {
                // The field's address is the object address plus its native offset; the slot holds
                // a pointer to the dictionary, or zero when none is set.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CursorCollection));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<string, global::DalraDor.CursorManager.CursorInfo> obj;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, global::DalraDor.CursorManager.CursorInfo>>(intPtr2);
                }
                else
                {
                    obj = null;
                }
                return obj;
            }
            set
            {
                IntPtr Il2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through FieldWriteWbarrierStub rather than a plain store because
                // the field holds an object reference that the native garbage collector must be
                // told about.
                IL2CPP.FieldWriteWbarrierStub(Il2CppObjectPtr, (IntPtr)((byte*)(void*)Il2CppObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CursorCollection)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// IntPtr is a value type stored inline, so both accessors copy pointer-sized bytes at the
        /// field address directly, with no pool lookup and no write barrier.
        /// </summary>
        public unsafe IntPtr hWnd
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hWnd));
                return *(IntPtr*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hWnd));
                *(IntPtr*)intPtr = value;
            }
        }

        /// <summary>
        /// Same read and write pattern as CursorCollection: a zero slot reads as null, and writes
        /// go through the write barrier.
        /// </summary>
        public unsafe global::MoveCursorGameObject moveCursorGameObject
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveCursorGameObject));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                global::MoveCursorGameObject obj;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    obj = Il2CppObjectPool.Get<global::MoveCursorGameObject>(intPtr2);
                }
                else
                {
                    obj = null;
                }
                return obj;
            }
            set
            {
                IntPtr Il2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(Il2CppObjectPtr, (IntPtr)((byte*)(void*)Il2CppObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveCursorGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Its only constructor wraps an existing native object, so instances come from native
        /// code, for example through SearchCursor or the CursorCollection dictionary.
        /// </summary>
        public class CursorInfo : Il2CppSystem.Object
        {
            public CursorInfo(IntPtr pointer) : base(pointer)
            {
            }
            
            private static readonly IntPtr NativeFieldInfoPtr_texture;
            
            private static readonly IntPtr NativeFieldInfoPtr_sprite;
            
            private static readonly IntPtr NativeFieldInfoPtr_hotspot;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Texture2D_Vector2_0;
            
            /// <summary>
            /// The native class is found as a nested type of CursorManager, so this depends on
            /// CursorManager's class pointer already being in its store.
            /// </summary>
            static CursorInfo()
            {
                IntPtr pointer = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CursorManager>.NativeClassPtr, "CursorInfo");
                Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.CursorManager.CursorInfo>.NativeClassPtr = pointer;
                IL2CPP.il2cpp_runtime_class_init(pointer);
                NativeFieldInfoPtr_texture = IL2CPP.GetIl2CppField(pointer, "texture");
                NativeFieldInfoPtr_sprite = IL2CPP.GetIl2CppField(pointer, "sprite");
                NativeFieldInfoPtr_hotspot = IL2CPP.GetIl2CppField(pointer, "hotspot");
                NativeMethodInfoPtr__ctor_Public_Void_Texture2D_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(pointer, 100663727);
            }

            /// <summary>
            /// A reference field: a zero slot reads as null, and setting it goes through the write
            /// barrier.
            /// </summary>
            public unsafe global::UnityEngine.Texture2D texture
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texture));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    global::UnityEngine.Texture2D obj;
                    if (!(intPtr2 == IntPtr.Zero))
                    {
                        obj = Il2CppObjectPool.Get<global::UnityEngine.Texture2D>(intPtr2);
                    }
                    else
                    {
                        obj = null;
                    }
                    return obj;
                }
                set
                {
                    IntPtr Il2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(Il2CppObjectPtr, (IntPtr)((byte*)(void*)Il2CppObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texture)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same reference-field pattern as texture.
            /// </summary>
            public unsafe global::UnityEngine.Sprite sprite
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprite));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    global::UnityEngine.Sprite obj;
                    if (!(intPtr2 == IntPtr.Zero))
                    {
                        obj = Il2CppObjectPool.Get<global::UnityEngine.Sprite>(intPtr2);
                    }
                    else
                    {
                        obj = null;
                    }
                    return obj;
                }
                set
                {
                    IntPtr Il2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(Il2CppObjectPtr, (IntPtr)((byte*)(void*)Il2CppObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Vector2 is a value type stored inline, so the getter returns a copy of the bytes at
            /// the field address and the setter overwrites them in place.
            /// </summary>
            public unsafe global::UnityEngine.Vector2 hotspot
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hotspot));
                    return *(global::UnityEngine.Vector2*)intPtr;
                }
                set
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hotspot));
                    *(global::UnityEngine.Vector2*)intPtr = value;
                }
            }
        }

        /// <summary>
        /// Holds no instance data; it only exposes static forwards to the native nested type's
        /// methods.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct User32
        {
            private static readonly IntPtr NativeMethodInfoPtr_GetTopWindow_Public_Static_IntPtr_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetWindow_Public_Static_IntPtr_IntPtr_UInt32_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetWindowLong_Public_Static_Int32_IntPtr_Int32_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_GetWindowThreadProcessId_Public_Static_Int32_IntPtr_byref_Int32_0;

            static User32()
            {
                // Resolved as a nested type of CursorManager, in the same way as CursorInfo.
                IntPtr pointer = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CursorManager>.NativeClassPtr, "User32");
                Il2CppInterop.Runtime.Il2CppClassPointerStore<CursorManager.User32>.NativeClassPtr = pointer;
                IL2CPP.il2cpp_runtime_class_init(pointer);
                NativeMethodInfoPtr_GetTopWindow_Public_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(pointer, 100663728);
                NativeMethodInfoPtr_GetWindow_Public_Static_IntPtr_IntPtr_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(pointer, 100663729);
                NativeMethodInfoPtr_GetWindowLong_Public_Static_Int32_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(pointer, 100663730);
                NativeMethodInfoPtr_GetWindowThreadProcessId_Public_Static_Int32_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(pointer, 100663731);
            }
            
            /// <summary>
            /// Forwards to the native static method. A value-type argument is passed as the address
            /// of the parameter's local copy, which stays valid only until this method returns. The
            /// boxed IntPtr result is unboxed.
            /// </summary>
            public static unsafe IntPtr GetTopWindow(IntPtr p)
            {
                IntPtr* ptr = stackalloc global::System.IntPtr[1];
                *ptr = (IntPtr)(&p);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTopWindow_Public_Static_IntPtr_IntPtr_0, IntPtr.Zero, (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
            
            public static unsafe IntPtr GetWindow(IntPtr hWnd, uint wFlag)
            {
                IntPtr* ptr = stackalloc global::System.IntPtr[2];
                *ptr = (IntPtr)(&hWnd);
                // Slots follow the native parameter order: the window handle first, then the flag.
                ptr[1] = (IntPtr)(&wFlag);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWindow_Public_Static_IntPtr_IntPtr_UInt32_0, IntPtr.Zero, (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
            
            public static unsafe int GetWindowLong(IntPtr hWnd, int nIndex)
            {
                IntPtr* ptr = stackalloc global::System.IntPtr[2];
                *ptr = (IntPtr)(&hWnd);
                ptr[1] = (IntPtr)(&nIndex);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWindowLong_Public_Static_Int32_IntPtr_Int32_0, IntPtr.Zero, (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
            
            /// <summary>
            /// The by-ref slot points at the local processId, which starts at 0 and into which the
            /// native method writes. That value is copied to dwProcessId only after the exception
            /// check, so when the native call throws, the exception propagates before the copy.
            /// </summary>
            public static unsafe int GetWindowThreadProcessId(IntPtr hWnd, out int dwProcessId)
            {
                int processId = 0;
                IntPtr* ptr = stackalloc global::System.IntPtr[2];
                *ptr = (IntPtr)(&hWnd);
                ptr[1] = (IntPtr)(&processId);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWindowThreadProcessId_Public_Static_Int32_IntPtr_byref_Int32_0, IntPtr.Zero, (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                dwProcessId = processId;
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
    }
}
