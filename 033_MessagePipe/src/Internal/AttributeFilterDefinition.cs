/*
 * Lets managed code wrap a MessagePipe.Internal.AttributeFilterDefinition object that lives in the
 * IL2CPP runtime, with FilterType and Order read through the FilterDefinition base.
 */
using System;

namespace MessagePipe.Internal
{
    public sealed class AttributeFilterDefinition : FilterDefinition
    {
        static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_Int32_0;

        static AttributeFilterDefinition()
        {
            // The class pointer is stored before it is initialized and searched, because both
            // later calls read it back.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributeFilterDefinition>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePipe.dll", "MessagePipe.Internal", "AttributeFilterDefinition");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributeFilterDefinition>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_Type_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributeFilterDefinition>.NativeClassPtr, 100663968);
        }

        public AttributeFilterDefinition(IntPtr pointer) : base(pointer)
        {
        }
    }
}
