/*
 * Wraps a native IL2CPP object of class IWebPDecodeTask from unity.webp.dll as a managed object.
 * On first use it resolves the class pointer and one method handle by metadata token.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace WebP.Experiment.Animation;

public unsafe class IWebPDecodeTask : Il2CppObjectBase 
{
    public IWebPDecodeTask(nint pointer) : base(pointer)
    {
    }
    private static readonly nint NativeMethodInfoPtr_Excute_Public_Abstract_Virtual_New_Void_Int32_0;

    static IWebPDecodeTask()
    {
        Il2CppClassPointerStore<IWebPDecodeTask>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("unity.webp.dll", "WebP.Experiment.Animation",
                "IWebPDecodeTask");
        // The token lookup reads the class pointer stored just above, so that pointer must be set
        // first.
        NativeMethodInfoPtr_Excute_Public_Abstract_Virtual_New_Void_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<IWebPDecodeTask>.NativeClassPtr, 100663478);
    }
}
