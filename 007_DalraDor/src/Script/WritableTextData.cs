/*
 * Extends the TextData wrapper with a native AddLine call and its own constructor. Its static
 * constructor finds the WritableTextData class and resolves both method handles, while the
 * inherited members keep using the handles that TextData resolved.
 */
using System;
using System.Runtime.CompilerServices;

namespace DalraDor.Script
{
    public class WritableTextData : DalraDor.Script.TextData
    {
        private static readonly nint NativeMethodInfoPtr_AddLine_Public_Void_String_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static WritableTextData()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<WritableTextData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DalraDor.Script.dll", "DalraDor.Script", "WritableTextData");
            // This class has its own pointer and initialization, separate from TextData's.
            // Chaining to TextData's constructor triggers the base type's static setup.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WritableTextData>.NativeClassPtr);
            NativeMethodInfoPtr_AddLine_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WritableTextData>.NativeClassPtr, 100663842);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WritableTextData>.NativeClassPtr, 100663843);
        }

        public unsafe void AddLine(string text)
        {
            IntPtr* param_ = stackalloc IntPtr[1];
            // text becomes a runtime string and fills the single argument slot.
            param_[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(text);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddLine_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates with WritableTextData's own class pointer, so the native object is of the
        /// subclass. The native constructor then runs on it.
        /// </summary>
        public unsafe WritableTextData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WritableTextData>.NativeClassPtr))
        {
            IntPtr* param_ = stackalloc IntPtr[0];
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }


        /// <summary>
        /// Forwards to TextData(IntPtr), which only wraps the pointer.
        /// </summary>
        public WritableTextData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
