/*
 * Exposes the native DalraDor.Config.GraphicConfig object to managed code. It carries window width
 * and height, four boolean flags, a Vector2 WindowSize, and a DefaultConfing reference to another
 * GraphicConfig. The static constructor resolves eight field handles and five method handles once.
 * Value-type properties then copy data straight to and from object memory at each field's runtime
 * offset. The one reference property goes through the object pool on reads and a write barrier on
 * writes. SetDefault, Reset and the two serialization hooks hold no managed logic; they only
 * forward to the native methods.
 */
using System;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable disable

namespace DalraDor.Config
{
    public unsafe class GraphicConfig : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles resolved by name in the static constructor. The byte offset behind each
        /// one is fetched again on every property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_WindowWidth;
        private static readonly IntPtr NativeFieldInfoPtr_WindowHeight;
        private static readonly IntPtr NativeFieldInfoPtr_FullScreen;
        private static readonly IntPtr NativeFieldInfoPtr_WindowTopmost;
        private static readonly IntPtr NativeFieldInfoPtr_OperateInactive;
        private static readonly IntPtr NativeFieldInfoPtr_PreventScreensaver;
        private static readonly IntPtr NativeFieldInfoPtr_WindowSize;
        private static readonly IntPtr NativeFieldInfoPtr_DefaultConfing;
        /// <summary>
        /// Method handles resolved by metadata token against this class pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetDefault_Public_Void_GraphicConfig_0;
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// WindowWidth is an inline 32-bit integer read and written directly at its offset. The
        /// wrapper does no range checking, so any int, including zero or negative values, is stored
        /// as given.
        /// </summary>
        public int WindowWidth
        {
            get
            {
                IntPtr ptr = new((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GraphicConfig.NativeFieldInfoPtr_WindowWidth));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GraphicConfig.NativeFieldInfoPtr_WindowWidth)) = value;
            }
        }

        public int WindowHeight
        {
            get
            {
                IntPtr ptr = new((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GraphicConfig.NativeFieldInfoPtr_WindowHeight));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GraphicConfig.NativeFieldInfoPtr_WindowHeight)) = value;
            }
        }

        /// <summary>
        /// The flag is read and written through a bool pointer, so it occupies one byte in the
        /// native object. The same pattern is used for WindowTopmost, OperateInactive and
        /// PreventScreensaver.
        /// </summary>
        public bool FullScreen
        {
            get
            {
                IntPtr ptr = new((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GraphicConfig.NativeFieldInfoPtr_FullScreen));
                return *(bool*)ptr;
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GraphicConfig.NativeFieldInfoPtr_FullScreen)) = value;
            }
        }

        public bool WindowTopmost
        {
            get
            {
                IntPtr ptr = new((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GraphicConfig.NativeFieldInfoPtr_WindowTopmost));
                return *(bool*)ptr;
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GraphicConfig.NativeFieldInfoPtr_WindowTopmost)) = value;
            }
        }

        public bool OperateInactive
        {
            get
            {
                IntPtr ptr = new((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GraphicConfig.NativeFieldInfoPtr_OperateInactive));
                return *(bool*)ptr;
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GraphicConfig.NativeFieldInfoPtr_OperateInactive)) = value;
            }
        }

        public bool PreventScreensaver
        {
            get
            {
                IntPtr ptr = new((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GraphicConfig.NativeFieldInfoPtr_PreventScreensaver));
                return *(bool*)ptr;
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GraphicConfig.NativeFieldInfoPtr_PreventScreensaver)) = value;
            }
        }

        /// <summary>
        /// The Vector2 is copied out of object memory by value. For example, after var s =
        /// cfg.WindowSize; s.x = 1280; the native object is unchanged until cfg.WindowSize = s
        /// writes the whole struct back.
        /// </summary>
        public Vector2 WindowSize
        {
            get
            {
                IntPtr ptr = new((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GraphicConfig.NativeFieldInfoPtr_WindowSize));
                return *(Vector2*)ptr;
            }
            set
            {
                *(Vector2*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GraphicConfig.NativeFieldInfoPtr_WindowSize)) = value;
            }
        }

        /// <summary>
        /// DefaultConfing reads null when the native slot is zero. Otherwise it returns a pooled
        /// GraphicConfig wrapper over the stored pointer.
        /// </summary>
        public GraphicConfig DefaultConfing
        {
            get
            {
                IntPtr field_ptr = new((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GraphicConfig.NativeFieldInfoPtr_DefaultConfing));
                IntPtr field_ptr_value = *(IntPtr*)field_ptr;
                GraphicConfig field_convert;
                if (field_ptr_value == IntPtr.Zero) field_convert = default; else field_convert = Il2CppObjectPool.Get<GraphicConfig>(field_ptr_value);
                return field_convert;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the write barrier so the collector tracks it. A
                // null value is stored as a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GraphicConfig.NativeFieldInfoPtr_DefaultConfing)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The class pointer must be stored and initialized before the field and method lookups
        /// below, because each lookup takes it as input.
        /// </summary>
        static GraphicConfig()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GraphicConfig>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Config", "GraphicConfig");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GraphicConfig>.NativeClassPtr);
            GraphicConfig.NativeFieldInfoPtr_WindowWidth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GraphicConfig>.NativeClassPtr, "WindowWidth");
            GraphicConfig.NativeFieldInfoPtr_WindowHeight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GraphicConfig>.NativeClassPtr, "WindowHeight");
            GraphicConfig.NativeFieldInfoPtr_FullScreen = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GraphicConfig>.NativeClassPtr, "FullScreen");
            GraphicConfig.NativeFieldInfoPtr_WindowTopmost = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GraphicConfig>.NativeClassPtr, "WindowTopmost");
            GraphicConfig.NativeFieldInfoPtr_OperateInactive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GraphicConfig>.NativeClassPtr, "OperateInactive");
            GraphicConfig.NativeFieldInfoPtr_PreventScreensaver = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GraphicConfig>.NativeClassPtr, "PreventScreensaver");
            GraphicConfig.NativeFieldInfoPtr_WindowSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GraphicConfig>.NativeClassPtr, "WindowSize");
            GraphicConfig.NativeFieldInfoPtr_DefaultConfing = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GraphicConfig>.NativeClassPtr, "DefaultConfing");
            GraphicConfig.NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GraphicConfig>.NativeClassPtr, 100672633);
            GraphicConfig.NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GraphicConfig>.NativeClassPtr, 100672634);
            GraphicConfig.NativeMethodInfoPtr_SetDefault_Public_Void_GraphicConfig_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GraphicConfig>.NativeClassPtr, 100672635);
            GraphicConfig.NativeMethodInfoPtr_Reset_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GraphicConfig>.NativeClassPtr, 100672636);
            GraphicConfig.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GraphicConfig>.NativeClassPtr, 100672637);
        }

        /// <summary>
        /// Wraps an existing native GraphicConfig without running a native constructor.
        /// </summary>
        public GraphicConfig(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Invokes the native OnBeforeSerialize on this object with no arguments. A returned native
        /// exception is rethrown in managed code.
        /// </summary>
        public virtual void OnBeforeSerialize()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GraphicConfig.NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Invokes the native OnAfterDeserialize the same way.
        /// </summary>
        public virtual void OnAfterDeserialize()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GraphicConfig.NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// The only forwarding method here that takes an argument. The native object pointer of
        /// defaultValue is packed into a one-slot argument array for il2cpp_runtime_invoke.
        /// </summary>
        public void SetDefault(GraphicConfig defaultValue)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument array lives on the stack only for this call. Il2CppObjectBaseToPtr
            // turns a null defaultValue into a zero pointer rather than throwing in managed code.
            var ptrArgs = stackalloc IntPtr[1];
            *ptrArgs = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(defaultValue);
            IntPtr ptr = default(IntPtr);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GraphicConfig.NativeMethodInfoPtr_SetDefault_Public_Void_GraphicConfig_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArgs, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards to the native Reset with no arguments. Any change it makes to the fields
        /// happens in native code and is seen through the properties above on the next read.
        /// </summary>
        public void Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GraphicConfig.NativeMethodInfoPtr_Reset_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Allocates a fresh native GraphicConfig, then runs its native parameterless constructor
        /// on it. A native exception from that constructor is rethrown in managed code.
        /// </summary>
        public unsafe GraphicConfig() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GraphicConfig>.NativeClassPtr))
        {
            IntPtr ptr = default(IntPtr);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GraphicConfig.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }
}
