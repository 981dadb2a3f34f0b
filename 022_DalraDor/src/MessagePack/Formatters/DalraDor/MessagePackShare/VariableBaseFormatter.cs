/*
 * Lets managed code use the native generic VariableBase formatter, one element type T at a time.
 * C# keeps static fields separately for each closed generic type, so the static constructor runs
 * once per T. Each run builds the matching native closed class and caches that class's method
 * handles. Serialize and Deserialize pack their arguments into a pointer array, invoke the native
 * method and rethrow native exceptions. Deserialize maps the returned pointer back to a managed
 * VariableBase<T>, or to null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MessagePack;
using DalraDor.MessagePackShare;

#nullable disable

namespace MessagePack.Formatters.DalraDor.MessagePackShare
{
    public sealed class VariableBaseFormatter<T> : Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_VariableBase_1_T_MessagePackSerializerOptions_0;

        private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_VariableBase_1_T_byref_MessagePackReader_MessagePackSerializerOptions_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static VariableBaseFormatter()
        {
            // Closes the native open generic definition over T. T's native class pointer is turned
            // into a runtime Type, MakeGenericType builds the closed type, and its handle is
            // converted back to a class pointer. For this to work, T's native class pointer must
            // already be set in Il2CppClassPointerStore.
            Il2CppClassPointerStore<VariableBaseFormatter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MessagePack.Formatters.DalraDor.MessagePackShare", "VariableBaseFormatter`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VariableBaseFormatter<T>>.NativeClassPtr);
            // Handles are looked up against the closed class, so each T gets handles bound to its
            // own instantiation.
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_VariableBase_1_T_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableBaseFormatter<T>>.NativeClassPtr, 100663515);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_VariableBase_1_T_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableBaseFormatter<T>>.NativeClassPtr, 100663516);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableBaseFormatter<T>>.NativeClassPtr, 100663517);
        }

        public unsafe void Serialize(ref MessagePackWriter writer, VariableBase<T> value, MessagePackSerializerOptions options)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** ptr = stackalloc void*[3];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
            // The VariableBase<T> reference is passed as the object pointer itself, not unboxed. A
            // null value becomes a zero pointer instead of throwing.
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(options);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_VariableBase_1_T_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe VariableBase<T> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(options);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_VariableBase_1_T_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            VariableBase<T> result;
            // A zero result means the native method returned null, which maps to a managed null.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool supplies the managed wrapper for this native pointer. It can
                // reuse a pooled wrapper rather than always allocating a new one.
                VariableBase<T> variableBase = Il2CppObjectPool.Get<VariableBase<T>>(intPtr2);
                result = variableBase;
            }

            return result;
        }

        /// <summary>
        /// Allocates a native instance of the closed class for T, then runs its native constructor
        /// on that instance.
        /// </summary>
        public unsafe VariableBaseFormatter()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VariableBaseFormatter<T>>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public VariableBaseFormatter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
