/*
 * Wraps a native IL2CPP object so managed code can call its methods and read or write its fields.
 * Each method builds a stack array of native argument pointers and calls il2cpp_runtime_invoke
 * with a method handle. It rethrows any native exception as Il2CppException, then unboxes the
 * value result or wraps the returned object. Each property reads or writes the instance's field
 * memory at an offset resolved from a field handle. The static constructors resolve the class,
 * field and method handles once, before any member can run. The nested class applies the same
 * pattern to a helper type that holds a BridgeUnityLoad and a reference back to its
 * FileCacheManager.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using DalraDor.File;
using DalraDor.Script;
using DalraDor.TaskUtility;
using Il2CppSystem.Collections.Generic;

namespace DalraDor
{
    /// <summary>
    /// Managed proxy for the native FileCacheManager; the instance holds only a native pointer, and
    /// all state lives in native memory, so two proxies for one pointer see the same fields.
    /// </summary>
    public class FileCacheManager : SingletonClass<FileCacheManager>
    {
        /// <summary>
        /// Value comes from the native getter method, not from the backing-field property further
        /// down, so any logic in that getter runs on each read.
        /// </summary>
        public unsafe bool IsLoadingFileUnityAsync
        {
            get
            {
                // The result is discarded; the call only makes the getter fail before the invoke
                // if this proxy has no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The argument array is null because the native getter takes no parameters.
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLoadingFileUnityAsync_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // A non-zero exception pointer means the native call threw; it is rethrown here,
                // so no return value is read after a failure.
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                // A bool return comes back as a boxed native object; unboxing yields a pointer to
                // its payload, which is read as one bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Forwards to the native method on the calling thread; the wrapper adds no waiting,
        /// locking or thread switch of its own.
        /// </summary>
        public unsafe void WaitLoadingFileUnity()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitLoadingFileUnity_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // The returned pointer is ignored because the native method returns void; only the
            // exception check matters.
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Same invoke-and-unbox path as IsLoadingFileUnityAsync, with its own method handle.
        /// </summary>
        public unsafe bool IsLoadReady()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsLoadReady_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Returns the native result unchanged; the wrapper keeps no cached copy, so each call asks
        /// the native object again.
        /// </summary>
        public unsafe bool IsWaitMainThreadProcess()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsWaitMainThreadProcess_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Forwards with no arguments; any native exception surfaces here as Il2CppException.
        /// </summary>
        public unsafe void MainThreadProcess()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MainThreadProcess_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Runs the native method directly; the native lambda proxied by
        /// _CallFromMainThread_b__16_0 and the nested helper type share its numbering.
        /// </summary>
        public unsafe void CallFromMainThread()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallFromMainThread_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Passes one object argument by its native pointer.
        /// </summary>
        public unsafe void AddBridgeObject(Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null obj through as a zero
            // pointer, so the native method decides how null is handled.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddBridgeObject_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Argument order must match the native parameter order: tag name first, cache name second.
        /// </summary>
        public unsafe BridgeFileBase CreateBridgeFile(string tagName, string cacheName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            // Each managed string is converted into a new native string for this call only.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(tagName);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(cacheName);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateBridgeFile_Private_BridgeFileBase_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            // A zero pointer becomes null instead of an empty wrapper, so callers must check for
            // null; otherwise the object pool supplies the wrapper.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BridgeFileBase>(ptr);
        }

        /// <summary>
        /// Single-string variant of CreateBridgeFile; the result is wrapped or null by the same
        /// rule.
        /// </summary>
        public unsafe BridgeFileBase CreateCacheFile(string cacheName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(cacheName);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateCacheFile_Private_BridgeFileBase_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BridgeFileBase>(ptr);
        }

        /// <summary>
        /// Takes the Block type nested in LabelBlocks and returns a BridgeFileGroup, or null when
        /// the native side returns none.
        /// </summary>
        public unsafe BridgeFileGroup CreateLabelCache(global::DalraDor.Script.LabelBlocks.Block block)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(block);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateLabelCache_Private_BridgeFileGroup_Block_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BridgeFileGroup>(ptr);
        }

        /// <summary>
        /// The key is converted to a native string before the call; this wrapper keeps no label
        /// state of its own.
        /// </summary>
        public unsafe void RemoveLabelCache(string key)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveLabelCache_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        /// <summary>
        /// The list must be the Il2CppSystem List brought in by the using directive, because only
        /// its native pointer is passed.
        /// </summary>
        public unsafe void RemoveOldLabelCache(List<string> currentLabel)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(currentLabel);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveOldLabelCache_Private_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Passes the LabelBlocks object by pointer; a null argument reaches the native method as a
        /// zero pointer.
        /// </summary>
        public unsafe void ClearLookAhead(global::DalraDor.Script.LabelBlocks labelBlock)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(labelBlock);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearLookAhead_Public_Void_LabelBlocks_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        /// <summary>
        /// The native method returns a BridgeFileBase for the tag and file name, and a zero pointer
        /// maps to null.
        /// </summary>
        public unsafe BridgeFileBase CacheReadFile(string tagName, string fileName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(tagName);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(fileName);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CacheReadFile_Public_BridgeFileBase_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BridgeFileBase>(ptr);
        }

        /// <summary>
        /// Value field, so the getter and setter read and write four bytes in place. For example,
        /// with a field offset of 0x18, the int sits at the object address plus 0x18.
        /// </summary>
        public unsafe int LookAheadCount
        {
            get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LookAheadCount));
            // An int store needs no write barrier because the garbage collector does not track it
            // as a reference.
            set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LookAheadCount)) = value;
        }

        /// <summary>
        /// Dictionary here is the Il2CppSystem type, so the returned wrapper views the native
        /// dictionary itself.
        /// </summary>
        public unsafe Dictionary<string, global::DalraDor.File.TagCache> TagCaches
        {
            get
            {
                // Reads the raw object pointer stored in the field slot.
                var ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TagCaches));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<string, global::DalraDor.File.TagCache>>(ptr);
            }
            set
            {
                // This local, named after the method, holds the object's base address; it serves
                // as the barrier's owner and as the base for the slot address.
                var Il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the write-barrier stub, not a raw pointer write, so
                // the garbage collector records the new reference; a null value stores a zero
                // pointer.
                IL2CPP.FieldWriteWbarrierStub(Il2CppObjectBaseToPtrNotNull, Il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TagCaches), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same field pattern as TagCaches, for the dictionary of BridgeFileGroup values.
        /// </summary>
        public unsafe Dictionary<string, BridgeFileGroup> LabelCaches
        {
            get
            {
                var ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LabelCaches));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<string, BridgeFileGroup>>(ptr);
            }
            set
            {
                var Il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(Il2CppObjectBaseToPtrNotNull, Il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LabelCaches), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the field directly; the native code is not told of the change.
        /// </summary>
        public unsafe global::DalraDor.Script.LabelBlocks CurrentLabelBlock
        {
            get
            {
                var ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentLabelBlock));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::DalraDor.Script.LabelBlocks>(ptr);
            }
            set
            {
                var Il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(Il2CppObjectBaseToPtrNotNull, Il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentLabelBlock), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String field: each read converts the native string into a new managed string, so edits
        /// to the result do not reach native memory.
        /// </summary>
        public unsafe string CurrentLabelName
        {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentLabelName)));
            set
            {
                var Il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter makes a fresh native string from the value and stores it through the
                // write barrier.
                IL2CPP.FieldWriteWbarrierStub(Il2CppObjectBaseToPtrNotNull, Il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentLabelName), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Plain int field read and written in place, like LookAheadCount.
        /// </summary>
        public unsafe int CurrentLabelIndex
        {
            get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentLabelIndex));
            set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentLabelIndex)) = value;
        }

        /// <summary>
        /// Exposes the fileLoadTask field; the lowercase name matches the native field name used in
        /// the lookup.
        /// </summary>
        public unsafe global::DalraDor.TaskUtility.FileLoadTask fileLoadTask
        {
            get
            {
                var ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fileLoadTask));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::DalraDor.TaskUtility.FileLoadTask>(ptr);
            }
            set
            {
                var Il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(Il2CppObjectBaseToPtrNotNull, Il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fileLoadTask), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The property shares its name with its type, so the type is fully qualified.
        /// </summary>
        public unsafe global::DalraDor.TaskUtility.BridgeBuffer BridgeBuffer
        {
            get
            {
                var ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BridgeBuffer));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::DalraDor.TaskUtility.BridgeBuffer>(ptr);
            }
            set
            {
                var Il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(Il2CppObjectBaseToPtrNotNull, Il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BridgeBuffer), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the storage behind IsLoadingFileUnityAsync directly, skipping the
        /// native getter and setter methods.
        /// </summary>
        public unsafe bool _IsLoadingFileUnityAsync_k__BackingField
        {
            get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLoadingFileUnityAsync_k__BackingField));
            set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLoadingFileUnityAsync_k__BackingField)) = value;
        }

        /// <summary>
        /// Runs once before the first use of the class, so every handle below is set before any
        /// member uses it.
        /// </summary>
        static FileCacheManager()
        {
            // Resolves the native class by assembly file, namespace and class name; every field
            // and method lookup below depends on this pointer.
            Il2CppClassPointerStore<FileCacheManager>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "FileCacheManager");
            // Runs the native class's static initialisation before its fields and methods are
            // looked up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FileCacheManager>.NativeClassPtr);
            // Field handles are found by native field name; a field's offset is read from its
            // handle on each property access.
            NativeFieldInfoPtr_LookAheadCount =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileCacheManager>.NativeClassPtr, "LookAheadCount");
            NativeFieldInfoPtr_TagCaches =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileCacheManager>.NativeClassPtr, "TagCaches");
            NativeFieldInfoPtr_LabelCaches =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileCacheManager>.NativeClassPtr, "LabelCaches");
            NativeFieldInfoPtr_CurrentLabelBlock =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileCacheManager>.NativeClassPtr, "CurrentLabelBlock");
            NativeFieldInfoPtr_CurrentLabelName =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileCacheManager>.NativeClassPtr, "CurrentLabelName");
            NativeFieldInfoPtr_CurrentLabelIndex =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileCacheManager>.NativeClassPtr, "CurrentLabelIndex");
            NativeFieldInfoPtr_fileLoadTask =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileCacheManager>.NativeClassPtr, "fileLoadTask");
            NativeFieldInfoPtr_BridgeBuffer =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileCacheManager>.NativeClassPtr, "BridgeBuffer");
            // The name must include the angle brackets and suffix exactly, because that is how the
            // native field is named.
            NativeFieldInfoPtr__IsLoadingFileUnityAsync_k__BackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileCacheManager>.NativeClassPtr, "<IsLoadingFileUnityAsync>k__BackingField");
            // Method handles are looked up by metadata token rather than by name, so each token
            // must match the method named in its handle.
            NativeMethodInfoPtr_get_IsLoadingFileUnityAsync_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileCacheManager>.NativeClassPtr, 100665830);
            NativeMethodInfoPtr_set_IsLoadingFileUnityAsync_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileCacheManager>.NativeClassPtr, 100665831);
            NativeMethodInfoPtr_WaitLoadingFileUnity_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileCacheManager>.NativeClassPtr, 100665832);
            NativeMethodInfoPtr_IsLoadReady_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileCacheManager>.NativeClassPtr, 100665833);
            NativeMethodInfoPtr_IsWaitMainThreadProcess_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileCacheManager>.NativeClassPtr, 100665834);
            NativeMethodInfoPtr_MainThreadProcess_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileCacheManager>.NativeClassPtr, 100665835);
            NativeMethodInfoPtr_CallFromMainThread_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileCacheManager>.NativeClassPtr, 100665836);
            NativeMethodInfoPtr_AddBridgeObject_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileCacheManager>.NativeClassPtr, 100665837);
            NativeMethodInfoPtr_TryGetLabelCache_Private_Boolean_String_byref_BridgeFileGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileCacheManager>.NativeClassPtr, 100665838);
            NativeMethodInfoPtr_CreateBridgeFile_Private_BridgeFileBase_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileCacheManager>.NativeClassPtr, 100665839);
            NativeMethodInfoPtr_CreateCacheFile_Private_BridgeFileBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileCacheManager>.NativeClassPtr, 100665840);
            NativeMethodInfoPtr_CreateLabelCache_Private_BridgeFileGroup_Block_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileCacheManager>.NativeClassPtr, 100665841);
            NativeMethodInfoPtr_RemoveLabelCache_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileCacheManager>.NativeClassPtr, 100665842);
            NativeMethodInfoPtr_RemoveOldLabelCache_Private_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileCacheManager>.NativeClassPtr, 100665843);
            NativeMethodInfoPtr_LookAhead_Public_Void_LabelBlocks_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileCacheManager>.NativeClassPtr, 100665844);
            NativeMethodInfoPtr_ClearLookAhead_Public_Void_LabelBlocks_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileCacheManager>.NativeClassPtr, 100665845);
            NativeMethodInfoPtr_CacheReadFile_Public_BridgeFileBase_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileCacheManager>.NativeClassPtr, 100665846);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileCacheManager>.NativeClassPtr, 100665847);
            NativeMethodInfoPtr__CallFromMainThread_b__16_0_Private_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileCacheManager>.NativeClassPtr, 100665848);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor; the pool uses
        /// this path when it creates a wrapper.
        /// </summary>
        public FileCacheManager(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// The chained call allocates an uninitialised native object before this body runs the
        /// native constructor on it.
        /// </summary>
        public unsafe FileCacheManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FileCacheManager>.NativeClassPtr))
        {
            // No arguments: the native constructor is parameterless.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }
        
        /// <summary>
        /// Invokes a private native method that takes one object and returns a boxed bool, unboxed
        /// the same way as IsLoadReady.
        /// </summary>
        public unsafe bool _CallFromMainThread_b__16_0(Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CallFromMainThread_b__16_0_Private_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
        }
        
        /// <summary>
        /// Handles are static and readonly, so they are set only in the static constructor and
        /// shared by all instances.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_LookAheadCount;
        private static readonly IntPtr NativeFieldInfoPtr_TagCaches;
        private static readonly IntPtr NativeFieldInfoPtr_LabelCaches;
        private static readonly IntPtr NativeFieldInfoPtr_CurrentLabelBlock;
        private static readonly IntPtr NativeFieldInfoPtr_CurrentLabelName;
        private static readonly IntPtr NativeFieldInfoPtr_CurrentLabelIndex;
        private static readonly IntPtr NativeFieldInfoPtr_fileLoadTask;
        private static readonly IntPtr NativeFieldInfoPtr_BridgeBuffer;
        private static readonly IntPtr NativeFieldInfoPtr__IsLoadingFileUnityAsync_k__BackingField;
        /// <summary>
        /// Method handles are paired one to one with the lookups in the static constructor; a
        /// handle left zero would make its invoke fail.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsLoadingFileUnityAsync_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsLoadingFileUnityAsync_Private_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_WaitLoadingFileUnity_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsLoadReady_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsWaitMainThreadProcess_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_MainThreadProcess_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CallFromMainThread_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddBridgeObject_Public_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetLabelCache_Private_Boolean_String_byref_BridgeFileGroup_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateBridgeFile_Private_BridgeFileBase_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateCacheFile_Private_BridgeFileBase_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateLabelCache_Private_BridgeFileGroup_Block_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveLabelCache_Private_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveOldLabelCache_Private_Void_List_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_LookAhead_Public_Void_LabelBlocks_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearLookAhead_Public_Void_LabelBlocks_0;
        private static readonly IntPtr NativeMethodInfoPtr_CacheReadFile_Public_BridgeFileBase_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__CallFromMainThread_b__16_0_Private_Boolean_Object_0;
        
        /// <summary>
        /// The attribute maps this proxy to the native nested type whose name contains characters
        /// that are not legal in a C# identifier.
        /// </summary>
        [ObfuscatedName("DalraDor.FileCacheManager+<>c__DisplayClass16_0")]
        public sealed class __c__DisplayClass16_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Sets up this nested proxy's handles separately from the outer class's.
            /// </summary>
            static __c__DisplayClass16_0()
            {
                // The type is found as a nested type of the outer class, so this lookup uses the
                // outer class pointer.
                Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(
                        Il2CppClassPointerStore<FileCacheManager>.NativeClassPtr,
                        "<>c__DisplayClass16_0");
                // Initialises the nested native class before its field and method handles are
                // resolved.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr);
                // The field name is matched exactly, including its angle-bracket form.
                NativeFieldInfoPtr__unityLoad_5__2 = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr,
                    "<unityLoad>5__2");
                // This field holds the FileCacheManager the helper refers back to.
                NativeFieldInfoPtr___4__this =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, "<>4__this");
                // Handles for the nested type's constructor and its one method come from their own
                // tokens.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, 100665849);
                NativeMethodInfoPtr__CallFromMainThread_b__1_Internal_Void_Il2CppStructArray_1_Byte_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr,
                        100665850);
            }
            
            /// <summary>
            /// Wraps an existing native helper object without constructing it.
            /// </summary>
            public __c__DisplayClass16_0(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Allocates a native helper object, then runs its native parameterless constructor.
            /// </summary>
            public unsafe __c__DisplayClass16_0() : this(
                IL2CPP.il2cpp_object_new(
                    Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr))
            {
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            }

            /// <summary>
            /// Passes a native byte array by pointer; a null array reaches the native method as a
            /// zero pointer.
            /// </summary>
            public unsafe void _CallFromMainThread_b__1(Il2CppStructArray<byte> data)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                // Il2CppStructArray wraps a native array, so only its pointer is passed and no
                // bytes are copied here.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
                var ptr = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr__CallFromMainThread_b__1_Internal_Void_Il2CppStructArray_1_Byte_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            }
            
            /// <summary>
            /// Reads and writes the helper's BridgeUnityLoad field directly; a zero pointer reads
            /// as null.
            /// </summary>
            public unsafe BridgeUnityLoad _unityLoad_5__2
            {
                get
                {
                    var ptr =
                        *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unityLoad_5__2));
                    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BridgeUnityLoad>(ptr);
                }
                set
                {
                    var Il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference store through the write barrier, as in the outer class's reference
                    // fields.
                    IL2CPP.FieldWriteWbarrierStub(Il2CppObjectBaseToPtrNotNull, Il2CppObjectBaseToPtrNotNull +
                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unityLoad_5__2),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Getter and setter for the helper's reference back to its FileCacheManager.
            /// </summary>
            public unsafe FileCacheManager __4__this
            {
                get
                {
                    var ptr =
                        *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    // Returns the pooled wrapper for the native pointer, which need not be the
                    // same proxy that created the helper.
                    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<FileCacheManager>(ptr);
                }
                set
                {
                    var Il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(Il2CppObjectBaseToPtrNotNull,
                        Il2CppObjectBaseToPtrNotNull +
                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Field handle for the BridgeUnityLoad field, resolved once in the nested static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__unityLoad_5__2;

            /// <summary>
            /// Field handle for the back-reference to the FileCacheManager.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            
            /// <summary>
            /// Method handles for the nested type, set only in its static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__CallFromMainThread_b__1_Internal_Void_Il2CppStructArray_1_Byte_0;
        }
    }
}
