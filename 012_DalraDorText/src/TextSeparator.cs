/*
 * Exposes a native IL2CPP object of class TextSeparator from the DalraDor.Text assembly to managed
 * code, so managed callers can drive text separation, conversion and playback that runs natively.
 * The static constructor resolves the class, four field handles and the method handles once. Each
 * property and method then packs its arguments into a stack array of pointers, calls
 * il2cpp_runtime_invoke on the resolved native method with this object's pointer, and turns any
 * native exception into a managed throw. Results are converted back: a zero pointer becomes null,
 * an object pointer becomes a pooled wrapper, a boxed Boolean is unboxed and a native string is
 * copied to a managed one. The backing-field accessors at the end skip native code entirely and
 * read or write memory at each field's native offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace DalraDor.Text
{
    /// <summary>
    /// This class declares no instance fields of its own; every member acts on the native object
    /// whose pointer the base class holds, so two wrappers around one pointer see the same state.
    /// </summary>
    public class TextSeparator : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are filled by name in the static constructor and used only to look up byte
        /// offsets in the direct field accessors below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__SeparatedTexts_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__SeparateList_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ConvertList_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_playingNode;
        /// <summary>
        /// Method handles are shared by all instances and are never reassigned after the static
        /// constructor runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SeparatedTexts_Public_get_LinkedList_1_SeparateBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_SeparatedTexts_Protected_set_Void_LinkedList_1_SeparateBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SeparateList_Public_get_List_1_SeparateBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_SeparateList_Protected_set_Void_List_1_SeparateBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ConvertList_Public_get_List_1_TextConverterBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ConvertList_Protected_set_Void_List_1_TextConverterBase_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Protected_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Separate_Public_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Separate_Public_Boolean_TextEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddSeparateText_Private_Void_SeparateBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_Convert_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Convert_Private_Void_LinkedList_1_SeparateBase_List_1_TextConverterBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_PlayInit_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Boolean_CommandPlayerBase_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToText_Public_TextEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        /// <summary>
        /// Runs once, before the first use of any member of this type, so every handle below is set
        /// before any wrapper call can read it.
        /// </summary>
        static TextSeparator()
        {
            // Storing the class pointer in the per-type store lets the parameterless constructor
            // allocate native objects of this class through il2cpp_object_new.
            Il2CppClassPointerStore<TextSeparator>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Text.dll", "DalraDor.Text", "TextSeparator");
            IntPtr klass = Il2CppClassPointerStore<TextSeparator>.NativeClassPtr;
            // Runs the native class's static initialization before any field or method lookup,
            // object allocation or invoke.
            IL2CPP.il2cpp_runtime_class_init(klass);

            // The angle-bracket names are the native names of auto-property backing fields, so
            // they must match exactly, including the k__BackingField suffix.
            NativeFieldInfoPtr__SeparatedTexts_k__BackingField = IL2CPP.GetIl2CppField(klass, "<SeparatedTexts>k__BackingField");
            NativeFieldInfoPtr__SeparateList_k__BackingField = IL2CPP.GetIl2CppField(klass, "<SeparateList>k__BackingField");
            NativeFieldInfoPtr__ConvertList_k__BackingField = IL2CPP.GetIl2CppField(klass, "<ConvertList>k__BackingField");
            NativeFieldInfoPtr_playingNode = IL2CPP.GetIl2CppField(klass, "playingNode");

            // Methods are resolved by metadata token, not by name, so each number must match the
            // loaded DalraDor.Text assembly. A stale token resolves to a different method or to
            // none.
            NativeMethodInfoPtr_get_SeparatedTexts_Public_get_LinkedList_1_SeparateBase_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663657);
            NativeMethodInfoPtr_set_SeparatedTexts_Protected_set_Void_LinkedList_1_SeparateBase_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663658);
            NativeMethodInfoPtr_get_SeparateList_Public_get_List_1_SeparateBase_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663659);
            NativeMethodInfoPtr_set_SeparateList_Protected_set_Void_List_1_SeparateBase_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663660);
            NativeMethodInfoPtr_get_ConvertList_Public_get_List_1_TextConverterBase_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663661);
            NativeMethodInfoPtr_set_ConvertList_Protected_set_Void_List_1_TextConverterBase_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663662);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663663);
            NativeMethodInfoPtr_Initialize_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663664);
            NativeMethodInfoPtr_Separate_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663665);
            NativeMethodInfoPtr_Separate_Public_Boolean_TextEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663666);
            NativeMethodInfoPtr_AddSeparateText_Private_Void_SeparateBase_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663667);
            NativeMethodInfoPtr_Convert_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663668);
            NativeMethodInfoPtr_Convert_Private_Void_LinkedList_1_SeparateBase_List_1_TextConverterBase_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663669);
            NativeMethodInfoPtr_PlayInit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663670);
            NativeMethodInfoPtr_Play_Public_Boolean_CommandPlayerBase_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663671);
            NativeMethodInfoPtr_ToText_Public_TextEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663672);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663673);
        }

        /// <summary>
        /// Goes through the native getter and setter rather than the backing field, so any logic in
        /// those native accessors runs on each access.
        /// </summary>
        public unsafe LinkedList<SeparateBase> SeparatedTexts
        {
            get
            {
                // Throws before any native call if this wrapper holds a zero pointer; the second
                // call in the invoke repeats the same check.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SeparatedTexts_Public_get_LinkedList_1_SeparateBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                // When the native getter threw, this rethrows it in managed code and the result
                // pointer below is never used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The pool hands back a wrapper for the native list; changes made through it act
                // on the native list itself.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<LinkedList<SeparateBase>>(result);
            }

            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                // Uses the non-throwing conversion, so a null value is passed as a zero pointer
                // and the native property is set to null.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SeparatedTexts_Protected_set_Void_LinkedList_1_SeparateBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same call pattern as SeparatedTexts, returning an indexed List of the same element type
        /// instead of a linked list.
        /// </summary>
        public unsafe List<SeparateBase> SeparateList
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SeparateList_Public_get_List_1_SeparateBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<SeparateBase>>(result);
            }

            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                // A null value is passed through as a zero pointer, as in the SeparatedTexts
                // setter.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SeparateList_Protected_set_Void_List_1_SeparateBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same call pattern again, holding TextConverterBase items rather than SeparateBase items.
        /// </summary>
        public unsafe List<TextConverterBase> ConvertList
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConvertList_Public_get_List_1_TextConverterBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<TextConverterBase>>(result);
            }

            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ConvertList_Protected_set_Void_List_1_TextConverterBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Allocates a native object, wraps its pointer through the pointer constructor, then runs
        /// the native parameterless constructor on it; allocation alone runs no constructor code,
        /// so without the invoke the native fields would keep their default values.
        /// </summary>
        public unsafe TextSeparator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextSeparator>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the other
        /// constructor uses it after allocation.
        /// </summary>
        public TextSeparator(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the override for the object's runtime class, so if the native object is of a
        /// subclass, that subclass's Initialize runs instead of this class's.
        /// </summary>
        public virtual unsafe void Initialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The managed string is copied into a new native string before the call, so the native
        /// side never sees the managed instance.
        /// </summary>
        public unsafe bool Separate(string text)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Separate_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native method returns its Boolean boxed; the wrapper unboxes it and reads the
            // value at the unboxed address.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Overload that takes a TextEnumerator; a null argument is passed as a zero pointer, with
        /// no managed check.
        /// </summary>
        public unsafe bool Separate(TextEnumerator texts)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(texts);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Separate_Public_Boolean_TextEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Passes the separator's native pointer unchanged, so the native side gets that same
        /// object and not a copy.
        /// </summary>
        public unsafe void AddSeparateText(SeparateBase separator)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(separator);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddSeparateText_Private_Void_SeparateBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Takes no arguments, so it acts only on state already held by the native object.
        /// </summary>
        public unsafe void Convert()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Convert_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Arguments go in slot order: the linked list in slot 0 and the converter list in slot 1,
        /// matching the order of the resolved native signature; swapping them would pass each
        /// object where the other type is expected.
        /// </summary>
        public unsafe void Convert(LinkedList<SeparateBase> separateList, List<TextConverterBase> convertList)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(separateList);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(convertList);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Convert_Private_Void_LinkedList_1_SeparateBase_List_1_TextConverterBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns nothing and takes no arguments; any effect is on the native object's own state.
        /// </summary>
        public unsafe void PlayInit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayInit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A zero result becomes null rather than a wrapper, so callers must check for null.
        /// </summary>
        public unsafe TextEnumerator ToText()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToText_Public_TextEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextEnumerator>(result);
        }

        /// <summary>
        /// Dispatches virtually like Initialize, then copies the native string into a managed
        /// string, so later changes on the native side do not reach the returned value.
        /// </summary>
        public override unsafe string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Reads the native field directly at object pointer plus the field's offset; the native
        /// SeparatedTexts getter does not run.
        /// </summary>
        public unsafe LinkedList<SeparateBase> _SeparatedTexts_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SeparatedTexts_k__BackingField);
                // The field holds an object reference, so one pointer-sized read gives the native
                // list's address, or zero when the field is unset.
                IntPtr value = *(IntPtr*)fieldPtr;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<LinkedList<SeparateBase>>(value);
            }

            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the write-barrier stub instead of a plain pointer store, so the
                // native garbage collector learns of the new reference; a plain store could let
                // the collector miss it. A null value stores a zero pointer.
                IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SeparatedTexts_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the backing field of SeparateList, with the same address calculation
        /// and null handling as above.
        /// </summary>
        public unsafe List<SeparateBase> _SeparateList_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SeparateList_k__BackingField);
                IntPtr value = *(IntPtr*)fieldPtr;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<SeparateBase>>(value);
            }

            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barriered write as the SeparatedTexts backing field, at this field's own
                // offset.
                IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SeparateList_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the backing field of ConvertList, with the same address calculation and
        /// null handling.
        /// </summary>
        public unsafe List<TextConverterBase> _ConvertList_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConvertList_k__BackingField);
                IntPtr value = *(IntPtr*)fieldPtr;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<TextConverterBase>>(value);
            }

            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConvertList_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This field has no native property accessor in this class, so this direct accessor is the
        /// only managed way to read or set it.
        /// </summary>
        public unsafe LinkedListNode<SeparateBase> playingNode
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playingNode);
                IntPtr value = *(IntPtr*)fieldPtr;
                // A zero pointer means no node is stored and becomes null; otherwise the pool
                // wraps the native LinkedListNode.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<LinkedListNode<SeparateBase>>(value);
            }

            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Setting it replaces the node reference in native memory through the write
                // barrier; null clears it.
                IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playingNode), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
