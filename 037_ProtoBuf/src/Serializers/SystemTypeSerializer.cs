/*
 * Exposes a native protobuf-net serializer object to managed code through Il2CppInterop, so it can
 * be constructed and its members called. The static constructor finds the native class, runs its
 * class initializer, and caches pointers to one field and six methods. Each wrapper member then
 * places its arguments in a stack buffer, passes them to il2cpp_runtime_invoke with the cached
 * method pointer, and rethrows any native exception as a managed one. Object results come back as
 * wrappers from Il2CppObjectPool, and a zero pointer becomes null.
 */
using ProtoBuf.Meta;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ProtoBuf.Serializers
{
    /// <summary>
    /// Sealed wrapper whose behaviour runs on the native side; this class only forwards calls and
    /// converts values.
    /// </summary>
    public sealed class SystemTypeSerializer : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the native expectedType field, which the static expectedType property reads
        /// and writes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_expectedType;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TypeModel_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_Write_Private_Virtual_Final_New_Void_Object_ProtoWriter_0;

        private static readonly IntPtr NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_Read_Private_Virtual_Final_New_Object_Object_ProtoReader_0;

        private static readonly IntPtr NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0;

        static SystemTypeSerializer()
        {
            // Finds the native class by assembly, namespace and type name and stores it in the
            // per-type store, which il2cpp_object_new and the lookups below all read.
            Il2CppClassPointerStore<SystemTypeSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Serializers", "SystemTypeSerializer");
            // Runs the native class initializer before any field or method of the class is used
            // through these pointers.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemTypeSerializer>.NativeClassPtr);
            NativeFieldInfoPtr_expectedType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemTypeSerializer>.NativeClassPtr, "expectedType");
            // Methods are looked up by token within this class; each pointer is valid only for
            // calls on SystemTypeSerializer instances.
            NativeMethodInfoPtr__ctor_Public_Void_TypeModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemTypeSerializer>.NativeClassPtr, 100664221);
            NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemTypeSerializer>.NativeClassPtr, 100664222);
            NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_Write_Private_Virtual_Final_New_Void_Object_ProtoWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemTypeSerializer>.NativeClassPtr, 100664223);
            NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_Read_Private_Virtual_Final_New_Object_Object_ProtoReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemTypeSerializer>.NativeClassPtr, 100664224);
            NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemTypeSerializer>.NativeClassPtr, 100664225);
            NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemTypeSerializer>.NativeClassPtr, 100664226);
        }

        /// <summary>
        /// The chained constructor allocates an uninitialized native object and binds this wrapper
        /// to it; the body then runs the native constructor on that object, so both steps happen
        /// once per instance.
        /// </summary>
        public SystemTypeSerializer(TypeModel model) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SystemTypeSerializer>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr exception = default(IntPtr);
                // Single argument slot, filled with the model's native pointer.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(model);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TypeModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
                // Turns a non-zero native exception pointer into a managed throw; without it, a
                // failed native constructor would leave a half-built object unnoticed.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe Il2CppSystem.Type ExpectedType
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0, intPtr, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result maps to null; otherwise the pool returns a managed wrapper for the
                // native Type.
                Il2CppSystem.Type result = intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
                return result;
            }
        }

        /// <summary>
        /// Forwards the explicit IProtoSerializer.Write implementation under a callable name; value
        /// and dest may each be null, since they are converted with the non-checking pointer call.
        /// </summary>
        public unsafe void ProtoBuf_Serializers_IProtoSerializer_Write(Il2CppSystem.Object value, ProtoWriter dest)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Two argument slots in the native parameter order: value first, then dest.
            IntPtr* intPtr2 = stackalloc IntPtr[2];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(dest);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_Write_Private_Virtual_Final_New_Void_Object_ProtoWriter_0, intPtr, (void**)intPtr2, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the explicit IProtoSerializer.Read implementation and returns the resulting
        /// object wrapped, or null for a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object ProtoBuf_Serializers_IProtoSerializer_Read(Il2CppSystem.Object value, ProtoReader source)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Slots hold value then source, in the native parameter order.
            IntPtr* intPtr2 = stackalloc IntPtr[2];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(source);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_Read_Private_Virtual_Final_New_Object_Object_ProtoReader_0, intPtr, (void**)intPtr2, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            Il2CppSystem.Object result = intPtr3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
            return result;
        }

        /// <summary>
        /// Reports whether the native Read needs the existing value passed in.
        /// </summary>
        public unsafe bool ProtoBuf_Serializers_IProtoSerializer_RequiresOldValue
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0, intPtr, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns the bool boxed, so the pointer is unboxed and its first byte
                // read as the result.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Reports whether the native Read returns the value it produced.
        /// </summary>
        public unsafe bool ProtoBuf_Serializers_IProtoSerializer_ReturnsValue
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0, intPtr, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running the native constructor; the
        /// public constructor chains through it.
        /// </summary>
        public SystemTypeSerializer(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native expectedType field as a static field, not through an
        /// instance.
        /// </summary>
        public unsafe static Il2CppSystem.Type expectedType
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                // The runtime copies the stored object pointer into the local, which is zero when
                // the field holds no object.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_expectedType, &intPtr);
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
            }
            set
            {
                // Stores the pointer of value into the field; passing null stores no object.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_expectedType, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
