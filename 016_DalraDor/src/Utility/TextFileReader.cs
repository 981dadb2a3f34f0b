/*
 * Lets managed code drive a native IL2CPP TextFileReader object: each wrapper instance holds only
 * a pointer, and every read, write and call goes to the native object. The static constructor must
 * run first: it resolves the native class, runs its class initializer, and caches field and method
 * handles that every member below depends on. Properties and methods pass their arguments as a
 * pointer array to il2cpp_runtime_invoke, rethrow any native exception on the managed side, and
 * then either unbox value results or map object pointers to wrappers through Il2CppObjectPool. The
 * members named after backing fields skip the native accessors and read or write the fields
 * directly at their runtime offsets.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;

namespace DalraDor.Utility
{
    /// <summary>
    /// Holds no managed copy of the reader's state, so two wrappers over the same pointer see the
    /// same values.
    /// </summary>
    public class TextFileReader : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles like this one are resolved by name in the static constructor and used only
        /// to look up the field's byte offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__LineText_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Texts_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__CurrentLine_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__IsEnd_k__BackingField;

        /// <summary>
        /// Method handles like this one are resolved by metadata token in the static constructor
        /// and passed to il2cpp_runtime_invoke as the method to run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_LineText_Public_get_StringUtility_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LineText_Private_set_Void_StringUtility_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Texts_Public_get_List_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Texts_Private_set_Void_List_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentLine_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CurrentLine_Private_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsEnd_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsEnd_Private_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadNextLine_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadFile_Private_Boolean_String_0;

        /// <summary>
        /// The getter returns null when the native value is null, and otherwise a wrapper for the
        /// returned pointer; the setter stores the new value through the native setter.
        /// </summary>
        public unsafe StringUtility LineText
        {
            get
            {
                // Fails before the native call if this wrapper has no native object; the returned
                // pointer is not used here.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr3 = default(IntPtr);
                // The out argument receives a native exception pointer, which is zero when the
                // call succeeds.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LineText_Public_get_StringUtility_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr3);
                Il2CppException.RaiseExceptionIfNecessary(intPtr3);
                IntPtr intPtr2 = intPtr;
                // A zero pointer maps to null instead of to a wrapper around nothing.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StringUtility>(intPtr2);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // il2cpp_runtime_invoke takes its arguments as an array of pointers, so a single
                // stack slot holds the one argument.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LineText_Private_set_Void_StringUtility_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Works the same way as LineText, but returns a native generic list of strings rather than
        /// a managed list.
        /// </summary>
        public unsafe List<string> Texts
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr3 = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Texts_Public_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr3);
                Il2CppException.RaiseExceptionIfNecessary(intPtr3);
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<string>>(intPtr2);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Texts_Private_set_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Read-only on this wrapper even though a native setter handle is cached;
        /// _CurrentLine_k__BackingField writes the field directly.
        /// </summary>
        public unsafe int CurrentLine
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentLine_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // A value-type result comes back boxed, and il2cpp_object_unbox points at the int
                // payload inside that box.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Like CurrentLine, it is readable only through the native getter, and writable here only
        /// through the direct field property.
        /// </summary>
        public unsafe bool IsEnd
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEnd_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Builds the object in two steps: il2cpp_object_new allocates an empty native instance and
        /// the pointer constructor binds this wrapper to it, then the native constructor runs on
        /// that instance with the path.
        /// </summary>
        public unsafe TextFileReader(string path)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextFileReader>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(path);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns whatever boolean the native method produces, unboxed in the same way as IsEnd.
        /// </summary>
        public unsafe bool ReadNextLine()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadNextLine_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Passes a null argument array because the native method takes no parameters.
        /// </summary>
        public unsafe void Initialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Converts the path the same way the constructor does and returns the native boolean
        /// result.
        /// </summary>
        public unsafe bool ReadFile(string path)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(path);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFile_Private_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; Il2CppObjectPool
        /// and the path constructor both rely on it.
        /// </summary>
        public TextFileReader(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The class pointer has to be stored before any lookup below, because each field and
        /// method lookup is resolved against it.
        /// </summary>
        static TextFileReader()
        {
            Il2CppClassPointerStore<TextFileReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Utility.dll", "DalraDor.Utility", "TextFileReader");
            // Runs the native class's static initialization before any of its members are reached
            // through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextFileReader>.NativeClassPtr);
            // These names are the native auto-property backing fields, so renaming a property on
            // the native side would make these lookups fail.
            NativeFieldInfoPtr__LineText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextFileReader>.NativeClassPtr, "<LineText>k__BackingField");
            NativeFieldInfoPtr__Texts_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextFileReader>.NativeClassPtr, "<Texts>k__BackingField");
            NativeFieldInfoPtr__CurrentLine_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextFileReader>.NativeClassPtr, "<CurrentLine>k__BackingField");
            NativeFieldInfoPtr__IsEnd_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextFileReader>.NativeClassPtr, "<IsEnd>k__BackingField");
            // Method lookups use metadata tokens rather than names, so each token must match the
            // loaded DalraDor.Utility.dll.
            NativeMethodInfoPtr_get_LineText_Public_get_StringUtility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextFileReader>.NativeClassPtr, 100663564);
            NativeMethodInfoPtr_set_LineText_Private_set_Void_StringUtility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextFileReader>.NativeClassPtr, 100663565);
            NativeMethodInfoPtr_get_Texts_Public_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextFileReader>.NativeClassPtr, 100663566);
            NativeMethodInfoPtr_set_Texts_Private_set_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextFileReader>.NativeClassPtr, 100663567);
            NativeMethodInfoPtr_get_CurrentLine_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextFileReader>.NativeClassPtr, 100663568);
            NativeMethodInfoPtr_set_CurrentLine_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextFileReader>.NativeClassPtr, 100663569);
            NativeMethodInfoPtr_get_IsEnd_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextFileReader>.NativeClassPtr, 100663570);
            NativeMethodInfoPtr_set_IsEnd_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextFileReader>.NativeClassPtr, 100663571);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextFileReader>.NativeClassPtr, 100663572);
            NativeMethodInfoPtr_ReadNextLine_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextFileReader>.NativeClassPtr, 100663573);
            NativeMethodInfoPtr_Initialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextFileReader>.NativeClassPtr, 100663574);
            NativeMethodInfoPtr_ReadFile_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextFileReader>.NativeClassPtr, 100663575);
        }

        /// <summary>
        /// Reads the raw field at the object's base address plus the field offset, without going
        /// through the native getter.
        /// </summary>
        public unsafe StringUtility _LineText_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LineText_k__BackingField));
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StringUtility>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through FieldWriteWbarrierStub rather than with a plain
                // pointer write, so that the garbage collector's write barrier records the new
                // reference.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LineText_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same direct offset access as _LineText_k__BackingField, here for the list
        /// field.
        /// </summary>
        public unsafe List<string> _Texts_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Texts_k__BackingField));
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<string>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Texts_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The int is stored inline in the object, so reads and writes are plain memory accesses
        /// with no write barrier.
        /// </summary>
        public unsafe int _CurrentLine_k__BackingField
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)(void*)value + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentLine_k__BackingField));
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)(void*)value2 + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentLine_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// A bool field read and written in place at its offset; as with the int field, no barrier
        /// is needed because it holds no reference.
        /// </summary>
        public unsafe bool _IsEnd_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsEnd_k__BackingField));
            }
            set
            {
                // Writing here skips the native setter, so any logic in that setter does not run
                // for this assignment.
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((byte*)(void*)value2 + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsEnd_k__BackingField)) = value;
            }
        }
    }
}
