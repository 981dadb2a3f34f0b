/*
 * Wraps the native DalraDor.Text CommandPlayerBase class so managed code can create and hold
 * instances of it. The static constructor resolves and initializes the class and looks up its
 * parameterless constructor, and the public constructor allocates a native object and runs that
 * constructor on it.
 */
using Il2CppInterop.Runtime;

namespace DalraDor.Text
{
    public class CommandPlayerBase : Il2CppSystem.Object
    {
        static CommandPlayerBase()
        {
            Il2CppClassPointerStore<CommandPlayerBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Text.dll", "DalraDor.Text", "CommandPlayerBase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommandPlayerBase>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandPlayerBase>.NativeClassPtr, 100663502);
        }

        public unsafe CommandPlayerBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommandPlayerBase>.NativeClassPtr))
        {
            nint exception = default;
            // A native exception thrown by the constructor is rethrown here as a managed
            // exception, after the native object has already been allocated.
            IL2CPP.il2cpp_runtime_invoke(CommandPlayerBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public CommandPlayerBase(nint pointer) : base(pointer)
        {
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
