/*
 * Exposes the native IL2CPP object of class DalraDor.Config.GameSetting from Assembly-CSharp.dll,
 * and its nested Regident type, to managed code. Each wrapper instance holds only a pointer to the
 * native object. Each static constructor resolves its class pointer once, initializes the class in
 * the runtime, and caches handles for fields and methods. Properties then read and write raw
 * memory at the field's runtime offset inside the object. Methods forward to il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one. GameSetting's regident list holds Regident
 * entries, each with a script string and two integers.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable disable

namespace DalraDor.Config
{
    public unsafe class GameSetting : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native regident field. Only the handle is cached; each property access
        /// asks the runtime for the field's byte offset again.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_regident;
        /// <summary>
        /// Method handles are found by metadata token against GameSetting's class pointer, so they
        /// are only valid once the static constructor has run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The getter returns null when the native slot holds a zero pointer. Otherwise it asks
        /// Il2CppObjectPool for a managed wrapper over that pointer.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<GameSetting.Regident> regident
        {
            get
            {
                // The field address is the object's base pointer plus the field offset. For
                // example, an object at address A with offset 16 stores its list pointer at A+16.
                IntPtr field_ptr = new((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameSetting.NativeFieldInfoPtr_regident));
                IntPtr field_ptr_value = *(IntPtr*)field_ptr;
                Il2CppSystem.Collections.Generic.List<GameSetting.Regident> field_convert;
                if (field_ptr_value == IntPtr.Zero) field_convert = default; else field_convert = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameSetting.Regident>>(field_ptr_value);
                return field_convert;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through FieldWriteWbarrierStub so the runtime's garbage collector
                // records the new reference. Il2CppObjectBaseToPtr, unlike the NotNull variant,
                // turns a null value into a zero pointer, so assigning null clears the field.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameSetting.NativeFieldInfoPtr_regident)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Order matters here. The class pointer is stored first because every later lookup passes
        /// it in, and il2cpp_runtime_class_init runs the native static initializer before any field
        /// or method handle is used.
        /// </summary>
        static GameSetting()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSetting>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Config", "GameSetting");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSetting>.NativeClassPtr);
            GameSetting.NativeFieldInfoPtr_regident = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSetting>.NativeClassPtr, "regident");
            GameSetting.NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSetting>.NativeClassPtr, 100672629);
            GameSetting.NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSetting>.NativeClassPtr, 100672630);
            GameSetting.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSetting>.NativeClassPtr, 100672631);
        }

        /// <summary>
        /// Wraps an already existing native object. No native constructor runs, so the object's
        /// fields keep whatever values they already have.
        /// </summary>
        public GameSetting(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The call takes no arguments, so a null argument array is passed. A native exception
        /// arrives through ptr, and RaiseExceptionIfNecessary throws it in managed code when ptr is
        /// non-zero.
        /// </summary>
        public virtual void OnBeforeSerialize()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameSetting.NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Works the same way as OnBeforeSerialize, invoking the native OnAfterDeserialize on this
        /// object.
        /// </summary>
        public virtual void OnAfterDeserialize()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameSetting.NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Builds the object in two steps. The this(...) chain first allocates a raw native
        /// instance with il2cpp_object_new. The body then runs the native parameterless constructor
        /// on it, so fields that constructor sets are filled in and not left as bare allocation.
        /// </summary>
        public unsafe GameSetting() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSetting>.NativeClassPtr))
        {
            IntPtr ptr = default(IntPtr);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameSetting.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Nested entry type stored in GameSetting.regident. It follows the same pattern of cached
        /// handles and offset-based access.
        /// </summary>
        [global::System.Serializable]
        public class Regident : global::Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_script;
            private static readonly IntPtr NativeFieldInfoPtr_prmcnt;
            private static readonly IntPtr NativeFieldInfoPtr_prmstr;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// script is backed by a native string reference. Reads convert it to a managed string.
            /// Writes build a new native string from the value and store its pointer through the
            /// write barrier.
            /// </summary>
            public string script
            {
                get
                {
                    IntPtr ptr = new((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameSetting.Regident.NativeFieldInfoPtr_script));
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged((IntPtr)(*(void**)ptr));
                }
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameSetting.Regident.NativeFieldInfoPtr_script)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// prmcnt is a plain 32-bit integer stored inline in the object. It is read and written
            /// directly at its offset, with no conversion and no write barrier because it holds no
            /// reference.
            /// </summary>
            public int prmcnt
            {
                get
                {
                    IntPtr ptr = new((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameSetting.Regident.NativeFieldInfoPtr_prmcnt));
                    return *(int*)ptr;
                }
                set
                {
                    *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameSetting.Regident.NativeFieldInfoPtr_prmcnt)) = value;
                }
            }

            /// <summary>
            /// prmstr is another inline 32-bit integer, accessed the same way as prmcnt.
            /// </summary>
            public int prmstr
            {
                get
                {
                    IntPtr ptr = new((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameSetting.Regident.NativeFieldInfoPtr_prmstr));
                    return *(int*)ptr;
                }
                set
                {
                    *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameSetting.Regident.NativeFieldInfoPtr_prmstr)) = value;
                }
            }

            /// <summary>
            /// The nested class is looked up by name under GameSetting's class pointer, so that
            /// pointer must already be set when this runs.
            /// </summary>
            static Regident()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSetting.Regident>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSetting>.NativeClassPtr, "Regident");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSetting.Regident>.NativeClassPtr);
                GameSetting.Regident.NativeFieldInfoPtr_script = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSetting.Regident>.NativeClassPtr, "script");
                GameSetting.Regident.NativeFieldInfoPtr_prmcnt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSetting.Regident>.NativeClassPtr, "prmcnt");
                GameSetting.Regident.NativeFieldInfoPtr_prmstr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSetting.Regident>.NativeClassPtr, "prmstr");
                GameSetting.Regident.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSetting.Regident>.NativeClassPtr, 100672632);
            }

            /// <summary>
            /// Wraps an existing native Regident without running its constructor.
            /// </summary>
            public Regident(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native Regident and then runs its native parameterless constructor
            /// on it. A native exception from that constructor is rethrown in managed code.
            /// </summary>
            public unsafe Regident() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSetting.Regident>.NativeClassPtr))
            {
                IntPtr ptr = default(IntPtr);
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameSetting.Regident.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }
    }
}
