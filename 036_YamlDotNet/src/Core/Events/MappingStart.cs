/*
 * Wraps a native mapping-start parsing event so managed code can read its nesting change, event
 * type, implicit flag, canonical flag and style, render it as text and pass it to a visitor. A
 * static constructor resolves the native class once and caches handles for its fields and methods.
 * Every member then forwards to the native implementation through il2cpp_runtime_invoke and turns
 * any native exception into a managed one before it unboxes or converts the returned object. The
 * two backing-field properties skip the native getters and read or write the object's memory at
 * each field's offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace YamlDotNet.Core.Events
{
    /// <summary>
    /// Sealed, so the getters below call the cached method handles directly instead of looking up
    /// an override for each instance.
    /// </summary>
    public sealed class MappingStart : NodeEvent
    {
        /// <summary>
        /// Field handles whose offsets are used only by the backing-field properties at the end of
        /// the class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__IsImplicit_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Style_k__BackingField;

        /// <summary>
        /// Method handles filled once in the static constructor and shared by all instances; each
        /// wrapper member passes one of them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_NestingIncrease_Public_Virtual_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Type_Internal_Virtual_get_EventType_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsImplicit_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsCanonical_Public_Virtual_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Style_Public_get_MappingStyle_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AnchorName_TagName_Boolean_MappingStyle_Mark_Mark_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AnchorName_TagName_Boolean_MappingStyle_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Accept_Public_Virtual_Void_IParsingEventVisitor_0;

        static MappingStart()
        {
            // The class pointer must be stored first, because every field and method lookup below
            // takes it as input.
            Il2CppClassPointerStore<MappingStart>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Core.Events", "MappingStart");
            // Runs the native class initializer before any handle is used, so native static state
            // is ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MappingStart>.NativeClassPtr);
            // Backing fields are found by their native names, angle brackets included.
            NativeFieldInfoPtr__IsImplicit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MappingStart>.NativeClassPtr, "<IsImplicit>k__BackingField");
            NativeFieldInfoPtr__Style_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MappingStart>.NativeClassPtr, "<Style>k__BackingField");
            // Methods are resolved by the numeric token given with each lookup rather than by
            // name, which ties each handle to the overload named in its field.
            NativeMethodInfoPtr_get_NestingIncrease_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingStart>.NativeClassPtr, 100664979);
            NativeMethodInfoPtr_get_Type_Internal_Virtual_get_EventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingStart>.NativeClassPtr, 100664980);
            NativeMethodInfoPtr_get_IsImplicit_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingStart>.NativeClassPtr, 100664981);
            NativeMethodInfoPtr_get_IsCanonical_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingStart>.NativeClassPtr, 100664982);
            NativeMethodInfoPtr_get_Style_Public_get_MappingStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingStart>.NativeClassPtr, 100664983);
            NativeMethodInfoPtr__ctor_Public_Void_AnchorName_TagName_Boolean_MappingStyle_Mark_Mark_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingStart>.NativeClassPtr, 100664984);
            NativeMethodInfoPtr__ctor_Public_Void_AnchorName_TagName_Boolean_MappingStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingStart>.NativeClassPtr, 100664985);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingStart>.NativeClassPtr, 100664986);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingStart>.NativeClassPtr, 100664987);
            NativeMethodInfoPtr_Accept_Public_Virtual_Void_IParsingEventVisitor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingStart>.NativeClassPtr, 100664988);
        }

        /// <summary>
        /// Sealed override of the base property that returns the native getter's value.
        /// </summary>
        public override unsafe int NestingIncrease
        {
            get
            {
                // The result is discarded; the call only validates this wrapper before the native
                // call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // A null argument array fits a parameterless getter; any native exception comes
                // back through the out pointer.
                IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NestingIncrease_Public_Virtual_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // This must run before unboxing, because on a native exception there is no valid
                // result object to read.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Value-type results come back boxed, so the int is read from the box's data.
                return *(int*)IL2CPP.il2cpp_object_unbox(obj0);
            }
        }

        /// <summary>
        /// Uses the same invoke-then-unbox pattern and reads the result as the EventType enum.
        /// </summary>
        public override unsafe EventType Type
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Internal_Virtual_get_EventType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(EventType*)IL2CPP.il2cpp_object_unbox(obj0);
            }
        }

        /// <summary>
        /// Not an override; reads the implicit flag through the native getter rather than the
        /// backing field.
        /// </summary>
        public unsafe bool IsImplicit
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsImplicit_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(obj0);
            }
        }

        /// <summary>
        /// Calls MappingStart's own implementation directly, whereas the base class resolves the
        /// override at run time.
        /// </summary>
        public override unsafe bool IsCanonical
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCanonical_Public_Virtual_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(obj0);
            }
        }

        /// <summary>
        /// Reads the style through the native getter; _Style_k__BackingField gives a raw read of
        /// the stored value.
        /// </summary>
        public unsafe MappingStyle Style
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Style_Public_get_MappingStyle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(MappingStyle*)IL2CPP.il2cpp_object_unbox(obj0);
            }
        }

        /// <summary>
        /// Allocates a fresh native object through the pointer constructor before any native
        /// constructor code runs.
        /// </summary>
        public unsafe MappingStart()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MappingStart>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the object just allocated, with no
            // arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The text comes from the native ToString, not from anything computed in managed code.
        /// </summary>
        public override unsafe string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Converts the returned native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(obj0);
        }

        public override unsafe void Accept(IParsingEventVisitor visitor)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // A one-slot argument array on the stack that holds the visitor's native pointer.
            void** obj = stackalloc void*[1];
            *obj = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)visitor);
            // The native Accept decides which visitor method runs, and nothing is returned.
            IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Accept_Public_Virtual_Void_IParsingEventVisitor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without creating or constructing one; the parameterless
        /// constructor chains through here after allocating.
        /// </summary>
        public MappingStart(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Gives direct memory access to the stored flag at its native offset and bypasses the
        /// getter.
        /// </summary>
        public unsafe bool _IsImplicit_k__BackingField
        {
            get
            {
                // The address is the object pointer plus the field offset, read as a bool.
                return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsImplicit_k__BackingField));
            }
            // Writes straight into native memory, so no native code runs when the flag changes.
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsImplicit_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Uses the same raw offset access as above, for the stored MappingStyle value.
        /// </summary>
        public unsafe MappingStyle _Style_k__BackingField
        {
            get
            {
                return *(MappingStyle*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Style_k__BackingField));
            }
            set
            {
                *(MappingStyle*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Style_k__BackingField)) = value;
            }
        }
    }
}
