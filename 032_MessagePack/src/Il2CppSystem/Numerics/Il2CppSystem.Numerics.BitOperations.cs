/*
 * Binds the managed BitOperations type to its class in MessagePack.dll. Its static constructor
 * initialises that class and caches the handle for RotateLeft(UInt32, Int32).
 */
namespace Il2CppSystem.Numerics
{
    public abstract partial class BitOperations: Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_RotateLeft_Public_Static_UInt32_UInt32_Int32_0;

        static BitOperations()
        {
            // Non-generic, so the class pointer comes from a single lookup by assembly, namespace
            // and name.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BitOperations>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "System.Numerics", "BitOperations");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BitOperations>.NativeClassPtr);
            Il2CppSystem.Numerics.BitOperations.NativeMethodInfoPtr_RotateLeft_Public_Static_UInt32_UInt32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BitOperations>.NativeClassPtr, 100664893);
        }

        public BitOperations(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
