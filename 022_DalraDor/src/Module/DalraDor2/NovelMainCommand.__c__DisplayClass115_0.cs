using System;
using Il2CppInterop.Runtime;

namespace DalraDor.Module.DalraDor2;

public partial class NovelMainCommand
{
    /// <summary>
    /// Proxy for the native closure class &lt;&gt;c__DisplayClass115_0 that __c__DisplayClass115_1 holds.
    /// </summary>
    public sealed partial class __c__DisplayClass115_0 : Il2CppSystem.Object
    {
        static __c__DisplayClass115_0()
        {
            // The lookup goes through NovelMainCommand's class pointer, so that pointer must
            // already be set, and the nested name must match the native one exactly.
            Il2CppClassPointerStore<__c__DisplayClass115_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, "<>c__DisplayClass115_0");
        }

        /// <summary>
        /// This wraps an existing native closure object and allocates nothing.
        /// </summary>
        public __c__DisplayClass115_0(IntPtr pointer) : base(pointer)
        {
        }
    }
}
