/*
 * Mirrors a native generic singleton base class so managed code can reach it through the Il2Cpp
 * runtime. The static constructor builds the closed native class for T, stores its class pointer,
 * runs the native class initializer and caches the field and method handles. Every member
 * afterwards relies on those handles, and the CLR runs that constructor before the first access.
 * Instance invokes the native getter, while instance and syncObj read the native static fields
 * directly without running native code.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class SingletonClass<T> : Il2CppSystem.Object where T : class, new()
{
    private static readonly IntPtr NativeFieldInfoPtr_syncObj;
    private static readonly IntPtr NativeFieldInfoPtr_instance;
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Initialize_Protected_Virtual_New_Void_0;

    static SingletonClass()
    {
        // The open generic definition is fetched by assembly and type name, then closed over T's
        // native type, so each T gets its own native class pointer.
        IntPtr openClass = IL2CPP.GetIl2CppClass("DalraDor.Utility.dll", "", "SingletonClass`1");
        Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
        Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
        Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
        Il2CppClassPointerStore<SingletonClass<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
        IntPtr classPtr = Il2CppClassPointerStore<SingletonClass<T>>.NativeClassPtr;
        // Running the native class initializer before the handles are read makes sure the static
        // fields have their initial values when first read.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_syncObj = IL2CPP.GetIl2CppField(classPtr, "syncObj");
        NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(classPtr, "instance");
        // Method handles are looked up by token on the closed class, not by name.
        NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663323);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663324);
        NativeMethodInfoPtr__Initialize_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663325);
    }

    public static unsafe T Instance
    {
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Native exceptions are rethrown first, so a wrapped value is returned only after a
            // successful call.
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }
    }

    /// <summary>
    /// A native object of the closed class is allocated first, and then the native parameterless
    /// constructor runs on it.
    /// </summary>
    public unsafe SingletonClass() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SingletonClass<T>>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor.
    /// </summary>
    public SingletonClass(IntPtr pointer) : base(pointer) { }

    public static unsafe Il2CppSystem.Object syncObj
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_syncObj, &value);
            // A zero native pointer gives null instead of an empty wrapper.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
        }
        set
        {
            // Writes the native pointer of the given object straight into the static field, with
            // no native setter logic.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_syncObj, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// 静态唯一化的实例对象
    /// </summary>
    public static unsafe T instance
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &value);
            // Reads the static field directly, so unlike Instance it never runs the native getter
            // and reflects whatever is currently stored.
            return IL2CPP.PointerToValueGeneric<T>(value, false, false);
        }
    }

    public virtual unsafe void _Initialize()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // The override is resolved for this object's actual native class before the call, so a
        // subclass's native _Initialize runs instead of the base one.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr__Initialize_Protected_Virtual_New_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
