/*
 * Exposes two native IL2CPP classes, RegidentScriptManager and SaveCache, to managed code as
 * wrappers that hold a pointer to the native object. Each static constructor looks up its native
 * class, runs that class's initializer and caches field and method handles, which every property,
 * constructor and method then relies on. Properties read or write the native field directly at its
 * runtime offset. Constructors and methods forward the call through il2cpp_runtime_invoke and
 * raise any native exception as a managed one. Wrappers for existing objects come from
 * Il2CppObjectPool, while new objects are allocated natively before their native constructor runs.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using System;

namespace DalraDor.Module.DalraDor2
{
    /// <summary>
    /// The state of this class lives in the native object, and the managed instance keeps only the
    /// pointer handed to the base constructor, so two wrappers over one pointer see the same field
    /// values.
    /// </summary>
    public class RegidentScriptManager : Il2CppSystem.Object
    {
        public unsafe List<RegidentScript> scriptList
        {
            get
            {
                // The field address is the native object's base pointer plus the offset the
                // runtime reports for the scriptList handle, and that offset is requested again on
                // every access rather than stored.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegidentScriptManager.NativeFieldInfoPtr_scriptList));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                List<RegidentScript> result;
                // A zero pointer means the native field holds no list, so null is returned instead
                // of a wrapper around address zero.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Otherwise the pool supplies the managed wrapper for that native pointer.
                    result = Il2CppObjectPool.Get<List<RegidentScript>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write-barrier stub instead of a plain pointer write
                // so the garbage collector learns of the new reference, and Il2CppObjectBaseToPtr,
                // not the NotNull form, lets a null value be assigned.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RegidentScriptManager.NativeFieldInfoPtr_scriptList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as scriptList, applied to the cs2Data field.
        /// </summary>
        public unsafe Cs2Data cs2Data
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegidentScriptManager.NativeFieldInfoPtr_cs2Data));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Cs2Data result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Cs2Data>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RegidentScriptManager.NativeFieldInfoPtr_cs2Data)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as scriptList, applied to the cs2Player field.
        /// </summary>
        public unsafe Cs2Player cs2Player
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegidentScriptManager.NativeFieldInfoPtr_cs2Player));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Cs2Player result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Cs2Player>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RegidentScriptManager.NativeFieldInfoPtr_cs2Player)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs once before the type is first used, and the class pointer must be stored before the
        /// lookups below because each of them takes it as input.
        /// </summary>
        static RegidentScriptManager()
        {
            Il2CppClassPointerStore<RegidentScriptManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.DalraDor2", "RegidentScriptManager");
            // Initializes the native class's static state before any field or method handle is
            // taken from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegidentScriptManager>.NativeClassPtr);
            RegidentScriptManager.NativeFieldInfoPtr_scriptList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegidentScriptManager>.NativeClassPtr, "scriptList");
            RegidentScriptManager.NativeFieldInfoPtr_cs2Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegidentScriptManager>.NativeClassPtr, "cs2Data");
            RegidentScriptManager.NativeFieldInfoPtr_cs2Player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegidentScriptManager>.NativeClassPtr, "cs2Player");
            // Each method is resolved by metadata token rather than by name, so each handle stays
            // bound to one exact overload.
            RegidentScriptManager.NativeMethodInfoPtr__ctor_Public_Void_Cs2Data_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegidentScriptManager>.NativeClassPtr, 100671688);
            RegidentScriptManager.NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegidentScriptManager>.NativeClassPtr, 100671689);
            RegidentScriptManager.NativeMethodInfoPtr_Boot_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegidentScriptManager>.NativeClassPtr, 100671690);
            RegidentScriptManager.NativeMethodInfoPtr_Exit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegidentScriptManager>.NativeClassPtr, 100671691);
            RegidentScriptManager.NativeMethodInfoPtr_Command_Public_Void_Int32_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegidentScriptManager>.NativeClassPtr, 100671692);
            RegidentScriptManager.NativeMethodInfoPtr_Load_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegidentScriptManager>.NativeClassPtr, 100671693);
            RegidentScriptManager.NativeMethodInfoPtr_Jump_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegidentScriptManager>.NativeClassPtr, 100671694);
        }

        /// <summary>
        /// The pointer constructor first wraps a freshly allocated native object, and the body then
        /// runs the native constructor on that object with data as its only argument.
        /// </summary>
        public unsafe RegidentScriptManager(Cs2Data data) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RegidentScriptManager>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The argument array is the address of this single local, so a null data is passed to
            // the native constructor as a zero pointer.
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(RegidentScriptManager.NativeMethodInfoPtr__ctor_Public_Void_Cs2Data_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
            // A non-zero exception pointer from the native call is thrown here as a managed
            // exception, so a failing native constructor surfaces to the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Dispose, Boot, Exit, Load and Jump share one shape: invoke the cached native method on
        /// this object with no arguments, ignore the returned pointer, and throw any native
        /// exception as a managed one.
        /// </summary>
        public unsafe void Dispose()
        {
            IntPtr intPtr;
            IntPtr arg = IL2CPP.il2cpp_runtime_invoke(RegidentScriptManager.NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native Boot with no arguments, in the same way as Dispose.
        /// </summary>
        public unsafe void Boot()
        {
            IntPtr intPtr;
            IntPtr arg = IL2CPP.il2cpp_runtime_invoke(RegidentScriptManager.NativeMethodInfoPtr_Boot_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native Exit with no arguments, in the same way as Dispose.
        /// </summary>
        public unsafe void Exit()
        {
            IntPtr intPtr;
            IntPtr arg = IL2CPP.il2cpp_runtime_invoke(RegidentScriptManager.NativeMethodInfoPtr_Exit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native Load with no arguments, in the same way as Dispose.
        /// </summary>
        public unsafe void Load()
        {
            IntPtr intPtr;
            IntPtr arg = IL2CPP.il2cpp_runtime_invoke(RegidentScriptManager.NativeMethodInfoPtr_Load_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native Jump with no arguments, in the same way as Dispose.
        /// </summary>
        public unsafe void Jump()
        {
            IntPtr intPtr;
            IntPtr arg = IL2CPP.il2cpp_runtime_invoke(RegidentScriptManager.NativeMethodInfoPtr_Jump_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, and the
        /// allocating constructor passes its new pointer through here.
        /// </summary>
        public RegidentScriptManager(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handle set once by the static constructor, from which the property asks the
        /// runtime for its offset on each get and set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_scriptList;

        private static readonly IntPtr NativeFieldInfoPtr_cs2Data;

        private static readonly IntPtr NativeFieldInfoPtr_cs2Player;

        /// <summary>
        /// Method handles filled in by the static constructor and passed to il2cpp_runtime_invoke
        /// by the matching wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Cs2Data_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Boot_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Command_Public_Void_Int32_Il2CppStringArray_0;

        private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Jump_Public_Void_0;
    }

    /// <summary>
    /// Derives from SingletonClass&lt;SaveCache&gt;, and its only exposed state is the native
    /// cacheMap field, which maps int keys to PreviewSaveDataCS2 values.
    /// </summary>
    public class SaveCache : SingletonClass<SaveCache>
    {
        /// <summary>
        /// Returns null when the native dictionary field is unset, otherwise the pooled wrapper,
        /// and the setter stores through the write barrier like the RegidentScriptManager
        /// properties.
        /// </summary>
        public unsafe Dictionary<int, PreviewSaveDataCS2> cacheMap
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveCache.NativeFieldInfoPtr_cacheMap));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Dictionary<int, PreviewSaveDataCS2> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Dictionary<int, PreviewSaveDataCS2>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveCache.NativeFieldInfoPtr_cacheMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same order as the RegidentScriptManager setup: store the class pointer,
        /// initialize the class, then resolve the field handle and the method handles by token.
        /// </summary>
        static SaveCache()
        {
            Il2CppClassPointerStore<SaveCache>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.DalraDor2", "SaveCache");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveCache>.NativeClassPtr);
            SaveCache.NativeFieldInfoPtr_cacheMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveCache>.NativeClassPtr, "cacheMap");
            SaveCache.NativeMethodInfoPtr_Update_Public_Void_Int32_PreviewSaveDataCS2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveCache>.NativeClassPtr, 100671695);
            SaveCache.NativeMethodInfoPtr_Search_Public_PreviewSaveDataCS2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveCache>.NativeClassPtr, 100671696);
            SaveCache.NativeMethodInfoPtr_Erase_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveCache>.NativeClassPtr, 100671697);
            SaveCache.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveCache>.NativeClassPtr, 100671698);
        }

        /// <summary>
        /// Wraps an existing native SaveCache pointer without running the native constructor.
        /// </summary>
        public SaveCache(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a native object, wraps it through the pointer constructor, then runs the
        /// native parameterless constructor and throws any native exception it reports.
        /// </summary>
        public unsafe SaveCache() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveCache>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr arg = IL2CPP.il2cpp_runtime_invoke(SaveCache.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Field handle for cacheMap, resolved in the static constructor and read by both property
        /// accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_cacheMap;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_Int32_PreviewSaveDataCS2_0;

        private static readonly IntPtr NativeMethodInfoPtr_Search_Public_PreviewSaveDataCS2_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Erase_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
