/*
 * Wraps a native IL2CPP class so managed code can construct it, read its static default mask and
 * name its layer numbers. The static constructor first finds and initializes the class, then
 * resolves the field and method handles that the constructor and DefaultMask pass to the runtime.
 */
using System;
using Il2CppInterop.Runtime;

namespace DalraDor;

/// <summary>
/// Managed proxy over the native DalraDor.CullingMask, which exposes a static default mask.
/// </summary>
public unsafe class CullingMask : Il2CppSystem.Object
{
    public CullingMask(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Every value is set by hand and the numbering has gaps, so casting an arbitrary int to Layer
    /// gives an unnamed value rather than an error.
    /// </summary>
    public enum Layer
    {
        Default = 0,
        TransparentFX = 1,
        IgnoreRaycast = 2,
        Water = 4,
        UI = 5,

        BlurFlow01 = 8,
        BlurFlow02 = 9,
        BlurFlow03 = 10,
        AtxComposite = 11,

        EfkRender1 = 26,
        EfkRender2 = 27,
        EfkRender3 = 28,
        EfkRender4 = 29,
    }

    /// <summary>
    /// Allocates a new native object, wraps it through the pointer constructor, and then runs the
    /// native parameterless constructor on it; without that invoke the object would be allocated
    /// but never constructed.
    /// </summary>
    public CullingMask() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CullingMask>.NativeClassPtr))
    {
        void* intPtr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));

        var @static = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (IntPtr)intPtr, null, out var messageStr);
        Il2CppException.RaiseExceptionIfNecessary(messageStr);
    }

    public static int DefaultMask
    {
        get
        {
	        int @static = default(int);
	        // Copies the native static field's current value into the local through its address,
	        // so each get reflects the native value at that moment.
	        IL2CPP.il2cpp_field_static_get_value(CullingMask.NativeFieldInfoPtr_DefaultMask, &@static);
	        return @static;
        }
    }

    private static readonly nint NativeFieldInfoPtr_DefaultMask;

    private static readonly nint NativeMethodInfoPtr_GetMask_Public_Static_Int32_Layer_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static CullingMask()
    {
        Il2CppClassPointerStore<CullingMask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "CullingMask");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CullingMask>.NativeClassPtr);
        CullingMask.NativeFieldInfoPtr_DefaultMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullingMask>.NativeClassPtr, "DefaultMask");
        CullingMask.NativeMethodInfoPtr_GetMask_Public_Static_Int32_Layer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CullingMask>.NativeClassPtr, 100664458);
        CullingMask.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CullingMask>.NativeClassPtr, 100664459);
    }
}
