using System;
using Il2CppInterop.Runtime;

namespace DalraDor.Value
{
    /// <summary>
    /// Managed proxy for the native variable data a motion reads its values from.
    /// </summary>
    public class VariableData : Il2CppSystem.Object
    {
        static VariableData()
        {
            Il2CppClassPointerStore<VariableData>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Value.dll", "DalraDor.Value", "VariableData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VariableData>.NativeClassPtr);
        }

        public VariableData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
