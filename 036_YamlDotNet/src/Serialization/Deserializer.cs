/*
 * Exposes a YamlDotNet Deserializer that lives in the IL2CPP runtime as a managed object, and
 * forwards each constructor, factory and Deserialize overload to the matching native method. The
 * static constructor resolves the native class, the valueDeserializer field and each method
 * pointer once. Every call then packs its arguments into a stack array of native pointers and runs
 * il2cpp_runtime_invoke against this object's native pointer. It rethrows any native exception and
 * turns the returned pointer back into a managed wrapper or value. The generic overloads first
 * build a native method closed over T, cached per T in a nested class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Il2CppSystem.IO;
using Il2CppSystem.Reflection;
using YamlDotNet.Core;

namespace YamlDotNet.Serialization
{
    /// <summary>
    /// Holds no managed state of its own: the data sits in the native instance whose pointer the
    /// base class keeps, so every member reads or calls through that pointer.
    /// </summary>
    public sealed class Deserializer : Il2CppSystem.Object
    {
        /// <summary>
        /// The base call allocates a fresh native instance, and the body then runs the native
        /// parameterless constructor on it. Both steps are needed, since il2cpp_object_new only
        /// allocates and runs no constructor body.
        /// </summary>
        public unsafe Deserializer() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Deserializer>.NativeClassPtr))
        {
            IntPtr exception;
            // Passes null as the argument array because the native constructor takes no
            // parameters. A non-zero exception pointer is turned into a thrown managed exception
            // by the next line.
            IL2CPP.il2cpp_runtime_invoke(Deserializer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        public unsafe Deserializer(IValueDeserializer valueDeserializer) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Deserializer>.NativeClassPtr))
        {
            IntPtr exception;
            // One slot per native parameter. The slot holds the native pointer of
            // valueDeserializer, or zero when it is null, and reaches the native constructor
            // through the void** cast.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)valueDeserializer);
            IL2CPP.il2cpp_runtime_invoke(Deserializer.NativeMethodInfoPtr__ctor_Private_Void_IValueDeserializer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Static, so the invoke below passes IntPtr.Zero as the target instead of an object
        /// pointer. A zero result maps to null, and any other pointer is handed to the object pool,
        /// which returns a managed Deserializer wrapping it.
        /// </summary>
        public static unsafe Deserializer FromValueDeserializer(IValueDeserializer valueDeserializer)
        {
            IntPtr exception;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)valueDeserializer);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Deserializer.NativeMethodInfoPtr_FromValueDeserializer_Public_Static_Deserializer_IValueDeserializer_0, IntPtr.Zero, (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            Deserializer result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = (Deserializer)null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Deserializer>(intPtr2);
            }
            return result;
        }
        
        /// <summary>
        /// The native method pointer comes from the nested store closed over T, so the first call
        /// for each T builds and caches it. The managed input string is converted to a native
        /// string before the call, and the raw return pointer is converted to T by
        /// PointerToValueGeneric.
        /// </summary>
        public unsafe T Deserialize<T>(string input)
        {
            // Dereferences this before any argument is marshalled; the resulting pointer is not
            // kept, and the invoke call converts this again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(input);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Deserializer.MethodInfoStoreGeneric_Deserialize_Public_Virtual_Final_New_T_String_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
        }
        
        /// <summary>
        /// Same flow as the string form, except the reader is passed as its native object pointer,
        /// or zero when null. The parameter is an Il2CppSystem.IO.TextReader, so a System.IO reader
        /// cannot be passed here.
        /// </summary>
        public unsafe T Deserialize<T>(TextReader input)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)input);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Deserializer.MethodInfoStoreGeneric_Deserialize_Public_Virtual_Final_New_T_TextReader_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
        }
        
        /// <summary>
        /// Takes no target type, so the result is whatever object the native method returns. A zero
        /// return becomes null; anything else is wrapped as Il2CppSystem.Object, which callers must
        /// cast or unwrap themselves.
        /// </summary>
        public unsafe Il2CppSystem.Object Deserialize(TextReader input)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)input);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Deserializer.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Object_TextReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            Il2CppSystem.Object result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = (Il2CppSystem.Object)null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
            return result;
        }
        
        /// <summary>
        /// Slot 0 holds the converted input string and slot 1 the native Type pointer, matching the
        /// native parameter order. Swapping them would hand the native method arguments of the
        /// wrong kinds.
        /// </summary>
        public unsafe Il2CppSystem.Object Deserialize(string input, Il2CppSystem.Type type)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception;
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(input);
            // A null type yields a zero pointer here; it is passed on as is, and the native method
            // decides how to treat it.
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)type);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Deserializer.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Object_String_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            Il2CppSystem.Object result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = (Il2CppSystem.Object)null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
            return result;
        }
        
        /// <summary>
        /// Same two-slot layout as the string overload, with the reader's native pointer in slot 0
        /// and the Type in slot 1.
        /// </summary>
        public unsafe Il2CppSystem.Object Deserialize(TextReader input, Il2CppSystem.Type type)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception;
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)input);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)type);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Deserializer.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Object_TextReader_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            Il2CppSystem.Object result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = (Il2CppSystem.Object)null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
            return result;
        }
        
        /// <summary>
        /// Reads from an IParser wrapper. The native method pointer is cached per T in the third
        /// nested store, separate from the string and reader stores, so each input kind builds its
        /// own closed method.
        /// </summary>
        public unsafe T Deserialize<T>(IParser parser)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parser);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Deserializer.MethodInfoStoreGeneric_Deserialize_Public_Virtual_Final_New_T_IParser_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
        }
        
        /// <summary>
        /// Untyped parser form, with the same null-or-wrap handling of the result as the other
        /// Il2CppSystem.Object overloads.
        /// </summary>
        public unsafe Il2CppSystem.Object Deserialize(IParser parser)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parser);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Deserializer.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Object_IParser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            Il2CppSystem.Object result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = (Il2CppSystem.Object)null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
            return result;
        }
        
        /// <summary>
        /// The parser goes in slot 0 and the target Type in slot 1, in the same order as the other
        /// two-argument overloads.
        /// </summary>
        public unsafe Il2CppSystem.Object Deserialize(IParser parser, Il2CppSystem.Type type)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception;
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parser);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)type);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Deserializer.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Object_IParser_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            Il2CppSystem.Object result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = (Il2CppSystem.Object)null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
            return result;
        }
        
        /// <summary>
        /// Wraps an already existing native Deserializer pointer without calling any native
        /// constructor, so the native object's fields keep whatever state they already have.
        /// </summary>
        public Deserializer(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes the native valueDeserializer field directly in the object's memory. It
        /// uses the offset reported for the field info resolved in the static constructor.
        /// </summary>
        public unsafe IValueDeserializer valueDeserializer
        {
            get
            {
                // The field address is the object pointer plus the runtime-reported offset. For
                // example, an offset of 16 means the stored pointer is read 16 bytes past the
                // start of the native object.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Deserializer.NativeFieldInfoPtr_valueDeserializer));
                IntPtr fieldValue = *(IntPtr*)intPtr;
                IValueDeserializer result;
                // A zero pointer means the field holds no object, so null is returned instead of a
                // wrapper.
                if (fieldValue == IntPtr.Zero)
                {
                    result = (IValueDeserializer)null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<IValueDeserializer>(fieldValue);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Stores through the write barrier stub rather than a plain pointer write, so the
                // runtime's garbage collector learns of the new reference. A null value stores
                // zero.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Deserializer.NativeFieldInfoPtr_valueDeserializer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
        
        static Deserializer()
        {
            // The class pointer must be resolved first, because every field and method lookup
            // below takes it. It is found by assembly file, namespace and class name.
            Il2CppClassPointerStore<Deserializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization", "Deserializer");
            // Runs the native class initializer before any field offset or method pointer of this
            // class is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Deserializer>.NativeClassPtr);
            // Looked up by name, so it fails to resolve if the native class has no field called
            // valueDeserializer.
            Deserializer.NativeFieldInfoPtr_valueDeserializer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Deserializer>.NativeClassPtr, "valueDeserializer");
            // Each method is found by a fixed numeric value within the class, one per wrapped
            // member. The generic Deserialize methods stay open here and are closed per T by the
            // nested stores.
            Deserializer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deserializer>.NativeClassPtr, 100663373);
            Deserializer.NativeMethodInfoPtr__ctor_Private_Void_IValueDeserializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deserializer>.NativeClassPtr, 100663374);
            Deserializer.NativeMethodInfoPtr_FromValueDeserializer_Public_Static_Deserializer_IValueDeserializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deserializer>.NativeClassPtr, 100663375);
            Deserializer.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deserializer>.NativeClassPtr, 100663376);
            Deserializer.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_T_TextReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deserializer>.NativeClassPtr, 100663377);
            Deserializer.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Object_TextReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deserializer>.NativeClassPtr, 100663378);
            Deserializer.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Object_String_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deserializer>.NativeClassPtr, 100663379);
            Deserializer.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Object_TextReader_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deserializer>.NativeClassPtr, 100663380);
            Deserializer.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_T_IParser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deserializer>.NativeClassPtr, 100663381);
            Deserializer.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Object_IParser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deserializer>.NativeClassPtr, 100663382);
            Deserializer.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Object_IParser_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deserializer>.NativeClassPtr, 100663383);
        }
        
        /// <summary>
        /// Native field info for valueDeserializer. It is set once in the static constructor and
        /// used to compute the field offset on every get and set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_valueDeserializer;
        
        /// <summary>
        /// Native method pointers, one per wrapped member, all assigned in the static constructor
        /// before any instance member can run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_IValueDeserializer_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_FromValueDeserializer_Public_Static_Deserializer_IValueDeserializer_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_T_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_T_TextReader_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Object_TextReader_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Object_String_Type_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Object_TextReader_Type_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_T_IParser_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Object_IParser_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Object_IParser_Type_0;
        
        /// <summary>
        /// The static initializer turns the open generic method into a reflection MethodInfo and
        /// closes it with T's native type via MakeGenericMethod. It then converts the result back
        /// to a native method pointer. This runs once per T, on first use, and needs T's native
        /// class pointer to be registered.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Deserialize_Public_Virtual_Final_New_T_String_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(Deserializer.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_T_String_0, Il2CppClassPointerStore<Deserializer>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
        
        /// <summary>
        /// Same per-T closing as the string store, applied to the TextReader overload's open
        /// method.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Deserialize_Public_Virtual_Final_New_T_TextReader_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(Deserializer.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_T_TextReader_0, Il2CppClassPointerStore<Deserializer>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
        
        /// <summary>
        /// Same per-T closing, applied to the IParser overload's open method, and cached
        /// independently of the other two stores.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Deserialize_Public_Virtual_Final_New_T_IParser_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(Deserializer.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_T_IParser_0, Il2CppClassPointerStore<Deserializer>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}
