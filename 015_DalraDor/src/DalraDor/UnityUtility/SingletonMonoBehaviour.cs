/*
 * Exposes a generic native singleton MonoBehaviour class to managed code, including its static
 * fields and methods. The static constructor closes the open native class over T's native class
 * and stores the resulting class pointer. It then runs the class initializer and resolves the
 * field and method handles once. Every accessor and method after that goes through those handles.
 * Field accessors read or write static storage directly. Instance, OnApplicationQuit and the
 * parameterless constructor call native methods and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DalraDor.UnityUtility;

public class SingletonMonoBehaviour<T> :  MonoBehaviour
    where T : MonoBehaviour
{
    /// <summary>
    /// Each closed type over a different T gets its own copy of these handles, filled only by the
    /// static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_syncObj;

    private static readonly nint NativeFieldInfoPtr_instance;

    private static readonly nint NativeFieldInfoPtr_ApplicationIsQuitting;

    private static readonly nint NativeMethodInfoPtr_get_Instance;

    private static readonly nint NativeMethodInfoPtr_OnApplicationQuit;

    private static readonly nint NativeMethodInfoPtr_ctor;

    static SingletonMonoBehaviour()
    {
        // The class is found in open form, where the backtick-one suffix marks a single type
        // parameter, and is closed over T in the next steps.
        nint openClass = IL2CPP.GetIl2CppClass("DalraDor.UnityUtility.dll", "", "SingletonMonoBehaviour`1");
        Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
        Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
        Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
        // The stored closed class pointer is what the allocating constructor below uses to create
        // native objects.
        Il2CppClassPointerStore<SingletonMonoBehaviour<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);

        nint classPtr = Il2CppClassPointerStore<SingletonMonoBehaviour<T>>.NativeClassPtr;
        // The class initializer runs before the fields and methods are looked up on this class
        // pointer.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        NativeFieldInfoPtr_syncObj = IL2CPP.GetIl2CppField(classPtr, "syncObj");
        NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(classPtr, "instance");
        NativeFieldInfoPtr_ApplicationIsQuitting = IL2CPP.GetIl2CppField(classPtr, "ApplicationIsQuitting");
        NativeMethodInfoPtr_get_Instance = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663297);
        NativeMethodInfoPtr_OnApplicationQuit = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663298);
        NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663299);
    }

    /// <summary>
    /// Allocates a native object of the closed class, then runs the native constructor on it.
    /// </summary>
    public unsafe SingletonMonoBehaviour()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SingletonMonoBehaviour<T>>.NativeClassPtr))
    {
        nint exception = default;
        void** arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public SingletonMonoBehaviour(nint pointer)
        : base(pointer)
    {
    }

    public static unsafe Il2CppSystem.Object syncObj
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_syncObj, &pointer);
            // A zero native reference is returned as null rather than wrapped.
            if (pointer == 0)
            {
                return null;
            }
            // The pool supplies the managed wrapper for the native object.
            return Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_syncObj, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe T instance
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &pointer);
            // Returns the stored field value directly, without going through the native Instance
            // getter.
            return IL2CPP.PointerToValueGeneric<T>(pointer, false, false);
        }
    }

    public static unsafe bool ApplicationIsQuitting
    {
        get
        {
            bool value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ApplicationIsQuitting, &value);
            return value;
        }
    }

    public static unsafe T Instance
    {
        get
        {
            nint exception = default;
            void** arguments = null;
            // The native getter is static, so the object pointer is zero and it takes no
            // arguments.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance, 0, arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }
    }

    public unsafe void OnApplicationQuit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        void** arguments = null;
        // Runs the native OnApplicationQuit on this object's native counterpart.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnApplicationQuit, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
