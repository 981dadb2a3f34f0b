/*
 * Lets managed code hold a native MessagePipe IRequestHandlerFilter object by pointer; the static
 * constructor only records the class pointer, with no class initialization and no member lookup.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace MessagePipe
{
    public class IRequestHandlerFilter : Il2CppObjectBase
    {
        static IRequestHandlerFilter()
        {
            Il2CppClassPointerStore<IRequestHandlerFilter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePipe.dll", "MessagePipe", "IRequestHandlerFilter");
        }

        public IRequestHandlerFilter(IntPtr pointer) : base(pointer)
        {
        }
    }

}
