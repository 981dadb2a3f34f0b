/*
 * Exposes a native script-text object and its nested TextBlock type to managed code by forwarding
 * member calls to the IL2CPP runtime. The static constructors resolve each native class once and
 * look up its method and field handles. The wrapped properties, methods and constructors pass a
 * handle, the native instance pointer and an array of argument addresses to il2cpp_runtime_invoke.
 * Any native exception is rethrown as a managed one, and the result is converted back: reference
 * results become pooled wrapper objects or null, and int results are unboxed. The
 * _..._k__BackingField properties skip the native methods and read or write TextBlock storage
 * directly at each field's offset.
 */
using System;
using DalraDor;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Script
{
    /// <summary>
    /// Proxy for the native IncludedSourceText, with BlockedTextData typed to the nested TextBlock
    /// as its base. The members shown here read state by calling into the native object rather than
    /// holding copies on the managed side.
    /// </summary>
    public class IncludedSourceText : BlockedTextData<IncludedSourceText.TextBlock>
    {
        /// <summary>
        /// Native method handle read by the matching wrapper member; it is filled in only by the
        /// static constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_TextBlock_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentBlock_Public_get_TextBlock_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentTextFile_Public_get_TextFile_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentSourceTextLine_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TextFile_0;

        private static readonly IntPtr NativeMethodInfoPtr_IncludeText_Public_Void_TextFile_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_InsertText_Public_Void_TextFile_0;

        /// <summary>
        /// Runs once before first use of the type and fills every static handle field; the wrapper
        /// members assume this has already happened.
        /// </summary>
        static IncludedSourceText()
        {
            // Resolves the native class by assembly file, namespace and class name, and stores it
            // where the allocating constructor and the nested TextBlock lookup expect to find it.
            Il2CppClassPointerStore<IncludedSourceText>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Script.dll", "DalraDor.Script", "IncludedSourceText");
            // Runs the native class's static initialisation before any of its methods are invoked
            // through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IncludedSourceText>.NativeClassPtr);
            // Each method handle is found by its numeric id within the resolved class; these ids
            // must match the native class exactly, or the wrappers invoke the wrong method.
            IncludedSourceText.NativeMethodInfoPtr_get_Item_Public_get_TextBlock_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncludedSourceText>.NativeClassPtr, 100663744);
            IncludedSourceText.NativeMethodInfoPtr_get_CurrentBlock_Public_get_TextBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncludedSourceText>.NativeClassPtr, 100663745);
            IncludedSourceText.NativeMethodInfoPtr_get_CurrentTextFile_Public_get_TextFile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncludedSourceText>.NativeClassPtr, 100663746);
            IncludedSourceText.NativeMethodInfoPtr_get_CurrentSourceTextLine_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncludedSourceText>.NativeClassPtr, 100663747);
            IncludedSourceText.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncludedSourceText>.NativeClassPtr, 100663748);
            IncludedSourceText.NativeMethodInfoPtr_StepLine_Public_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncludedSourceText>.NativeClassPtr, 100663749);
            IncludedSourceText.NativeMethodInfoPtr__ctor_Public_Void_TextFile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncludedSourceText>.NativeClassPtr, 100663750);
            IncludedSourceText.NativeMethodInfoPtr_IncludeText_Public_Void_TextFile_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncludedSourceText>.NativeClassPtr, 100663751);
            IncludedSourceText.NativeMethodInfoPtr_InsertText_Public_Void_TextFile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncludedSourceText>.NativeClassPtr, 100663752);
            IncludedSourceText.NativeMethodInfoPtr_GetSourceFile_Public_Boolean_Int32_byref_TextFile_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncludedSourceText>.NativeClassPtr, 100663753);
            IncludedSourceText.NativeMethodInfoPtr_FindSourceLine_Public_Int32_TextFile_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncludedSourceText>.NativeClassPtr, 100663754);
        }

        /// <summary>
        /// Block the native object currently points at, or null when the native getter returns no
        /// object.
        /// </summary>
        public unsafe IncludedSourceText.TextBlock CurrentBlock
        {
            get
            {
                // Converts the wrapper to its native pointer up front so a wrapper with no native
                // object fails before the invoke is set up.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Passes a null argument array because the native getter takes no parameters; the
                // exception slot is filled by the runtime.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IncludedSourceText.NativeMethodInfoPtr_get_CurrentBlock_Public_get_TextBlock_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                IncludedSourceText.TextBlock result;
                // A zero pointer means the native side returned null, so no wrapper is created and
                // callers must handle null.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Maps the native pointer to a managed TextBlock wrapper through the object
                    // pool rather than constructing one directly.
                    result = Il2CppObjectPool.Get<IncludedSourceText.TextBlock>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Native TextFile tied to the current position, wrapped the same way as CurrentBlock: null
        /// for a zero pointer, otherwise a pooled wrapper.
        /// </summary>
        public unsafe TextFile CurrentTextFile
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IncludedSourceText.NativeMethodInfoPtr_get_CurrentTextFile_Public_get_TextFile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                TextFile result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TextFile>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Current line number reported by the native getter, returned as a plain int.
        /// </summary>
        public unsafe int CurrentSourceTextLine
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IncludedSourceText.NativeMethodInfoPtr_get_CurrentSourceTextLine_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns int results boxed, so the box is unboxed to the address of
                // its payload and four bytes are read; a boxed 12 comes back as 12.
                return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
            }
        }

        /// <summary>
        /// Invokes the native Clear with no arguments; any effect on CurrentBlock or
        /// CurrentSourceTextLine happens entirely on the native side.
        /// </summary>
        public unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(IncludedSourceText.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // Turns a native exception captured in exc into a managed throw, so a failing Clear
            // never returns silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_StepLine_Public_Virtual_Boolean_Int32_0;

        /// <summary>
        /// Allocates a new native instance of the resolved class, wraps it through the pointer
        /// constructor, then runs the native constructor that takes a TextFile.
        /// </summary>
        public unsafe IncludedSourceText(TextFile textFile) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IncludedSourceText>.NativeClassPtr))
        {
            // Uses the variant without the NotNull check, so a null textFile is passed on as a
            // zero pointer and the native constructor decides how to handle it.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(textFile);
            IntPtr exc;
            // The argument array has a single slot: the address of the local holding the TextFile
            // pointer.
            IL2CPP.il2cpp_runtime_invoke(IncludedSourceText.NativeMethodInfoPtr__ctor_Public_Void_TextFile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards a TextFile to the native InsertText; argument packing matches the constructor,
        /// and a null file is passed as a zero pointer.
        /// </summary>
        public unsafe void InsertText(TextFile textFile)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(textFile);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(IncludedSourceText.NativeMethodInfoPtr_InsertText_Public_Void_TextFile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetSourceFile_Public_Boolean_Int32_byref_TextFile_byref_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FindSourceLine_Public_Int32_TextFile_Int32_0;

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor;
        /// the allocating constructors chain through it after il2cpp_object_new.
        /// </summary>
        public IncludedSourceText(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Proxy for the native nested TextBlock. Its state is five auto-property backing fields:
        /// source file, source line, text count, include index and include file.
        /// </summary>
        public class TextBlock : Il2CppSystem.Object
        {
            public TextBlock(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Field handles used only by the _..._k__BackingField accessors to find each field's
            /// offset inside the native object.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__SourceText_k__BackingField;

            private static readonly IntPtr NativeFieldInfoPtr__SourceTextLine_k__BackingField;

            private static readonly IntPtr NativeFieldInfoPtr__TextCount_k__BackingField;

            private static readonly IntPtr NativeFieldInfoPtr__IncludeTextIndex_k__BackingField;

            private static readonly IntPtr NativeFieldInfoPtr__IncludeTextObject_k__BackingField;

            /// <summary>
            /// Method handles for the native property accessors and methods, filled in by the
            /// TextBlock static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_SourceText_Public_get_TextFile_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_SourceText_Protected_set_Void_TextFile_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_SourceTextLine_Public_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_SourceTextLine_Protected_set_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_TextCount_Public_Virtual_Final_New_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_TextCount_Protected_set_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_IncludeTextIndex_Public_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_IncludeTextIndex_Private_set_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_IncludeTextObject_Public_get_TextFile_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_IncludeTextObject_Private_set_Void_TextFile_0;

            /// <summary>
            /// Resolves the nested class through the outer class pointer, so that pointer must
            /// already be stored by the outer static constructor.
            /// </summary>
            static TextBlock()
            {
                // Finds the nested type by its simple name within the outer class; renaming either
                // class on the native side breaks this lookup.
                Il2CppClassPointerStore<IncludedSourceText.TextBlock>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IncludedSourceText>.NativeClassPtr, "TextBlock");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IncludedSourceText.TextBlock>.NativeClassPtr);
                // Field lookups use the exact native backing-field names, angle brackets included,
                // because the fields are found by string.
                IncludedSourceText.TextBlock.NativeFieldInfoPtr__SourceText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncludedSourceText.TextBlock>.NativeClassPtr, "<SourceText>k__BackingField");
                IncludedSourceText.TextBlock.NativeFieldInfoPtr__SourceTextLine_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncludedSourceText.TextBlock>.NativeClassPtr, "<SourceTextLine>k__BackingField");
                IncludedSourceText.TextBlock.NativeFieldInfoPtr__TextCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncludedSourceText.TextBlock>.NativeClassPtr, "<TextCount>k__BackingField");
                IncludedSourceText.TextBlock.NativeFieldInfoPtr__IncludeTextIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncludedSourceText.TextBlock>.NativeClassPtr, "<IncludeTextIndex>k__BackingField");
                IncludedSourceText.TextBlock.NativeFieldInfoPtr__IncludeTextObject_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncludedSourceText.TextBlock>.NativeClassPtr, "<IncludeTextObject>k__BackingField");
                // Method handles are found by numeric id, in the same way as the outer class.
                IncludedSourceText.TextBlock.NativeMethodInfoPtr_get_SourceText_Public_get_TextFile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncludedSourceText.TextBlock>.NativeClassPtr, 100663755);
                IncludedSourceText.TextBlock.NativeMethodInfoPtr_set_SourceText_Protected_set_Void_TextFile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncludedSourceText.TextBlock>.NativeClassPtr, 100663756);
                IncludedSourceText.TextBlock.NativeMethodInfoPtr_get_SourceTextLine_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncludedSourceText.TextBlock>.NativeClassPtr, 100663757);
                IncludedSourceText.TextBlock.NativeMethodInfoPtr_set_SourceTextLine_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncludedSourceText.TextBlock>.NativeClassPtr, 100663758);
                IncludedSourceText.TextBlock.NativeMethodInfoPtr_get_TextCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncludedSourceText.TextBlock>.NativeClassPtr, 100663759);
                IncludedSourceText.TextBlock.NativeMethodInfoPtr_set_TextCount_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncludedSourceText.TextBlock>.NativeClassPtr, 100663760);
                IncludedSourceText.TextBlock.NativeMethodInfoPtr_get_IncludeTextIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncludedSourceText.TextBlock>.NativeClassPtr, 100663761);
                IncludedSourceText.TextBlock.NativeMethodInfoPtr_set_IncludeTextIndex_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncludedSourceText.TextBlock>.NativeClassPtr, 100663762);
                IncludedSourceText.TextBlock.NativeMethodInfoPtr_get_IncludeTextObject_Public_get_TextFile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncludedSourceText.TextBlock>.NativeClassPtr, 100663763);
                IncludedSourceText.TextBlock.NativeMethodInfoPtr_set_IncludeTextObject_Private_set_Void_TextFile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncludedSourceText.TextBlock>.NativeClassPtr, 100663764);
                IncludedSourceText.TextBlock.NativeMethodInfoPtr_get_Item_Public_get_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncludedSourceText.TextBlock>.NativeClassPtr, 100663765);
                IncludedSourceText.TextBlock.NativeMethodInfoPtr_Text_Public_Virtual_Final_New_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncludedSourceText.TextBlock>.NativeClassPtr, 100663766);
                IncludedSourceText.TextBlock.NativeMethodInfoPtr__ctor_Public_Void_TextFile_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncludedSourceText.TextBlock>.NativeClassPtr, 100663767);
                IncludedSourceText.TextBlock.NativeMethodInfoPtr__ctor_Public_Void_TextFile_Int32_Int32_TextFile_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncludedSourceText.TextBlock>.NativeClassPtr, 100663768);
                IncludedSourceText.TextBlock.NativeMethodInfoPtr__ctor_Private_Void_TextBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncludedSourceText.TextBlock>.NativeClassPtr, 100663769);
                IncludedSourceText.TextBlock.NativeMethodInfoPtr_IncludeSplit_Public_TextBlock_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncludedSourceText.TextBlock>.NativeClassPtr, 100663770);
                IncludedSourceText.TextBlock.NativeMethodInfoPtr_Clone_Private_TextBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncludedSourceText.TextBlock>.NativeClassPtr, 100663771);
            }

            /// <summary>
            /// Source file of this block; the getter maps a zero pointer to null and any other
            /// pointer to a pooled wrapper.
            /// </summary>
            public unsafe TextFile SourceText
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IncludedSourceText.TextBlock.NativeMethodInfoPtr_get_SourceText_Public_get_TextFile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr2 = intPtr;
                    TextFile result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<TextFile>(intPtr2);
                    }
                    return result;
                }
                // Forwards to the native setter, passing null as a zero pointer; any checks that
                // setter makes still run, unlike a write through _SourceText_k__BackingField.
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IntPtr exc;
                    IL2CPP.il2cpp_runtime_invoke(IncludedSourceText.TextBlock.NativeMethodInfoPtr_set_SourceText_Protected_set_Void_TextFile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }

            /// <summary>
            /// Line number in SourceText where this block starts, read through the native getter
            /// and unboxed from the returned object.
            /// </summary>
            public unsafe int SourceTextLine
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IncludedSourceText.TextBlock.NativeMethodInfoPtr_get_SourceTextLine_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
                }
            }

            /// <summary>
            /// Number of text entries the native getter reports for this block, unboxed from the
            /// returned object.
            /// </summary>
            public virtual unsafe int TextCount
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IncludedSourceText.TextBlock.NativeMethodInfoPtr_get_TextCount_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
                }
            }

            /// <summary>
            /// Index value the native getter reports for this block's include position, returned as
            /// an int.
            /// </summary>
            public unsafe int IncludeTextIndex
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IncludedSourceText.TextBlock.NativeMethodInfoPtr_get_IncludeTextIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
                }
            }

            /// <summary>
            /// File included at this block, or null when the native getter returns no object.
            /// </summary>
            public unsafe TextFile IncludeTextObject
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IncludedSourceText.TextBlock.NativeMethodInfoPtr_get_IncludeTextObject_Public_get_TextFile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr2 = intPtr;
                    TextFile result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<TextFile>(intPtr2);
                    }
                    return result;
                }
                // Forwards to the native setter with the value's pointer, or zero for null.
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IntPtr exc;
                    IL2CPP.il2cpp_runtime_invoke(IncludedSourceText.TextBlock.NativeMethodInfoPtr_set_IncludeTextObject_Private_set_Void_TextFile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }

            private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_String_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_Text_Public_Virtual_Final_New_String_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TextFile_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TextFile_Int32_Int32_TextFile_Int32_0;

            /// <summary>
            /// Allocates a fresh native TextBlock and runs the native constructor that takes
            /// another block, passing the source's pointer or zero for null.
            /// </summary>
            public unsafe TextBlock(IncludedSourceText.TextBlock source) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IncludedSourceText.TextBlock>.NativeClassPtr))
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(source);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(IncludedSourceText.TextBlock.NativeMethodInfoPtr__ctor_Private_Void_TextBlock_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_TextBlock_0;

            /// <summary>
            /// Asks the native block to split at offset, with isBefore passed through unchanged,
            /// and returns the resulting block or null.
            /// </summary>
            public unsafe IncludedSourceText.TextBlock IncludeSplit(int offset, bool isBefore)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Value-type arguments are passed by address, so two stack slots hold pointers to
                // the offset and isBefore locals for the duration of the call.
                void** ptr = stackalloc void*[2];
                ptr[0] = &offset;
                ptr[1] = &isBefore;
                IntPtr exc;
                // The result is an object pointer, not a boxed value, so it is mapped to a wrapper
                // rather than unboxed.
                IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(IncludedSourceText.TextBlock.NativeMethodInfoPtr_IncludeSplit_Public_TextBlock_Int32_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr5 = intPtr4;
                IncludedSourceText.TextBlock result;
                if (intPtr4 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<IncludedSourceText.TextBlock>(intPtr5);
                }
                return result;
            }

            private static readonly IntPtr NativeMethodInfoPtr_IncludeSplit_Public_TextBlock_Int32_Boolean_0;

            /// <summary>
            /// Invokes the native Clone and returns its result as a pooled wrapper, or null when
            /// the native side returns a zero pointer.
            /// </summary>
            public unsafe IncludedSourceText.TextBlock Clone()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IncludedSourceText.TextBlock.NativeMethodInfoPtr_Clone_Private_TextBlock_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                IncludedSourceText.TextBlock result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<IncludedSourceText.TextBlock>(intPtr2);
                }
                return result;
            }

            private static readonly IntPtr NativeMethodInfoPtr_Clone_Private_TextBlock_0;

            /// <summary>
            /// Direct access to the SourceText storage that skips the native getter and setter and
            /// any logic they contain.
            /// </summary>
            public unsafe TextFile _SourceText_k__BackingField
            {
                get
                {
                    // Field address is the native object pointer plus the field offset looked up
                    // from the field handle.
                    IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(IncludedSourceText.TextBlock.NativeFieldInfoPtr__SourceText_k__BackingField));
                    // Dereferencing the field address yields the stored object pointer, zero when
                    // the field holds null.
                    IntPtr intPtr = *(IntPtr*)(void*)value;
                    TextFile result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<TextFile>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference writes go through the write-barrier stub so the garbage collector
                    // sees the new reference stored in this object.
                    IL2CPP.FieldWriteWbarrierStub(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(IncludedSourceText.TextBlock.NativeFieldInfoPtr__SourceText_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Int fields are read and written as raw four bytes at the field offset; no barrier is
            /// used because no reference is stored.
            /// </summary>
            public unsafe int _SourceTextLine_k__BackingField
            {
                get
                {
                    return *(int*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(IncludedSourceText.TextBlock.NativeFieldInfoPtr__SourceTextLine_k__BackingField)).ToPointer();
                }
                set
                {
                    *(int*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(IncludedSourceText.TextBlock.NativeFieldInfoPtr__SourceTextLine_k__BackingField)).ToPointer() = value;
                }
            }

            /// <summary>
            /// Writing here changes the count the native TextCount getter reads, without running
            /// the native setter.
            /// </summary>
            public unsafe int _TextCount_k__BackingField
            {
                get
                {
                    return *(int*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(IncludedSourceText.TextBlock.NativeFieldInfoPtr__TextCount_k__BackingField)).ToPointer();
                }
                set
                {
                    *(int*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(IncludedSourceText.TextBlock.NativeFieldInfoPtr__TextCount_k__BackingField)).ToPointer() = value;
                }
            }

            /// <summary>
            /// Raw access to the include index storage, with the same offset arithmetic as the
            /// other int fields.
            /// </summary>
            public unsafe int _IncludeTextIndex_k__BackingField
            {
                get
                {
                    return *(int*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(IncludedSourceText.TextBlock.NativeFieldInfoPtr__IncludeTextIndex_k__BackingField)).ToPointer();
                }
                set
                {
                    *(int*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(IncludedSourceText.TextBlock.NativeFieldInfoPtr__IncludeTextIndex_k__BackingField)).ToPointer() = value;
                }
            }

            /// <summary>
            /// Direct access to the IncludeTextObject storage, mapped to a pooled wrapper or null
            /// as in _SourceText_k__BackingField.
            /// </summary>
            public unsafe TextFile _IncludeTextObject_k__BackingField
            {
                get
                {
                    IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(IncludedSourceText.TextBlock.NativeFieldInfoPtr__IncludeTextObject_k__BackingField));
                    IntPtr intPtr = *(IntPtr*)(void*)value;
                    TextFile result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<TextFile>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the value's pointer, zero for null, through the write barrier,
                    // skipping the native setter.
                    IL2CPP.FieldWriteWbarrierStub(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(IncludedSourceText.TextBlock.NativeFieldInfoPtr__IncludeTextObject_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
