using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace VContainer
{
    public static class IObjectResolverExtensions
    {
        /// <summary>
        /// Resolves the registration of T, handing T's type on to the resolver.
        /// </summary>
        public static T Resolve<T>(this IObjectResolver resolver) where T : Il2CppObjectBase
        {
            Il2CppSystem.Object obj = resolver.Resolve(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)));
            return obj?.Cast<T>();
        }
    }
}
