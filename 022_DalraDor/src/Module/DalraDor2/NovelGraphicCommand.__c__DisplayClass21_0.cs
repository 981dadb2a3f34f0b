/*
 * Binds a managed type to the native nested type <>c__DisplayClass21_0 inside NovelGraphicCommand,
 * found by name from the outer class pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace DalraDor.Module.DalraDor2;

public partial class NovelGraphicCommand
{
    /// <summary>
    /// Proxy for the native closure class &lt;&gt;c__DisplayClass21_0 that __c__DisplayClass21_1 holds.
    /// </summary>
    public sealed partial class __c__DisplayClass21_0 : Il2CppSystem.Object
    {
        static __c__DisplayClass21_0()
        {
            // No class init or member lookups follow; only the nested type's class pointer is
            // stored.
            Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, "<>c__DisplayClass21_0");
        }

        public __c__DisplayClass21_0(IntPtr pointer) : base(pointer)
        {
        }
    }
}
