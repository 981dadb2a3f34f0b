/*
 * Wraps the native TextData object, which holds a list of strings in textData and an integer in
 * the backing field of CurrentLine. The constructor, TextCount, CurrentLine, IsEnd and GetLine
 * each invoke a native method through a handle that the static constructor resolves once. Their
 * int and bool results come back as boxed runtime objects, which are unboxed before they are
 * returned. textData and the CurrentLine backing field are accessed directly at their offsets, so
 * the native getters and setters play no part in those accesses. The getters and GetLine are
 * virtual in this wrapper, and WritableTextData inherits them.
 */
using System;
using System.Runtime.CompilerServices;

namespace DalraDor.Script
{
    public class TextData : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the list field that holds the lines.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_textData;
        /// <summary>
        /// Handle for the storage behind CurrentLine.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__CurrentLine_k__BackingField;
        /// <summary>
        /// Method handles. Each name records the native method's visibility, return type and
        /// parameters.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_String_Int32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_get_TextCount_Public_Virtual_Final_New_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_CurrentLine_Public_Virtual_Final_New_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_CurrentLine_Protected_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_IsEnd_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetLine_Public_Virtual_Final_New_String_0;
        private static readonly nint NativeMethodInfoPtr_GetLine_Public_Virtual_Final_New_String_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetLine_Public_Virtual_Final_New_Boolean_byref_String_0;
        private static readonly nint NativeMethodInfoPtr_GetLines_Public_Virtual_Final_New_List_1_String_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_StepLine_Public_Virtual_Final_New_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Seek_Public_Virtual_Final_New_Boolean_Int32_0;
        /// <summary>
        /// Runs once for the type, before any instance member can use the handles.
        /// </summary>
        static TextData()
        {
            // The class pointer has to be stored before the field and method lookups, which all
            // take it as input.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TextData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DalraDor.Script.dll", "DalraDor.Script", "TextData");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextData>.NativeClassPtr);
            NativeFieldInfoPtr_textData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextData>.NativeClassPtr, "textData");
            // The field is looked up by its exact runtime name, angle brackets included. This is
            // the backing storage of the CurrentLine property.
            NativeFieldInfoPtr__CurrentLine_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextData>.NativeClassPtr, "<CurrentLine>k__BackingField");
            // These methods are found by token, which tells apart the three GetLine overloads that
            // share one name.
            NativeMethodInfoPtr_get_Item_Public_get_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextData>.NativeClassPtr, 100663830);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextData>.NativeClassPtr, 100663831);
            NativeMethodInfoPtr_get_TextCount_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextData>.NativeClassPtr, 100663832);
            NativeMethodInfoPtr_get_CurrentLine_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextData>.NativeClassPtr, 100663833);
            NativeMethodInfoPtr_set_CurrentLine_Protected_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextData>.NativeClassPtr, 100663834);
            NativeMethodInfoPtr_get_IsEnd_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextData>.NativeClassPtr, 100663835);
            NativeMethodInfoPtr_GetLine_Public_Virtual_Final_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextData>.NativeClassPtr, 100663836);
            NativeMethodInfoPtr_GetLine_Public_Virtual_Final_New_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextData>.NativeClassPtr, 100663837);
            NativeMethodInfoPtr_GetLine_Public_Virtual_Final_New_Boolean_byref_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextData>.NativeClassPtr, 100663838);
            NativeMethodInfoPtr_GetLines_Public_Virtual_Final_New_List_1_String_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextData>.NativeClassPtr, 100663839);
            NativeMethodInfoPtr_StepLine_Public_Virtual_Final_New_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextData>.NativeClassPtr, 100663840);
            NativeMethodInfoPtr_Seek_Public_Virtual_Final_New_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextData>.NativeClassPtr, 100663841);
        }

        /// <summary>
        /// Allocates a raw native TextData, wraps it through the pointer constructor, and then runs
        /// the native parameterless constructor on it.
        /// </summary>
        public unsafe TextData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextData>.NativeClassPtr))
        {
            // No arguments are needed, but the invoke still takes an argument pointer.
            IntPtr* param_ = stackalloc IntPtr[0];
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out var exc);
            // Rethrows a native constructor failure as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public virtual unsafe int TextCount
        {
            get
            {
                IntPtr* param_ = stackalloc IntPtr[0];
                // The int result arrives as a boxed object pointer in ret.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TextCount_Public_Virtual_Final_New_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox returns the address of the value inside the box, and that
                // address is read as an int. For example, a native count of 3 comes back boxed and
                // reads as 3.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public virtual unsafe int CurrentLine
        {
            get
            {
                IntPtr* param_ = stackalloc IntPtr[0];
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentLine_Public_Virtual_Final_New_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxed in the same way as TextCount. A native value of 0 reads back as 0.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public virtual unsafe bool IsEnd
        {
            get
            {
                IntPtr* param_ = stackalloc IntPtr[0];
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEnd_Public_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed result is read as a one-byte bool.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public virtual unsafe string GetLine()
        {
            IntPtr* param_ = stackalloc IntPtr[0];
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLine_Public_Virtual_Final_New_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned native string is converted to a managed string before it is handed
            // back.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }


        /// <summary>
        /// Wraps an existing native pointer without constructing anything. WritableTextData chains
        /// through this constructor.
        /// </summary>
        public TextData(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Collections.Generic.List<string> textData
        {
            get
            {
                // Reads the list reference stored at the textData offset.
                var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textData));
                IntPtr obj = *(IntPtr*)ptr;
                // A zero pointer gives null. Otherwise the pool returns a List<string> wrapper.
                return obj == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(obj);
            }
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new list reference is stored through the write-barrier stub so that the
                // garbage collector records it.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub((IntPtr)ptr, (IntPtr)((byte*)ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A plain int field, so it is read and written in place. No write barrier is used here;
        /// the stub is used only for reference stores.
        /// </summary>
        public unsafe int _CurrentLine_k__BackingField
        {
            get
            {
                var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentLine_k__BackingField));
                // Reads the four-byte value at the field's offset.
                return *(int*)ptr;
            }
            set
            {
                // Computes the same address as the getter and then writes the int value there.
                var ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentLine_k__BackingField);
                *(int*)ptr = value;
            }
        }
    }
}
