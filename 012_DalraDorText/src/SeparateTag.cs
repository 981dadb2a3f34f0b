/*
 * Exposes a native IL2CPP class, SeparateTag, to managed code through a wrapper that holds only a
 * pointer to the native object. Its state is read and written in two ways. Properties such as
 * TagName call the native accessor methods through il2cpp_runtime_invoke. Members such as
 * _TagName_k__BackingField, Mode and the index and flag fields read or write the field's memory
 * directly, at an offset the runtime reports. Methods forward to native code with the same pattern
 * each time: pack the arguments, invoke, rethrow any native exception, then unwrap the result. The
 * static constructor must resolve the class, field and method pointers before any of this works,
 * since each call and field offset depends on them.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace DalraDor.Text
{
    /// <summary>
    /// Managed wrapper over the native SeparateTag, a subclass of SeparateBase. An instance carries
    /// no managed state of its own; each member reaches into the native object the base wrapper
    /// points at.
    /// </summary>
    public class SeparateTag : SeparateBase
    {
        /// <summary>
        /// Goes through the native getter and setter rather than the field slot, so any logic
        /// inside those accessors runs; _TagName_k__BackingField below is the direct-memory route
        /// to the field slot named "&lt;TagName&gt;k__BackingField".
        /// </summary>
        public unsafe TextEnumerator TagName
        {
            get
            {
                // Starts as zero and is filled by the runtime only if the invoked method throws,
                // which RaiseExceptionIfNecessary then checks.
                IntPtr exc = default;
                // The native getter takes no parameters, so a null argument array is passed.
                void** intPtr = null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TagName_Public_get_TextEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means the native property holds no object, so null is returned
                // instead of asking Il2CppObjectPool for a wrapper.
                return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextEnumerator>(num);
            }
            set
            {
                IntPtr exc = default;
                // The runtime takes arguments as an array of pointers; one stack slot is enough
                // for the single value argument and needs no freeing.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TagName_Protected_set_Void_TextEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                // Checked after the call so a native exception surfaces as a managed throw instead
                // of being silently lost.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same invoke pattern as TagName, through the TagText accessors; returns null when the
        /// native getter yields a zero pointer.
        /// </summary>
        public unsafe TextEnumerator TagText
        {
            get
            {
                IntPtr exc = default;
                void** intPtr = null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TagText_Public_get_TextEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextEnumerator>(num);
            }
            set
            {
                IntPtr exc = default;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TagText_Protected_set_Void_TextEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// The dictionary is the IL2CPP runtime's own generic Dictionary type, not
        /// System.Collections.Generic, so it must be handled through its wrapper and cannot be
        /// swapped for a managed dictionary.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> TagParams
        {
            get
            {
                IntPtr exc = default;
                void** intPtr = null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TagParams_Public_get_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(num);
            }
            set
            {
                IntPtr exc = default;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TagParams_Protected_set_Void_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// A native linked list whose elements are SeparateBase wrappers; reading it gives a
        /// wrapper over the same native list, so changes through it act on this tag's list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.LinkedList<SeparateBase> InnerTexts
        {
            get
            {
                IntPtr exc = default;
                void** intPtr = null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InnerTexts_Public_get_LinkedList_1_SeparateBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.LinkedList<SeparateBase>>(num);
            }
            set
            {
                IntPtr exc = default;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_InnerTexts_Protected_set_Void_LinkedList_1_SeparateBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Read-only here: only the native getter is wrapped.
        /// </summary>
        public unsafe bool IsExistCloseTag
        {
            get
            {
                IntPtr exc = default;
                void** args = null;
                // A value-type result comes back as a boxed native object, which is why the
                // pointer is unboxed rather than used directly.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsExistCloseTag_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox returns the address of the boxed data, read here as one
                // bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Same boxed-bool read as IsExistCloseTag, through the IsCommentTag getter.
        /// </summary>
        public unsafe bool IsCommentTag
        {
            get
            {
                IntPtr exc = default;
                void** args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCommentTag_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Values are numbered from zero in declaration order, so OpenTag is 0, Inner is 3 and
        /// Error is 7; Mode stores one of these in the native object.
        /// </summary>
        public enum ModeType
        {
            OpenTag,
            TagText,
            TagParam,
            Inner,
            CloseTag,
            CommentTag,
            End,
            Error
        }

        /// <summary>
        /// Reads the pointer stored in the field slot itself, skipping the native accessor.
        /// </summary>
        public unsafe TextEnumerator _TagName_k__BackingField
        {
            get
            {
                // The field's address is the object's base pointer plus the byte offset the
                // runtime reports for NativeFieldInfoPtr__TagName_k__BackingField.
                IntPtr b = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TagName_k__BackingField);
                nint num = *(nint*)(void*)b;
                // A zero slot means no object is stored, so null is returned.
                return num == 0 ? null : Il2CppObjectPool.Get<TextEnumerator>(num);
            }
            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through FieldWriteWbarrierStub rather than a plain
                // store so the garbage collector's write barrier sees the new reference.
                IL2CPP.FieldWriteWbarrierStub(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TagName_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct read and write of the "&lt;TagText&gt;k__BackingField" slot, with the same
        /// zero-to-null rule and write barrier as _TagName_k__BackingField.
        /// </summary>
        public unsafe TextEnumerator _TagText_k__BackingField
        {
            get
            {
                IntPtr b = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TagText_k__BackingField);
                nint num = *(nint*)(void*)b;
                return num == 0 ? null : Il2CppObjectPool.Get<TextEnumerator>(num);
            }
            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TagText_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the "&lt;TagParams&gt;k__BackingField" slot; it returns null when the
        /// slot is zero.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> _TagParams_k__BackingField
        {
            get
            {
                IntPtr b = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TagParams_k__BackingField);
                nint num = *(nint*)(void*)b;
                return num == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(num);
            }
            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TagParams_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the "&lt;InnerTexts&gt;k__BackingField" slot, the same list object
        /// InnerTexts returns if the native accessor reads this field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.LinkedList<SeparateBase> _InnerTexts_k__BackingField
        {
            get
            {
                IntPtr b = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InnerTexts_k__BackingField);
                nint num = *(nint*)(void*)b;
                return num == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.LinkedList<SeparateBase>>(num);
            }
            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InnerTexts_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A bool holds no reference, so this field is read and written by plain memory access with
        /// no write barrier.
        /// </summary>
        public unsafe bool _IsExistCloseTag_k__BackingField
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsExistCloseTag_k__BackingField);
                return *(bool*)(void*)value;
            }
            set
            {
                *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsExistCloseTag_k__BackingField)) = value;
            }
        }

        public unsafe bool _IsCommentTag_k__BackingField
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsCommentTag_k__BackingField);
                return *(bool*)(void*)value;
            }
            set
            {
                *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsCommentTag_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// The native enum field is read and written at its runtime offset as a ModeType, which
        /// relies on ModeType having the same size as the native field.
        /// </summary>
        public unsafe ModeType Mode
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode);
                return *(ModeType*)(void*)value;
            }
            set
            {
                *(ModeType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode)) = value;
            }
        }

        /// <summary>
        /// Reference field read directly; null when the slot is zero, write barrier on set.
        /// </summary>
        public unsafe TextEnumerator ParamText
        {
            get
            {
                IntPtr b = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParamText);
                nint num = *(nint*)(void*)b;
                return num == 0 ? null : Il2CppObjectPool.Get<TextEnumerator>(num);
            }
            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParamText), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int field with no range check on either side; any value written here lands in the
        /// native object unchanged.
        /// </summary>
        public unsafe int innerTextIndex
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_innerTextIndex);
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_innerTextIndex)) = value;
            }
        }

        /// <summary>
        /// Plain int field written directly, without range checks.
        /// </summary>
        public unsafe int innerTagOpenIndex
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_innerTagOpenIndex);
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_innerTagOpenIndex)) = value;
            }
        }

        /// <summary>
        /// Plain int field written directly, without range checks.
        /// </summary>
        public unsafe int tagTextIndex
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tagTextIndex);
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tagTextIndex)) = value;
            }
        }

        /// <summary>
        /// Plain int field written directly, without range checks.
        /// </summary>
        public unsafe int tagParamIndex
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tagParamIndex);
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tagParamIndex)) = value;
            }
        }

        /// <summary>
        /// Bool field accessed by direct memory, like the other flags below.
        /// </summary>
        public unsafe bool isExistSpace
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isExistSpace);
                return *(bool*)(void*)value;
            }
            set
            {
                *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isExistSpace)) = value;
            }
        }

        /// <summary>
        /// Bool flag stored directly in native memory.
        /// </summary>
        public unsafe bool isErrorName
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isErrorName);
                return *(bool*)(void*)value;
            }
            set
            {
                *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isErrorName)) = value;
            }
        }

        /// <summary>
        /// Bool flag stored directly in native memory.
        /// </summary>
        public unsafe bool isWaitError
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isWaitError);
                return *(bool*)(void*)value;
            }
            set
            {
                *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isWaitError)) = value;
            }
        }

        /// <summary>
        /// Strings are stored as native string objects, so every read converts to a managed string
        /// and every write creates a fresh native string before storing it.
        /// </summary>
        public unsafe string waitChar
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitChar);
                // The slot's pointer is handed to Il2CppStringToManaged, which performs the
                // conversion to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new native string is a reference, so it is stored through the write barrier
                // like the object fields.
                IL2CPP.FieldWriteWbarrierStub(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitChar), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same string conversion on each access as waitChar.
        /// </summary>
        public unsafe string bracketChar
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bracketChar);
                return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bracketChar), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same string conversion on each access as waitChar.
        /// </summary>
        public unsafe string paramName
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paramName);
                return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paramName), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Holds a node of a native LinkedList of SeparateBase; the wrapper does not check which
        /// list the node belongs to.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.LinkedListNode<SeparateBase> playingNode
        {
            get
            {
                IntPtr b = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playingNode);
                nint num = *(nint*)(void*)b;
                return num == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.LinkedListNode<SeparateBase>>(num);
            }
            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playingNode), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles filled once by the static constructor; the accessors use each one to ask
        /// the runtime for that field's byte offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__TagName_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__TagText_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__TagParams_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__InnerTexts_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__IsExistCloseTag_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__IsCommentTag_k__BackingField;

        private static readonly nint NativeFieldInfoPtr_Mode;

        private static readonly nint NativeFieldInfoPtr_ParamText;

        private static readonly nint NativeFieldInfoPtr_innerTextIndex;

        private static readonly nint NativeFieldInfoPtr_innerTagOpenIndex;

        private static readonly nint NativeFieldInfoPtr_tagTextIndex;

        private static readonly nint NativeFieldInfoPtr_tagParamIndex;

        private static readonly nint NativeFieldInfoPtr_isExistSpace;

        private static readonly nint NativeFieldInfoPtr_isErrorName;

        private static readonly nint NativeFieldInfoPtr_isWaitError;

        private static readonly nint NativeFieldInfoPtr_waitChar;

        private static readonly nint NativeFieldInfoPtr_bracketChar;

        private static readonly nint NativeFieldInfoPtr_paramName;

        private static readonly nint NativeFieldInfoPtr_playingNode;

        /// <summary>
        /// Method handles resolved once by the static constructor and passed to
        /// il2cpp_runtime_invoke, or used as the starting point for virtual lookup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_TagName_Public_get_TextEnumerator_0;

        private static readonly nint NativeMethodInfoPtr_set_TagName_Protected_set_Void_TextEnumerator_0;

        private static readonly nint NativeMethodInfoPtr_get_TagText_Public_get_TextEnumerator_0;

        private static readonly nint NativeMethodInfoPtr_set_TagText_Protected_set_Void_TextEnumerator_0;

        private static readonly nint NativeMethodInfoPtr_get_TagParams_Public_get_Dictionary_2_String_String_0;

        private static readonly nint NativeMethodInfoPtr_set_TagParams_Protected_set_Void_Dictionary_2_String_String_0;

        private static readonly nint NativeMethodInfoPtr_get_InnerTexts_Public_get_LinkedList_1_SeparateBase_0;

        private static readonly nint NativeMethodInfoPtr_set_InnerTexts_Protected_set_Void_LinkedList_1_SeparateBase_0;

        private static readonly nint NativeMethodInfoPtr_get_IsExistCloseTag_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_IsExistCloseTag_Protected_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_IsCommentTag_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_IsCommentTag_Protected_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_CreateNewObject_Public_Virtual_SeparateBase_0;

        private static readonly nint NativeMethodInfoPtr_IsFirstChar_Public_Virtual_Boolean_String_0;

        private static readonly nint NativeMethodInfoPtr_SetNextText_Protected_Virtual_Boolean_String_0;

        private static readonly nint NativeMethodInfoPtr_SetWaitChar_Private_Void_String_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_SetNextText_OpenTag_Private_Boolean_String_0;

        private static readonly nint NativeMethodInfoPtr_SetNextText_TagText_Private_Boolean_String_0;

        private static readonly nint NativeMethodInfoPtr_SetNextText_TagParam_Private_Boolean_String_0;

        private static readonly nint NativeMethodInfoPtr_SetNextText_CloseTag_Private_Boolean_String_0;

        private static readonly nint NativeMethodInfoPtr_SetNextText_Comment_Private_Boolean_String_0;

        private static readonly nint NativeMethodInfoPtr_SetComment_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetNextText_InnerTag_Private_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_CheckTagName_Private_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_SetTagParam_Private_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_AddSeparateText_Private_Void_SeparateBase_0;

        private static readonly nint NativeMethodInfoPtr_MoveSeparateTexts_Public_Void_LinkedList_1_SeparateBase_0;

        private static readonly nint NativeMethodInfoPtr_PlayInit_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_Play_Public_Virtual_Boolean_CommandPlayerBase_byref_Single_0;

        private static readonly nint NativeMethodInfoPtr_GetTextLength_Public_Virtual_Int32_0;

        private static readonly nint NativeMethodInfoPtr_ToText_Public_Virtual_TextEnumerator_0;

        private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        /// <summary>
        /// Allocates a new native SeparateTag, binds this wrapper to it through the pointer
        /// constructor, and only then runs the native parameterless constructor on it.
        /// </summary>
        public unsafe SeparateTag() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeparateTag>.NativeClassPtr))
        {
            IntPtr exc = default;
            void** intPtr = null;
            // Without this call the native object would exist but its constructor body would never
            // run.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual: il2cpp_object_get_virtual_method picks the override for the object's actual
        /// native class before invoking, so a native subclass's version runs.
        /// </summary>
        public override unsafe SeparateBase CreateNewObject()
        {
            IntPtr exc = default;
            void** intPtr = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateNewObject_Public_Virtual_SeparateBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Returns null when the native method yields a zero pointer; otherwise the result is
            // wrapped as SeparateBase.
            return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<SeparateBase>(num);
        }

        /// <summary>
        /// The managed string is converted to a native string and passed as the only argument; the
        /// boolean result is unboxed from the returned object.
        /// </summary>
        public override unsafe bool IsFirstChar(string str)
        {
            IntPtr exc = default;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(str);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsFirstChar_Public_Virtual_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Virtual dispatch like CreateNewObject, so the override for the object's runtime class
        /// handles the text; the boolean result is unboxed from the returned object.
        /// </summary>
        public override unsafe bool SetNextText(string str)
        {
            IntPtr exc = default;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(str);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetNextText_Protected_Virtual_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Non-virtual: the fixed method handle is invoked directly, so no override lookup takes
        /// place.
        /// </summary>
        public unsafe bool SetNextText_OpenTag(string str)
        {
            IntPtr exc = default;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(str);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNextText_OpenTag_Private_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Non-virtual direct invoke with one string argument; the bool result is read by unboxing.
        /// </summary>
        public unsafe bool SetNextText_TagText(string str)
        {
            IntPtr exc = default;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(str);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNextText_TagText_Private_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Non-virtual direct invoke with one string argument; the bool result is read by unboxing.
        /// </summary>
        public unsafe bool SetNextText_TagParam(string str)
        {
            IntPtr exc = default;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(str);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNextText_TagParam_Private_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Non-virtual direct invoke with one string argument; the bool result is read by unboxing.
        /// </summary>
        public unsafe bool SetNextText_CloseTag(string str)
        {
            IntPtr exc = default;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(str);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNextText_CloseTag_Private_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Non-virtual direct invoke with one string argument; the bool result is read by unboxing.
        /// </summary>
        public unsafe bool SetNextText_Comment(string str)
        {
            IntPtr exc = default;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(str);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNextText_Comment_Private_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Takes no arguments and returns nothing, so the call's result is ignored.
        /// </summary>
        public unsafe void SetComment()
        {
            IntPtr exc = default;
            void** intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetComment_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Takes no arguments; the native bool result is unboxed before returning.
        /// </summary>
        public unsafe bool SetNextText_InnerTag()
        {
            IntPtr exc = default;
            void** intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNextText_InnerTag_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Takes no arguments; the native bool result is unboxed before returning.
        /// </summary>
        public unsafe bool CheckTagName()
        {
            IntPtr exc = default;
            void** intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckTagName_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Takes no arguments; the native bool result is unboxed before returning.
        /// </summary>
        public unsafe bool SetTagParam()
        {
            IntPtr exc = default;
            void** intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTagParam_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// The separator's native pointer is passed as-is; the wrapper does no null check of its
        /// own, so what a null separator does is up to the native method.
        /// </summary>
        public unsafe void AddSeparateText(SeparateBase separator)
        {
            IntPtr exc = default;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(separator);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddSeparateText_Private_Void_SeparateBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the destination list's native pointer; the list must be the IL2CPP runtime's
        /// LinkedList type, not a managed one.
        /// </summary>
        public unsafe void MoveSeparateTexts(Il2CppSystem.Collections.Generic.LinkedList<SeparateBase> dst)
        {
            IntPtr exc = default;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(dst);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveSeparateTexts_Public_Void_LinkedList_1_SeparateBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual: the override for the object's runtime class is looked up and invoked, with no
        /// arguments and no result.
        /// </summary>
        public override unsafe void PlayInit()
        {
            IntPtr exc = default;
            void** intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual lookup, then the boxed int result is unboxed and read as 32 bits.
        /// </summary>
        public override unsafe int GetTextLength()
        {
            IntPtr exc = default;
            void** intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTextLength_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Virtual lookup; a zero result becomes null, otherwise a TextEnumerator wrapper is
        /// returned.
        /// </summary>
        public override unsafe TextEnumerator ToText()
        {
            IntPtr exc = default;
            void** intPtr = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToText_Public_Virtual_TextEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextEnumerator>(num);
        }

        /// <summary>
        /// Overrides object.ToString so that string formatting of this wrapper runs the native
        /// class's ToString rather than the managed default.
        /// </summary>
        public override unsafe string ToString()
        {
            IntPtr exc = default;
            void** intPtr = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native string result is converted to a managed string.
            return IL2CPP.Il2CppStringToManaged(num);
        }

        /// <summary>
        /// Runs before any member of the class is used and fills every handle the members depend
        /// on; a handle left unresolved would break the members that use it.
        /// </summary>
        static SeparateTag()
        {
            // The class pointer comes first because every field and method lookup below is made
            // against it.
            Il2CppClassPointerStore<SeparateTag>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Text.dll", "DalraDor.Text", "SeparateTag");
            // Runs the native class's own static initialization before any of its fields or
            // methods are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeparateTag>.NativeClassPtr);
            // Fields are looked up by their native names, so the "<Name>k__BackingField" strings
            // must match the native field names exactly.
            NativeFieldInfoPtr__TagName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeparateTag>.NativeClassPtr, "<TagName>k__BackingField");
            NativeFieldInfoPtr__TagText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeparateTag>.NativeClassPtr, "<TagText>k__BackingField");
            NativeFieldInfoPtr__TagParams_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeparateTag>.NativeClassPtr, "<TagParams>k__BackingField");
            NativeFieldInfoPtr__InnerTexts_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeparateTag>.NativeClassPtr, "<InnerTexts>k__BackingField");
            NativeFieldInfoPtr__IsExistCloseTag_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeparateTag>.NativeClassPtr, "<IsExistCloseTag>k__BackingField");
            NativeFieldInfoPtr__IsCommentTag_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeparateTag>.NativeClassPtr, "<IsCommentTag>k__BackingField");
            NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeparateTag>.NativeClassPtr, "Mode");
            NativeFieldInfoPtr_ParamText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeparateTag>.NativeClassPtr, "ParamText");
            NativeFieldInfoPtr_innerTextIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeparateTag>.NativeClassPtr, "innerTextIndex");
            NativeFieldInfoPtr_innerTagOpenIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeparateTag>.NativeClassPtr, "innerTagOpenIndex");
            NativeFieldInfoPtr_tagTextIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeparateTag>.NativeClassPtr, "tagTextIndex");
            NativeFieldInfoPtr_tagParamIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeparateTag>.NativeClassPtr, "tagParamIndex");
            NativeFieldInfoPtr_isExistSpace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeparateTag>.NativeClassPtr, "isExistSpace");
            NativeFieldInfoPtr_isErrorName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeparateTag>.NativeClassPtr, "isErrorName");
            NativeFieldInfoPtr_isWaitError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeparateTag>.NativeClassPtr, "isWaitError");
            NativeFieldInfoPtr_waitChar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeparateTag>.NativeClassPtr, "waitChar");
            NativeFieldInfoPtr_bracketChar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeparateTag>.NativeClassPtr, "bracketChar");
            NativeFieldInfoPtr_paramName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeparateTag>.NativeClassPtr, "paramName");
            NativeFieldInfoPtr_playingNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeparateTag>.NativeClassPtr, "playingNode");
            // Methods are looked up by token rather than by name; each token must belong to this
            // class, and reordering these lines does not matter because each result goes to its
            // own field.
            NativeMethodInfoPtr_get_TagName_Public_get_TextEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateTag>.NativeClassPtr, 0x600013D);
            NativeMethodInfoPtr_set_TagName_Protected_set_Void_TextEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateTag>.NativeClassPtr, 0x600013E);
            NativeMethodInfoPtr_get_TagText_Public_get_TextEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateTag>.NativeClassPtr, 0x600013F);
            NativeMethodInfoPtr_set_TagText_Protected_set_Void_TextEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateTag>.NativeClassPtr, 0x6000140);
            NativeMethodInfoPtr_get_TagParams_Public_get_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateTag>.NativeClassPtr, 0x6000141);
            NativeMethodInfoPtr_set_TagParams_Protected_set_Void_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateTag>.NativeClassPtr, 0x6000142);
            NativeMethodInfoPtr_get_InnerTexts_Public_get_LinkedList_1_SeparateBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateTag>.NativeClassPtr, 0x6000143);
            NativeMethodInfoPtr_set_InnerTexts_Protected_set_Void_LinkedList_1_SeparateBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateTag>.NativeClassPtr, 0x6000144);
            NativeMethodInfoPtr_get_IsExistCloseTag_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateTag>.NativeClassPtr, 0x6000145);
            NativeMethodInfoPtr_set_IsExistCloseTag_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateTag>.NativeClassPtr, 0x6000146);
            NativeMethodInfoPtr_get_IsCommentTag_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateTag>.NativeClassPtr, 0x6000147);
            NativeMethodInfoPtr_set_IsCommentTag_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateTag>.NativeClassPtr, 0x6000148);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateTag>.NativeClassPtr, 0x6000149);
            NativeMethodInfoPtr_CreateNewObject_Public_Virtual_SeparateBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateTag>.NativeClassPtr, 0x600014A);
            NativeMethodInfoPtr_IsFirstChar_Public_Virtual_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateTag>.NativeClassPtr, 0x600014B);
            NativeMethodInfoPtr_SetNextText_Protected_Virtual_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateTag>.NativeClassPtr, 0x600014C);
            NativeMethodInfoPtr_SetWaitChar_Private_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateTag>.NativeClassPtr, 0x600014D);
            NativeMethodInfoPtr_SetNextText_OpenTag_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateTag>.NativeClassPtr, 0x600014E);
            NativeMethodInfoPtr_SetNextText_TagText_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateTag>.NativeClassPtr, 0x600014F);
            NativeMethodInfoPtr_SetNextText_TagParam_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateTag>.NativeClassPtr, 0x6000150);
            NativeMethodInfoPtr_SetNextText_CloseTag_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateTag>.NativeClassPtr, 0x6000151);
            NativeMethodInfoPtr_SetNextText_Comment_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateTag>.NativeClassPtr, 0x6000152);
            NativeMethodInfoPtr_SetComment_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateTag>.NativeClassPtr, 0x6000153);
            NativeMethodInfoPtr_SetNextText_InnerTag_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateTag>.NativeClassPtr, 0x6000154);
            NativeMethodInfoPtr_CheckTagName_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateTag>.NativeClassPtr, 0x6000155);
            NativeMethodInfoPtr_SetTagParam_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateTag>.NativeClassPtr, 0x6000156);
            NativeMethodInfoPtr_AddSeparateText_Private_Void_SeparateBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateTag>.NativeClassPtr, 0x6000157);
            NativeMethodInfoPtr_MoveSeparateTexts_Public_Void_LinkedList_1_SeparateBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateTag>.NativeClassPtr, 0x6000158);
            NativeMethodInfoPtr_PlayInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateTag>.NativeClassPtr, 0x6000159);
            NativeMethodInfoPtr_Play_Public_Virtual_Boolean_CommandPlayerBase_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateTag>.NativeClassPtr, 0x600015A);
            NativeMethodInfoPtr_GetTextLength_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateTag>.NativeClassPtr, 0x600015B);
            NativeMethodInfoPtr_ToText_Public_Virtual_TextEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateTag>.NativeClassPtr, 0x600015C);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateTag>.NativeClassPtr, 0x600015D);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor; the
        /// allocating constructor above chains to it.
        /// </summary>
        public SeparateTag(IntPtr pointer) : base(pointer)
        {
        }
    }
}
