/*
 * Binds the nested MaskFlag struct to its native class the first time the type is used. It finds
 * that class inside VectorMask's native class and initializes it, then resolves the x, y, z and w
 * field handles and one constructor handle by token.
 */
namespace DalraDor;

public unsafe partial class VectorMask
{
    public partial struct MaskFlag
    {
        static MaskFlag()
        {
            // The lookup uses VectorMask's stored class pointer as the enclosing class, so it
            // depends on VectorMask's static constructor having already set that pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MaskFlag>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<VectorMask>.NativeClassPtr, "MaskFlag");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaskFlag>.NativeClassPtr);
            NativeFieldInfoPtr_x = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaskFlag>.NativeClassPtr, "x");
            NativeFieldInfoPtr_y = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaskFlag>.NativeClassPtr, "y");
            NativeFieldInfoPtr_z = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaskFlag>.NativeClassPtr, "z");
            NativeFieldInfoPtr_w = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaskFlag>.NativeClassPtr, "w");
            NativeMethodInfoPtr__ctor_Public_Void_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaskFlag>.NativeClassPtr, 100663438);
        }
    }
}
