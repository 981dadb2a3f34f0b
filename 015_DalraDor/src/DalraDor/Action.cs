/*
 * Lets managed code call methods of two classes that live in the IL2CPP runtime. Each static
 * constructor finds the native class by assembly, namespace and name, runs the runtime's class
 * initializer, and stores method handles looked up by metadata token in static fields. Each call
 * packs its arguments as native pointers in a stack buffer, calls il2cpp_runtime_invoke, and turns
 * any exception the runtime reports into a managed throw. Json's methods are generic in the
 * runtime, so nested holder classes build and cache one concrete method pointer for each type
 * argument the first time it is used.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

public class TransformUtility : Il2CppSystem.Object
{
    private static readonly nint changeParentAndKeepLocalPositionMethod;
    private static readonly nint changeLocalPositionWithChildrenMethod;
    private static readonly nint constructorMethod;

    static TransformUtility()
    {
        // The class pointer has to be stored before the token lookups, because they read it back
        // from the store.
        Il2CppClassPointerStore<TransformUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.UnityUtility.dll", "", "TransformUtility");
        // Runs the native class's static initialization before any of its methods are invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransformUtility>.NativeClassPtr);

        var classPtr = Il2CppClassPointerStore<TransformUtility>.NativeClassPtr;
        changeParentAndKeepLocalPositionMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663361);
        changeLocalPositionWithChildrenMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663362);
        constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663363);
    }

    /// <summary>
    /// This is a static call, so the instance argument to il2cpp_runtime_invoke is 0 and the two
    /// transforms travel only in the argument buffer.
    /// </summary>
    public static unsafe void ChangeParentAndKeepLocalPosition(UnityEngine.Transform childTransform, UnityEngine.Transform parentTransform)
    {
        nint exception = default;
        // The buffer lives only for this call, and its slot order must match the native parameter
        // order: child first, then parent.
        var args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(childTransform);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(parentTransform);

        IL2CPP.il2cpp_runtime_invoke(changeParentAndKeepLocalPositionMethod, 0, (void**)args, out exception);
        // Without this check, an exception thrown inside the runtime would only be left in the out
        // pointer and never reach the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The pointer constructor wraps a freshly allocated native object first, and then the native
    /// constructor runs on it.
    /// </summary>
    public unsafe TransformUtility() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransformUtility>.NativeClassPtr))
    {
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(constructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public TransformUtility(nint pointer) : base(pointer)
    {
    }
}

namespace DalraDor
{
    public class Json : Il2CppSystem.Object
    {
        private static readonly nint serializeMethod;
        private static readonly nint serializeWithIndentMethod;
        private static readonly nint deserializeMethod;
        private static readonly nint beforeSerializeMethod;
        private static readonly nint afterDeserializeMethod;
        private static readonly nint constructorMethod;

        static Json()
        {
            Il2CppClassPointerStore<Json>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.UnityUtility.dll", "DalraDor", "Json");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Json>.NativeClassPtr);

            var classPtr = Il2CppClassPointerStore<Json>.NativeClassPtr;
            serializeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663398);
            serializeWithIndentMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663399);
            deserializeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663400);
            beforeSerializeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663401);
            afterDeserializeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663402);
            constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663403);
        }

        /// <summary>
        /// The JSON text is converted to a runtime string, and DeserializeMethod&lt;T&gt; gives the
        /// method pointer already bound to T.
        /// </summary>
        public static unsafe T Deserialize<T>(string jsonString) where T : class
        {
            nint exception = default;
            var args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(jsonString);

            var result = IL2CPP.il2cpp_runtime_invoke(DeserializeMethod<T>.Pointer, 0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);

            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }

        public unsafe Json() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Json>.NativeClassPtr))
        {
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(constructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public Json(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a reflection MethodInfo from the generic method handle and binds it to T's native
        /// type. The bound method is then turned back into a raw handle. T's class pointer must
        /// already be in Il2CppClassPointerStore.
        /// </summary>
        private static nint MakeGenericMethodPointer<T>(nint methodPtr)
        {
            var method = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(methodPtr, Il2CppClassPointerStore<Json>.NativeClassPtr));
            var typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            var genericMethod = method.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { typeArgument }));
            return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(genericMethod));
        }

        /// <summary>
        /// The runtime initializes each holder's static field once per closed type T. As a result,
        /// the reflection work in MakeGenericMethodPointer runs only on the first use with a given
        /// T, and later calls reuse the cached pointer.
        /// </summary>
        private sealed class SerializeMethod<T>
        {
            internal static nint Pointer = MakeGenericMethodPointer<T>(serializeMethod);
        }

        private sealed class SerializeWithIndentMethod<T>
        {
            internal static nint Pointer = MakeGenericMethodPointer<T>(serializeWithIndentMethod);
        }

        private sealed class DeserializeMethod<T>
        {
            internal static nint Pointer = MakeGenericMethodPointer<T>(deserializeMethod);
        }

        private sealed class BeforeSerializeMethod<T>
        {
            internal static nint Pointer = MakeGenericMethodPointer<T>(beforeSerializeMethod);
        }

        private sealed class AfterDeserializeMethod<T>
        {
            internal static nint Pointer = MakeGenericMethodPointer<T>(afterDeserializeMethod);
        }
    }
}
