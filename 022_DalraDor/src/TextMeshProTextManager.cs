/*
 * Gives managed code typed access to a native TextMeshProTextManager object through Il2CppInterop.
 * The native object holds two linked lists of TextMeshProText objects, UsedTexts and FreeTexts,
 * plus an integer TextCount. The properties read and write those slots directly at their field
 * offsets. AllocText, ReleaseText, FreeText and Dispose each forward to the native method of the
 * same name by invoking a handle found by token in the static constructor. Any native exception is
 * rethrown after each call, so the native methods decide how texts move between the lists.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using DalraDor.Text;

namespace DalraDor
{
    public class TextMeshProTextManager : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object at pointer without running any native constructor.
        /// </summary>
        public TextMeshProTextManager(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Field and method handles resolved once in the static constructor and shared by every
        /// instance's members.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_UsedTexts;
        private static readonly IntPtr NativeFieldInfoPtr_FreeTexts;
        private static readonly IntPtr NativeFieldInfoPtr_TextCount;
        private static readonly IntPtr NativeMethodInfoPtr_AllocText_Public_TextMeshProText_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReleaseText_Public_Boolean_TextMeshProText_0;
        private static readonly IntPtr NativeMethodInfoPtr_FreeText_Public_Void_TextMeshProText_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static TextMeshProTextManager()
        {
            // Stores the native class pointer so the parameterless constructor can allocate
            // instances with il2cpp_object_new.
            Il2CppClassPointerStore<global::DalraDor.TextMeshProTextManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "TextMeshProTextManager");
            // Native static initialization has to finish before any handle below is resolved or
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::DalraDor.TextMeshProTextManager>.NativeClassPtr);
            NativeFieldInfoPtr_UsedTexts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DalraDor.TextMeshProTextManager>.NativeClassPtr, "UsedTexts");
            NativeFieldInfoPtr_FreeTexts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DalraDor.TextMeshProTextManager>.NativeClassPtr, "FreeTexts");
            NativeFieldInfoPtr_TextCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DalraDor.TextMeshProTextManager>.NativeClassPtr, "TextCount");
            NativeMethodInfoPtr_AllocText_Public_TextMeshProText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DalraDor.TextMeshProTextManager>.NativeClassPtr, 100663912);
            NativeMethodInfoPtr_ReleaseText_Public_Boolean_TextMeshProText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DalraDor.TextMeshProTextManager>.NativeClassPtr, 100663913);
            NativeMethodInfoPtr_FreeText_Public_Void_TextMeshProText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DalraDor.TextMeshProTextManager>.NativeClassPtr, 100663914);
            NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DalraDor.TextMeshProTextManager>.NativeClassPtr, 100663915);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DalraDor.TextMeshProTextManager>.NativeClassPtr, 100663916);
        }

        /// <summary>
        /// Raw slot access; replacing the list through the setter changes what the native methods
        /// will see on their next call.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.LinkedList<global::DalraDor.Text.TextMeshProText> UsedTexts
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The object pointer plus the field offset gives the slot holding the list
                // reference, and a zero slot yields null.
                IntPtr referencedPointer = *(IntPtr*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UsedTexts));
                if (referencedPointer == IntPtr.Zero)
                {
                    return null;
                }

                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.LinkedList<global::DalraDor.Text.TextMeshProText>>(referencedPointer);
            }

            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the GC write barrier stub because the slot holds a managed
                // reference.
                IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UsedTexts)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.LinkedList<global::DalraDor.Text.TextMeshProText> FreeTexts
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr referencedPointer = *(IntPtr*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreeTexts));
                if (referencedPointer == IntPtr.Zero)
                {
                    return null;
                }

                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.LinkedList<global::DalraDor.Text.TextMeshProText>>(referencedPointer);
            }

            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreeTexts)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An int field read and written in place; since it holds no reference, no write barrier or
        /// object pool is needed.
        /// </summary>
        public unsafe int TextCount
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads four bytes at the field offset as an int; with an offset of 24, bytes 24
                // to 27 of the object are read.
                return *(int*)(void*)((IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextCount)));
            }

            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(void*)((IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextCount))) = value;
            }
        }

        /// <summary>
        /// Takes no arguments; a zero result becomes null, otherwise the returned text is wrapped
        /// through Il2CppObjectPool.
        /// </summary>
        public unsafe global::DalraDor.Text.TextMeshProText AllocText()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __i2cpp_exception = default(IntPtr);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllocText_Public_TextMeshProText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __i2cpp_exception);
            Il2CppException.RaiseExceptionIfNecessary(__i2cpp_exception);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::DalraDor.Text.TextMeshProText>(__result);
        }

        /// <summary>
        /// Passes the text's native pointer as the single argument and returns the native boolean
        /// result.
        /// </summary>
        public unsafe bool ReleaseText(global::DalraDor.Text.TextMeshProText text)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            var __0_ptr = IL2CPP.Il2CppObjectBaseToPtr(text);
            __args[0] = __0_ptr;
            var __i2cpp_exception = default(IntPtr);
            // il2cpp_runtime_invoke hands back value-type results as a boxed object, so the bool
            // is not in __result itself.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseText_Public_Boolean_TextMeshProText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __i2cpp_exception);
            Il2CppException.RaiseExceptionIfNecessary(__i2cpp_exception);
            // il2cpp_object_unbox gives the address of the boxed value, which is then read as a
            // bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Same single-argument call shape as ReleaseText, but the native method returns nothing.
        /// </summary>
        public unsafe void FreeText(global::DalraDor.Text.TextMeshProText text)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            var __0_ptr = IL2CPP.Il2CppObjectBaseToPtr(text);
            __args[0] = __0_ptr;
            var __i2cpp_exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FreeText_Public_Void_TextMeshProText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __i2cpp_exception);
            Il2CppException.RaiseExceptionIfNecessary(__i2cpp_exception);
        }

        /// <summary>
        /// A plain instance method that invokes the native Dispose; it is not tied to any managed
        /// disposal pattern here.
        /// </summary>
        public unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __i2cpp_exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __i2cpp_exception);
            Il2CppException.RaiseExceptionIfNecessary(__i2cpp_exception);
        }

        /// <summary>
        /// Allocates the native object, wraps it, then runs the native constructor, which is the
        /// step that can set up the lists and count.
        /// </summary>
        public unsafe TextMeshProTextManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::DalraDor.TextMeshProTextManager>.NativeClassPtr))
        {
            var __i2cpp_exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __i2cpp_exception);
            Il2CppException.RaiseExceptionIfNecessary(__i2cpp_exception);
        }
    }
}
