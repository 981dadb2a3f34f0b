/*
 * Gives managed code a proxy for the IL2CPP runtime class StringSerializer in protobuf-net.dll, so
 * it can build one and call its members. The static constructor finds the native class once,
 * initializes it, and caches one field pointer and six method pointers. Each instance member turns
 * its arguments into native object pointers and calls il2cpp_runtime_invoke on its cached method
 * with this object's pointer. It then turns any native exception into a thrown managed one. Object
 * results come back through Il2CppObjectPool, with a zero pointer becoming null, and boolean
 * results are read from the first unboxed byte.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

namespace ProtoBuf.Serializers
{
    public sealed class StringSerializer : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs before any member of the class is used, so every cached pointer below is set before
        /// it is read. The class lookup must come first because initialization and every field and
        /// method lookup take that class pointer. Methods are found by metadata token, not by name.
        /// </summary>
        static StringSerializer()
        {
            Il2CppClassPointerStore<StringSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Serializers", "StringSerializer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringSerializer>.NativeClassPtr);
            NativeFieldInfoPtr_expectedType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringSerializer>.NativeClassPtr, "expectedType");
            NativeMethodInfoPtr__ctor_Public_Void_TypeModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringSerializer>.NativeClassPtr, 100664192);
            NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringSerializer>.NativeClassPtr, 100664193);
            NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_Object_ProtoWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringSerializer>.NativeClassPtr, 100664194);
            NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringSerializer>.NativeClassPtr, 100664195);
            NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringSerializer>.NativeClassPtr, 100664196);
            NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Object_Object_ProtoReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringSerializer>.NativeClassPtr, 100664197);
        }
        
        /// <summary>
        /// Building takes two steps. The chained pointer constructor allocates and wraps a new
        /// native object, then this body runs the native constructor on it with model.
        /// </summary>
        public unsafe StringSerializer(TypeModel model) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StringSerializer>.NativeClassPtr))
        {
            var il2cpp_runtime_invoke_exc = IntPtr.Zero;
            // A null model is passed as a zero pointer. This instance goes through the NotNull
            // conversion instead.
            IntPtr* il2cpp_method_args = stackalloc IntPtr[1]
            {
                    IL2CPP.Il2CppObjectBaseToPtr(model)
            };
            var Pointer = IL2CPP.il2cpp_runtime_invoke(StringSerializer.NativeMethodInfoPtr__ctor_Public_Void_TypeModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_method_args, out il2cpp_runtime_invoke_exc).ToPointer();
            // Throws a managed exception when the native call reported one through
            // il2cpp_runtime_invoke_exc. When that pointer stays zero, execution just continues.
            Il2CppException.RaiseExceptionIfNecessary(il2cpp_runtime_invoke_exc);
        }
        
        public unsafe Il2CppSystem.Type ExpectedType
        {
            get
            {
                // Used only as a check on this instance before the native call; its return value
                // is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                var il2cpp_runtime_invoke_exc = IntPtr.Zero;
                var il2cpp_method_pointer = StringSerializer.NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0;
                // The argument array is null because the native getter takes no parameters.
                IntPtr il2cpp_method_intPtr = IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer, this.Pointer, null, out il2cpp_runtime_invoke_exc);
                Il2CppException.RaiseExceptionIfNecessary(il2cpp_runtime_invoke_exc);
                IntPtr ptr = il2cpp_method_intPtr;
                Il2CppSystem.Type type;
                // A zero result becomes null; any other pointer is mapped by Il2CppObjectPool to a
                // managed Il2CppSystem.Type.
                if ((IntPtr)((IntPtr*)il2cpp_method_intPtr) != IntPtr.Zero)
                {
                    type = Il2CppObjectPool.Get<Il2CppSystem.Type>(ptr);
                }
                else
                {
                    type = (Il2CppSystem.Type)null;
                }
                return type;
            }
        }
        
        /// <summary>
        /// Passes value and dest to the native Write. Either may be null and is then sent as a zero
        /// pointer, leaving the native method to decide what that means.
        /// </summary>
        public unsafe void Write(Il2CppSystem.Object value, ProtoWriter dest)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var il2cpp_runtime_invoke_exc = IntPtr.Zero;
            IntPtr* il2cpp_method_args = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(value),
                IL2CPP.Il2CppObjectBaseToPtr(dest)
            };
            // The native Write returns nothing, so only the exception check that follows affects
            // the caller.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(StringSerializer.NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_Object_ProtoWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_method_args, out il2cpp_runtime_invoke_exc).ToPointer();
            Il2CppException.RaiseExceptionIfNecessary(il2cpp_runtime_invoke_exc);
        }
        
        public unsafe bool RequiresOldValue
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                var il2cpp_runtime_invoke_exc = IntPtr.Zero;
                var il2cpp_method_pointer = StringSerializer.NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0;
                IntPtr il2cpp_method_intPtr = IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer, this.Pointer, null, out il2cpp_runtime_invoke_exc);
                Il2CppException.RaiseExceptionIfNecessary(il2cpp_runtime_invoke_exc);
                // The native getter returns a boxed Boolean. Unboxing gives the address of its
                // data, and any nonzero first byte reads as true.
                return *(byte*)IL2CPP.il2cpp_object_unbox(il2cpp_method_intPtr) != 0;
            }
        }
        
        public unsafe bool ReturnsValue
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                var il2cpp_runtime_invoke_exc = IntPtr.Zero;
                var il2cpp_method_pointer = StringSerializer.NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0;
                IntPtr il2cpp_method_intPtr = IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer, this.Pointer, null, out il2cpp_runtime_invoke_exc);
                Il2CppException.RaiseExceptionIfNecessary(il2cpp_runtime_invoke_exc);
                // Decoded the same way as RequiresOldValue: a boxed Boolean whose first byte, if
                // nonzero, means true.
                return *(byte*)IL2CPP.il2cpp_object_unbox(il2cpp_method_intPtr) != 0;
            }
        }
        
        public unsafe Il2CppSystem.Object Read(Il2CppSystem.Object value, ProtoReader source)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var il2cpp_runtime_invoke_exc = IntPtr.Zero;
            // The slot order, value then source, must match the native Read's parameter order,
            // since the runtime binds arguments by position.
            IntPtr* intPtr1 = stackalloc IntPtr[2];
            intPtr1[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            intPtr1[1] = IL2CPP.Il2CppObjectBaseToPtr(source);
            IntPtr* il2cpp_method_args = intPtr1;
            var il2cpp_method_pointer = StringSerializer.NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Object_Object_ProtoReader_0;
            IntPtr il2cpp_method_intPtr = IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer, this.Pointer, (void**)il2cpp_method_args, out il2cpp_runtime_invoke_exc);
            Il2CppException.RaiseExceptionIfNecessary(il2cpp_runtime_invoke_exc);
            IntPtr ptr = il2cpp_method_intPtr;
            Il2CppSystem.Object obj;
            // A zero result from the native Read becomes null; otherwise the pool supplies a
            // managed Il2CppSystem.Object for the pointer.
            if ((IntPtr)((IntPtr*)il2cpp_method_intPtr) != IntPtr.Zero)
            {
                obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
            }
            else
            {
                obj = (Il2CppSystem.Object)null;
            }
            return obj;
        }

        /// <summary>
        /// Set once in the static constructor and never changed afterwards. Each holds the native
        /// handle that one proxy member uses.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_expectedType;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TypeModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_Object_ProtoWriter_0;
        private static readonly IntPtr NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Object_Object_ProtoReader_0;
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor. The public
        /// constructor chains here to wrap the object it has just allocated.
        /// </summary>
        public StringSerializer(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes the native static field expectedType directly, with no method invoke
        /// and so no exception check. The instance property ExpectedType, by contrast, goes through
        /// the native getter.
        /// </summary>
        public static unsafe Il2CppSystem.Type expectedType
        {
            get
            {
                var value = default(IntPtr);
                // Copies the field's pointer-sized contents into value; zero there means the field
                // holds no object.
                IL2CPP.il2cpp_field_static_get_value(StringSerializer.NativeFieldInfoPtr_expectedType, (void*)&value);
                Il2CppSystem.Type type;
                if (value != IntPtr.Zero)
                {
                    type = Il2CppObjectPool.Get<Il2CppSystem.Type>(value);
                }
                else
                {
                    type = (Il2CppSystem.Type)null;
                }
                return type;
            }
            set
            {
                // A null value is passed as a zero pointer because Il2CppObjectBaseToPtr is used
                // rather than the NotNull form.
                IL2CPP.il2cpp_field_static_set_value(StringSerializer.NativeFieldInfoPtr_expectedType, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
