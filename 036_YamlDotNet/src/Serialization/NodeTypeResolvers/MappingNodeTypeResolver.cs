/*
 * Exposes a managed handle over a native IL2CPP object of this class, whose _mappings field holds
 * a dictionary from one Type to another. The handle is created either by running the native
 * constructor with such a dictionary or by wrapping a native pointer that already exists. The
 * static constructor looks up the native class, the field and the methods once, and the
 * constructor and the _mappings property then rely on those pointers. The property reads and
 * writes the native object's memory at the field's runtime offset, so the managed class keeps no
 * state of its own for the dictionary.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace YamlDotNet.Serialization.NodeTypeResolvers
{
    public class MappingNodeTypeResolver : global::Il2CppSystem.Object
    {
        private static readonly global::System.IntPtr NativeFieldInfoPtr__mappings;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_Type_Type_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Resolve_Public_Virtual_Final_New_Boolean_NodeEvent_byref_Type_0;

        /// <summary>
        /// The native object is allocated first through the this(IntPtr) chain, so this already
        /// points at it when the native constructor runs with the dictionary as its only argument.
        /// A native exception comes back in exc and is rethrown as a managed one.
        /// </summary>
        public unsafe MappingNodeTypeResolver(global::Il2CppSystem.Collections.Generic.IDictionary<global::Il2CppSystem.Type, global::Il2CppSystem.Type> mappings) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MappingNodeTypeResolver>.NativeClassPtr))
        {
            global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
            args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)mappings);
            global::System.IntPtr exc;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MappingNodeTypeResolver.NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_Type_Type_0, (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public MappingNodeTypeResolver(global::System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe global::Il2CppSystem.Collections.Generic.IDictionary<global::Il2CppSystem.Type, global::Il2CppSystem.Type> _mappings
        {
            get
            {
                // The field address is the object's base pointer plus the offset the runtime
                // reports. For example, an object at 0x1000 with offset 0x10 gives 0x1010, and the
                // dictionary pointer is read from there.
                global::System.IntPtr fieldAddress = (global::System.IntPtr)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MappingNodeTypeResolver.NativeFieldInfoPtr__mappings)));
                global::System.IntPtr valuePtr = *(global::System.IntPtr*)fieldAddress;
                // A zero pointer means the native field holds no dictionary and becomes null;
                // otherwise the object pool supplies a managed handle for that pointer.
                return (valuePtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IDictionary<global::Il2CppSystem.Type, global::Il2CppSystem.Type>>(valuePtr);
            }
            set
            {
                global::System.IntPtr arg1;
                // arg1 is assigned inside the first argument and reused in the second, which works
                // because C# evaluates arguments left to right. The store goes through the
                // write-barrier call so the native garbage collector sees the new reference.
                global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(arg1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((global::System.IntPtr)((byte*)arg1 + (global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MappingNodeTypeResolver.NativeFieldInfoPtr__mappings)))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        static MappingNodeTypeResolver()
        {
            // The class pointer has to be set first, because every later lookup here and
            // il2cpp_object_new in the constructor take it as input.
            Il2CppClassPointerStore<MappingNodeTypeResolver>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization.NodeTypeResolvers", "MappingNodeTypeResolver");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MappingNodeTypeResolver>.NativeClassPtr);
            // The field is found by its native name, so a renamed native field would leave this
            // pointer unresolved for the property.
            MappingNodeTypeResolver.NativeFieldInfoPtr__mappings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MappingNodeTypeResolver>.NativeClassPtr, "_mappings");
            MappingNodeTypeResolver.NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_Type_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingNodeTypeResolver>.NativeClassPtr, 100664004);
            MappingNodeTypeResolver.NativeMethodInfoPtr_Resolve_Public_Virtual_Final_New_Boolean_NodeEvent_byref_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingNodeTypeResolver>.NativeClassPtr, 100664005);
        }
    }
}
