/*
 * Exposes a native IL2CPP object of class DalraDor.Script.Flow to managed code as a proxy that
 * keeps only the native pointer. The parameterless constructor, every method and the Text and
 * LabelManager accessors pack their arguments into a stack array of native pointers and call the
 * matching native method through il2cpp_runtime_invoke. They then turn any native exception into a
 * managed one and wrap or unbox any result. The remaining properties skip native methods and read
 * or write the object's fields directly, at offsets looked up at run time. The static constructor
 * must resolve the class, field and method handles before any member runs, and all instances share
 * those handles.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Script
{
    /// <summary>
    /// Declares no instance fields of its own, only static handles. All per-object state therefore
    /// lives in the native object that Pointer refers to, and any two wrappers over the same
    /// pointer see the same data.
    /// </summary>
    public class Flow : CompilerBase
    {
        /// <summary>
        /// Goes through the native get_Text and set_Text methods, so whatever logic they contain
        /// runs. _Text_k__BackingField further down touches the field named as Text's auto-property
        /// backing storage without that logic.
        /// </summary>
        public unsafe MacroExpandedText Text
        {
            set
            {
                var __this = (this.Pointer);
                // One native pointer slot per argument. stackalloc keeps the array on the stack,
                // so it needs no freeing and lives only for this call, which is all
                // il2cpp_runtime_invoke needs.
                var args = stackalloc IntPtr[1];
                // A null value becomes a zero native reference, so assigning null forwards null to
                // the native setter instead of failing here.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Text_Protected_set_Void_MacroExpandedText_0,
                    __this, (void**)args, out var exc);
                // exc is non-zero only when the native method threw. This raises it as a managed
                // Il2CppException, so the caller sees the failure instead of a silently ignored
                // error.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            get
            {
                var __this = (this.Pointer);
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Public_get_MacroExpandedText_0,
                    __this, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);

                // A zero pointer means the native getter returned null. Any other pointer is
                // handed to the object pool, which supplies a MacroExpandedText wrapper around
                // that same native object.
                return (returnValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MacroExpandedText>(returnValue);
            }
        }

        /// <summary>
        /// Same shape as Text: the getter and setter each make one native call through their own
        /// method handle, and a zero result maps to null.
        /// </summary>
        public unsafe LabelManager LabelManager
        {
            set
            {
                var __this = (this.Pointer);
                var args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LabelManager_Protected_set_Void_LabelManager_0,
                    __this, (void**)args, out var exc);
                // Without this check a native exception from set_LabelManager would be lost and
                // the assignment would look successful.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            get
            {
                var __this = (this.Pointer);
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LabelManager_Public_get_LabelManager_0,
                    __this, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);

                // A null native reference comes back as null, not as a wrapper over pointer zero.
                return (returnValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LabelManager>(returnValue);
            }
        }

        /// <summary>
        /// Allocates a fresh, uninitialised native Flow with il2cpp_object_new and passes its
        /// pointer to the pointer constructor, which binds this wrapper to it. Only after that does
        /// the body run the native constructor on the new object.
        /// </summary>
        public unsafe Flow() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Flow>.NativeClassPtr))
        {
            var __this = (this.Pointer);
            // Runs the native parameterless constructor on the object just allocated; skipping
            // this call would leave every native field at its zeroed default.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                __this, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Both arguments are converted to native references, so either may be null. The result
        /// wraps whatever LabelBlocks object the native implementation returns, or is null.
        /// </summary>
        public virtual unsafe LabelBlocks LoadScript(MacroExpandedText sourceText, LabelManager labelManager)
        {
            var __this = (this.Pointer);
            var args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(sourceText);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(labelManager);
            // il2cpp_object_get_virtual_method resolves the declared method against this object's
            // actual native class. If the object is a native subclass that overrides LoadScript,
            // the override runs, not the base method.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_LoadScript_Public_Virtual_New_LabelBlocks_MacroExpandedText_LabelManager_0),
                __this, (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            return (returnValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LabelBlocks>(returnValue);
        }

        /// <summary>
        /// Follows the same virtual dispatch as LoadScript, with a single MacroExpandedText
        /// argument.
        /// </summary>
        public virtual unsafe LabelBlocks CreateLabelBlocks(MacroExpandedText text)
        {
            var __this = (this.Pointer);
            var args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(text);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_CreateLabelBlocks_Protected_Virtual_New_LabelBlocks_MacroExpandedText_0),
                __this, (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            return (returnValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LabelBlocks>(returnValue);
        }

        /// <summary>
        /// Parameterless overload. It resolves a different method handle from the two-argument
        /// LoadScript, so the two never dispatch to each other.
        /// </summary>
        public virtual unsafe bool LoadScript()
        {
            var __this = (this.Pointer);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_LoadScript_Protected_Virtual_New_Boolean_0),
                __this, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            // The native call returns bool as a boxed object. il2cpp_object_unbox gives the
            // address of its payload, and the value is read from there.
            return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// text is copied into a new native string before the call. The returned native list is
        /// wrapped as an Il2CppSystem list of strings, not a System.Collections.Generic one.
        /// </summary>
        public virtual unsafe Il2CppSystem.Collections.Generic.List<string> CheckLabel(string text)
        {
            var __this = (this.Pointer);
            var args = stackalloc IntPtr[1];
            // ManagedStringToIl2Cpp builds a native string from the managed one on every call,
            // because the native method cannot take a managed string directly.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_CheckLabel_Protected_Virtual_New_List_1_String_String_0),
                __this, (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            // A null native list comes back as null, so callers must check for it before reading
            // entries.
            return (returnValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(returnValue);
        }

        /// <summary>
        /// Takes no arguments. Any position it works from comes from the native object's own state,
        /// such as the fields exposed below.
        /// </summary>
        public virtual unsafe Il2CppSystem.Collections.Generic.List<string> SkipToLabel()
        {
            var __this = (this.Pointer);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_SkipToLabel_Protected_Virtual_New_List_1_String_0),
                __this, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            return (returnValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(returnValue);
        }

        /// <summary>
        /// The list is passed by reference, so the native method receives the very list the caller
        /// holds, not a copy. Changes made on either side are visible to the other.
        /// </summary>
        public virtual unsafe void SetInitialLabel(Il2CppSystem.Collections.Generic.List<string> label)
        {
            var __this = (this.Pointer);
            var args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(label);
            var ret = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_SetInitialLabel_Public_Virtual_New_Void_List_1_String_0),
                __this, (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// label defaults to null, and the call then passes a zero reference, leaving the native
        /// implementation to handle the no-label case.
        /// </summary>
        public virtual unsafe void InitializeBlock(Il2CppSystem.Collections.Generic.List<string> label = null)
        {
            var __this = (this.Pointer);
            var args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(label);
            var ret = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_InitializeBlock_Protected_Virtual_New_Void_List_1_String_0),
                __this, (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Takes and returns nothing, so its effects can only be seen through native state such as
        /// flowData or the block fields.
        /// </summary>
        public virtual unsafe void StoreBlock()
        {
            var __this = (this.Pointer);
            var ret = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_StoreBlock_Protected_Virtual_New_Void_0),
                __this, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Like every bool-returning method here, the boxed native result is unboxed before it is
        /// returned.
        /// </summary>
        public virtual unsafe bool IsEndBlock(string text)
        {
            var __this = (this.Pointer);
            var args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_IsEndBlock_Protected_Virtual_New_Boolean_String_0),
                __this, (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Dispatched virtually, so a native subclass can supply its own validity rule.
        /// </summary>
        public virtual unsafe bool IsValidityText(string text)
        {
            var __this = (this.Pointer);
            var args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_IsValidityText_Protected_Virtual_New_Boolean_String_0),
                __this, (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// outText is passed as a reference to an existing native object, not as a C# out
        /// parameter. The native method can change that object's contents, and the caller sees the
        /// change through its own wrapper. With the default null it receives a zero reference.
        /// </summary>
        public virtual unsafe bool IsMessageText(string text, MessageText outText = null)
        {
            var __this = (this.Pointer);
            var args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(outText);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_IsMessageText_Public_Virtual_New_Boolean_String_MessageText_0),
                __this, (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Not virtual, so it invokes the stored method handle directly with no lookup against the
        /// object's runtime class.
        /// </summary>
        public unsafe bool IsAsciiOnlyString(string str)
        {
            var __this = (this.Pointer);
            var args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(str);
            // Calls the fixed handle, so a native override of this method, if any existed, would
            // not be reached from this wrapper.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAsciiOnlyString_Public_Boolean_String_0,
                __this, (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Same non-virtual calling pattern as IsAsciiOnlyString, but through its own method
        /// handle.
        /// </summary>
        public unsafe bool IsAsciiOnlyStringFirst(string str)
        {
            var __this = (this.Pointer);
            var args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(str);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAsciiOnlyStringFirst_Public_Boolean_String_0,
                __this, (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Wraps an existing native Flow without calling any native constructor. The default
        /// constructor above also ends up here after allocating.
        /// </summary>
        public Flow(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field directly. No native accessor runs, so nothing beyond
        /// the stored reference changes.
        /// </summary>
        public unsafe LabelBlocks flowData
        {
            set
            {
                // Il2CppObjectBaseToPtrNotNull gives the native address of this wrapper's object,
                // which every field access here adds the field offset to.
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields must be stored through the write-barrier stub so the native
                // garbage collector registers the new reference. A plain pointer store could let
                // the collector miss it.
                IL2CPP.FieldWriteWbarrierStub(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flowData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            get
            {
                // The address is the object pointer plus the field's run-time offset. If the
                // offset were 24, the reference would be read from the eight bytes starting 24
                // bytes past the object on a 64-bit process.
                var value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flowData));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LabelBlocks>(value);
            }
        }

        /// <summary>
        /// Raw access to the storage behind Text, skipping the native get_Text and set_Text calls
        /// that the Text property makes.
        /// </summary>
        public unsafe MacroExpandedText _Text_k__BackingField
        {
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            get
            {
                var value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_k__BackingField));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MacroExpandedText>(value);
            }
        }

        /// <summary>
        /// Raw access to the storage behind LabelManager, with the same bypass of the native
        /// accessors.
        /// </summary>
        public unsafe LabelManager _LabelManager_k__BackingField
        {
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LabelManager_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            get
            {
                var value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LabelManager_k__BackingField));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LabelManager>(value);
            }
        }

        /// <summary>
        /// The native field holds a char array. The wrapper reads and writes that array in place,
        /// so changing elements through it changes the native array.
        /// </summary>
        public unsafe Il2CppStructArray<char> spaces
        {
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spaces)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            get
            {
                var value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spaces));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<char>>(value);
            }
        }

        /// <summary>
        /// Holds a native list of strings, the same list type CheckLabel and SkipToLabel return.
        /// Reading it wraps the stored list without copying it.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> labelName
        {
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_labelName)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            get
            {
                var value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_labelName));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(value);
            }
        }

        /// <summary>
        /// A plain int field, so the setter writes the four bytes at the field's offset directly.
        /// No write barrier is needed because no object reference is stored.
        /// </summary>
        public unsafe int blockStartLine
        {
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blockStartLine)) = value;
            }

            get
            {
                // If the offset of blockStartLine were 16, this reads the int occupying bytes 16
                // through 19 past the object's address.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blockStartLine));
            }
        }

        /// <summary>
        /// Same direct read and write as blockStartLine, at its own offset.
        /// </summary>
        public unsafe int blockEndLine
        {
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blockEndLine)) = value;
            }

            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blockEndLine));
            }
        }

        /// <summary>
        /// A reference field, so it goes through the write barrier like flowData; a zero read maps
        /// to null.
        /// </summary>
        public unsafe FlowBlockAttribute blockAttribute
        {
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blockAttribute)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            get
            {
                var value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blockAttribute));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FlowBlockAttribute>(value);
            }
        }

        /// <summary>
        /// A one-byte bool read and written in place with no boxing, unlike the boxed bool results
        /// of the native method calls.
        /// </summary>
        public unsafe bool isBlockEmpty
        {
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBlockEmpty)) = value;
            }

            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBlockEmpty));
            }
        }

        /// <summary>
        /// Field handles are filled once in the static constructor. Every property above reads its
        /// offset from them, so a lookup that failed there breaks each access to that field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_flowData;

        private static readonly IntPtr NativeFieldInfoPtr__Text_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__LabelManager_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr_spaces;

        private static readonly IntPtr NativeFieldInfoPtr_labelName;

        private static readonly IntPtr NativeFieldInfoPtr_blockStartLine;

        private static readonly IntPtr NativeFieldInfoPtr_blockEndLine;

        private static readonly IntPtr NativeFieldInfoPtr_blockAttribute;

        private static readonly IntPtr NativeFieldInfoPtr_isBlockEmpty;

        /// <summary>
        /// Method handles are resolved once and shared by all instances. The virtual wrappers pass
        /// them to il2cpp_object_get_virtual_method, while the others invoke them as they are.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Text_Public_get_MacroExpandedText_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Text_Protected_set_Void_MacroExpandedText_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LabelManager_Public_get_LabelManager_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LabelManager_Protected_set_Void_LabelManager_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadScript_Public_Virtual_New_LabelBlocks_MacroExpandedText_LabelManager_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateLabelBlocks_Protected_Virtual_New_LabelBlocks_MacroExpandedText_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadScript_Protected_Virtual_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckLabel_Protected_Virtual_New_List_1_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_SkipToLabel_Protected_Virtual_New_List_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetInitialLabel_Public_Virtual_New_Void_List_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitializeBlock_Protected_Virtual_New_Void_List_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_StoreBlock_Protected_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsEndBlock_Protected_Virtual_New_Boolean_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsValidityText_Protected_Virtual_New_Boolean_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsMessageText_Public_Virtual_New_Boolean_String_MessageText_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsAsciiOnlyString_Public_Boolean_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsAsciiOnlyStringFirst_Public_Boolean_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OutText_Protected_Void_MessageText_String_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CutComment_Public_Virtual_New_Void_byref_String_0;

        /// <summary>
        /// Runs before any member of Flow is used, so the handles are ready before the first
        /// wrapper call or field access. Order matters: the class pointer is set before any field
        /// or method lookup that takes it as input.
        /// </summary>
        static Flow()
        {
            // Finds the native class by assembly file, namespace and class name and stores it
            // where Il2CppClassPointerStore lets the constructor and lookups find it.
            Il2CppClassPointerStore<Flow>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Script.dll", "DalraDor.Script", "Flow");
            // Runs the native class's static initialisation before any instance is allocated or
            // any of its methods is called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Flow>.NativeClassPtr);

            // Fields are found by their native names, so each name here must match the native
            // class exactly.
            NativeFieldInfoPtr_flowData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Flow>.NativeClassPtr, "flowData");
            // The angle-bracket name is the backing-field name C# gives the auto-property Text.
            NativeFieldInfoPtr__Text_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Flow>.NativeClassPtr, "<Text>k__BackingField");
            NativeFieldInfoPtr__LabelManager_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Flow>.NativeClassPtr, "<LabelManager>k__BackingField");
            NativeFieldInfoPtr_spaces = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Flow>.NativeClassPtr, "spaces");
            NativeFieldInfoPtr_labelName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Flow>.NativeClassPtr, "labelName");
            NativeFieldInfoPtr_blockStartLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Flow>.NativeClassPtr, "blockStartLine");
            NativeFieldInfoPtr_blockEndLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Flow>.NativeClassPtr, "blockEndLine");
            NativeFieldInfoPtr_blockAttribute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Flow>.NativeClassPtr, "blockAttribute");
            NativeFieldInfoPtr_isBlockEmpty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Flow>.NativeClassPtr, "isBlockEmpty");

            // Methods are looked up by metadata token, not by name. This keeps the two LoadScript
            // overloads apart even though they share a name.
            NativeMethodInfoPtr_get_Text_Public_get_MacroExpandedText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flow>.NativeClassPtr, 0x06000009);
            NativeMethodInfoPtr_set_Text_Protected_set_Void_MacroExpandedText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flow>.NativeClassPtr, 0x0600000A);
            NativeMethodInfoPtr_get_LabelManager_Public_get_LabelManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flow>.NativeClassPtr, 0x0600000B);
            NativeMethodInfoPtr_set_LabelManager_Protected_set_Void_LabelManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flow>.NativeClassPtr, 0x0600000C);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flow>.NativeClassPtr, 0x0600000D);
            NativeMethodInfoPtr_LoadScript_Public_Virtual_New_LabelBlocks_MacroExpandedText_LabelManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flow>.NativeClassPtr, 0x0600000E);
            NativeMethodInfoPtr_CreateLabelBlocks_Protected_Virtual_New_LabelBlocks_MacroExpandedText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flow>.NativeClassPtr, 0x0600000F);
            NativeMethodInfoPtr_LoadScript_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flow>.NativeClassPtr, 0x06000010);
            NativeMethodInfoPtr_CheckLabel_Protected_Virtual_New_List_1_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flow>.NativeClassPtr, 0x06000011);
            NativeMethodInfoPtr_SkipToLabel_Protected_Virtual_New_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flow>.NativeClassPtr, 0x06000012);
            NativeMethodInfoPtr_SetInitialLabel_Public_Virtual_New_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flow>.NativeClassPtr, 0x06000013);
            NativeMethodInfoPtr_InitializeBlock_Protected_Virtual_New_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flow>.NativeClassPtr, 0x06000014);
            NativeMethodInfoPtr_StoreBlock_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flow>.NativeClassPtr, 0x06000015);
            NativeMethodInfoPtr_IsEndBlock_Protected_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flow>.NativeClassPtr, 0x06000016);
            NativeMethodInfoPtr_IsValidityText_Protected_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flow>.NativeClassPtr, 0x06000017);
            NativeMethodInfoPtr_IsMessageText_Public_Virtual_New_Boolean_String_MessageText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flow>.NativeClassPtr, 0x06000018);
            NativeMethodInfoPtr_IsAsciiOnlyString_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flow>.NativeClassPtr, 0x06000019);
            NativeMethodInfoPtr_IsAsciiOnlyStringFirst_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flow>.NativeClassPtr, 0x0600001A);
            NativeMethodInfoPtr_OutText_Protected_Void_MessageText_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flow>.NativeClassPtr, 0x0600001B);
            NativeMethodInfoPtr_CutComment_Public_Virtual_New_Void_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flow>.NativeClassPtr, 0x0600001C);
        }
    }
}
