/*
 * Wraps a native IL2CPP class so managed code can read and change its text, name, attribute map
 * and three flags. The static constructor resolves the class pointer once. It then uses that
 * pointer to look up each field handle by name and each method handle by numeric token, and the
 * instance members rely on those handles. The properties, the parameterless constructor and Clear
 * turn the wrapper into its native pointer, call the native method through the runtime, and
 * rethrow any native exception as a managed one. The members ending in BackingField, and
 * attributes, skip the native methods and read or write the object's memory at the field's offset
 * instead.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Utility
{
    /// <summary>
    /// The pointer constructor hands the native pointer to ErrorMessage, so an instance is only
    /// usable while it wraps a live native object of this class.
    /// </summary>
    public class TagText : ErrorMessage
    {
        /// <summary>
        /// Field handles; combined with il2cpp_field_get_offset they locate each field's bytes
        /// inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Text_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_attributes;
        private static readonly IntPtr NativeFieldInfoPtr__IsOK_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__IsOpen_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__IsClose_k__BackingField;
        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke; each name records the member, its
        /// visibility and its signature.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Text_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Text_Internal_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Name_Internal_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Attributes_Public_get_IReadOnlyDictionary_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsOK_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsOK_Internal_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsOpen_Internal_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsClose_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsClose_Internal_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

        static TagText()
        {
            // Must run first, because every field and method lookup below takes this class pointer
            // as its first argument.
            Il2CppClassPointerStore<TagText>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Utility.dll", "DalraDor.Utility", "TagText");
            // Runs the native class's static initializer before any field or method is touched, so
            // native static state exists when wrappers first call in.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TagText>.NativeClassPtr);
            // Fields are found by their native names; the angle-bracket names follow the C# naming
            // of auto-property storage for Text, Name, IsOK, IsOpen and IsClose.
            NativeFieldInfoPtr__Text_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TagText>.NativeClassPtr, "<Text>k__BackingField");
            NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TagText>.NativeClassPtr, "<Name>k__BackingField");
            NativeFieldInfoPtr_attributes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TagText>.NativeClassPtr, "attributes");
            NativeFieldInfoPtr__IsOK_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TagText>.NativeClassPtr, "<IsOK>k__BackingField");
            NativeFieldInfoPtr__IsOpen_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TagText>.NativeClassPtr, "<IsOpen>k__BackingField");
            NativeFieldInfoPtr__IsClose_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TagText>.NativeClassPtr, "<IsClose>k__BackingField");
            // Methods are found by token rather than by name, so each number must match the loaded
            // assembly for the right method to be bound.
            NativeMethodInfoPtr_get_Text_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TagText>.NativeClassPtr, 100663452);
            NativeMethodInfoPtr_set_Text_Internal_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TagText>.NativeClassPtr, 100663453);
            NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TagText>.NativeClassPtr, 100663454);
            NativeMethodInfoPtr_set_Name_Internal_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TagText>.NativeClassPtr, 100663455);
            NativeMethodInfoPtr_get_Attributes_Public_get_IReadOnlyDictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TagText>.NativeClassPtr, 100663456);
            NativeMethodInfoPtr_get_IsOK_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TagText>.NativeClassPtr, 100663457);
            NativeMethodInfoPtr_set_IsOK_Internal_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TagText>.NativeClassPtr, 100663458);
            NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TagText>.NativeClassPtr, 100663459);
            NativeMethodInfoPtr_set_IsOpen_Internal_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TagText>.NativeClassPtr, 100663460);
            NativeMethodInfoPtr_get_IsClose_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TagText>.NativeClassPtr, 100663461);
            NativeMethodInfoPtr_set_IsClose_Internal_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TagText>.NativeClassPtr, 100663462);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TagText>.NativeClassPtr, 100663463);
            NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TagText>.NativeClassPtr, 100663464);
        }

        /// <summary>
        /// Goes through the native get_Text and set_Text methods, so whatever those methods do
        /// runs; _Text_k__BackingField touches the memory directly instead.
        /// </summary>
        public unsafe string Text
        {
            get
            {
                // Gets the native object pointer, which is passed to the call as the instance.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // Null args is valid because the getter takes no parameters; a native exception
                // comes back through exception instead of unwinding into managed code.
                IntPtr result_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Public_get_String_0, self, null, out exception);
                // Turns a non-zero exception pointer into a managed throw, so callers never
                // receive a result from a failed call.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the native string into a new managed string; a zero pointer becomes null.
                return IL2CPP.Il2CppStringToManaged(result_);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // One slot for the single parameter; the stack memory only has to outlive the
                // invoke call below.
                void** args_ = stackalloc void*[1];
                // Creates a native string copy of value, and the native setter stores that copy,
                // not the managed string.
                args_[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Text_Internal_set_Void_String_0, self, args_, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Same invoke pattern as Text, routed to the native get_Name and set_Name methods.
        /// </summary>
        public unsafe string Name
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result_);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                void** args_ = stackalloc void*[1];
                args_[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Internal_set_Void_String_0, self, args_, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Read-only view of the attribute map with only a getter; to replace the map itself,
        /// assign the attributes property below.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, string> Attributes
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Attributes_Public_get_IReadOnlyDictionary_2_String_String_0, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result means the native getter returned null; otherwise the object pool
                // supplies a wrapper for that pointer.
                return result_ == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, string>>(result_);
            }
        }

        /// <summary>
        /// Only a getter is exposed here; writing _IsOK_k__BackingField changes the flag without
        /// calling the native setter.
        /// </summary>
        public unsafe bool IsOK
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOK_Public_get_Boolean_0, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns value-type results boxed, so the bool is read from the
                // unboxed data of the returned object.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result_);
            }
        }

        /// <summary>
        /// Read-only like IsOK, with the same boxed-bool unwrapping.
        /// </summary>
        public unsafe bool IsOpen
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result_);
            }
        }

        /// <summary>
        /// IsOpen and IsClose read separate native fields, and nothing in this wrapper stops both
        /// from being true at once.
        /// </summary>
        public unsafe bool IsClose
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsClose_Public_get_Boolean_0, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result_);
            }
        }

        /// <summary>
        /// Allocates a native object, wraps it through the pointer constructor, and only then runs
        /// the native parameterless constructor on it. Until that call, the native fields hold
        /// their zeroed defaults.
        /// </summary>
        public unsafe TagText() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TagText>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // Without this call the object would stay allocated but never initialized by its own
            // constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native Clear on this object with no arguments and rethrows any native
        /// exception.
        /// </summary>
        public unsafe void Clear()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor; the object pool uses
        /// this form to build wrappers for pointers it returns.
        /// </summary>
        public TagText(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Direct memory access to the storage behind Text, skipping the native get_Text and
        /// set_Text.
        /// </summary>
        public unsafe string _Text_k__BackingField
        {
            get
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field offset is looked up on every access, then the stored string pointer is
                // read and copied into a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_k__BackingField)));
            }
            set
            {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the write-barrier helper so the native garbage collector
                // learns of the new reference; a plain pointer store would hide it from the
                // collector.
                IL2CPP.FieldWriteWbarrierStub(val, (IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _Name_k__BackingField
        {
            get
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)));
            }
            set
            {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(val, (IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Mutable map behind Attributes; reading gives null when the field holds no dictionary.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> attributes
        {
            get
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldValue = *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attributes));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(fieldValue);
            }
            set
            {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Unlike the NotNull form, Il2CppObjectBaseToPtr accepts null, so assigning null
                // stores a zero pointer and empties the field.
                IL2CPP.FieldWriteWbarrierStub(val, (IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attributes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bool fields hold plain values, so they are read and written in place with no write
        /// barrier and no native setter call.
        /// </summary>
        public unsafe bool _IsOK_k__BackingField
        {
            get
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsOK_k__BackingField));
            }
            set
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsOK_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Same in-place bool access as _IsOK_k__BackingField, at the IsOpen field's offset.
        /// </summary>
        public unsafe bool _IsOpen_k__BackingField
        {
            get
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsOpen_k__BackingField));
            }
            set
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsOpen_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Same in-place bool access, at the IsClose field's offset; setting it does not touch the
        /// IsOpen field.
        /// </summary>
        public unsafe bool _IsClose_k__BackingField
        {
            get
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsClose_k__BackingField));
            }
            set
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsClose_k__BackingField)) = value;
            }
        }
    }
}
