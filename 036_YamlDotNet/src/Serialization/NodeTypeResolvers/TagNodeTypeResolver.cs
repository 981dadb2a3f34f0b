/*
 * Exposes a managed handle over a native IL2CPP object of this class, whose tagMappings field maps
 * TagName keys to Type values. The handle is created either by running the native constructor with
 * such a dictionary or by wrapping an existing native pointer. The static constructor resolves the
 * native class, the field and the methods first, and every later call here uses those pointers.
 * The tagMappings property reads and writes the native object's memory directly at the field's
 * runtime offset rather than keeping a managed copy.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace YamlDotNet.Serialization.NodeTypeResolvers
{
    public sealed class TagNodeTypeResolver : global::Il2CppSystem.Object
    {
        private static readonly global::System.IntPtr NativeFieldInfoPtr_tagMappings;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TagName_Type_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_YamlDotNet_Serialization_INodeTypeResolver_Resolve_Private_Virtual_Final_New_Boolean_NodeEvent_byref_Type_0;

        /// <summary>
        /// The this(IntPtr) chain allocates the native object before this body runs, so the native
        /// constructor receives a live instance plus the dictionary as its single argument. A
        /// native exception is passed back in exc and rethrown as managed.
        /// </summary>
        public unsafe TagNodeTypeResolver(global::Il2CppSystem.Collections.Generic.IDictionary<global::YamlDotNet.Core.TagName, global::Il2CppSystem.Type> tagMappings) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TagNodeTypeResolver>.NativeClassPtr))
        {
            global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
            args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)tagMappings);
            global::System.IntPtr exc;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TagNodeTypeResolver.NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TagName_Type_0, (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public TagNodeTypeResolver(global::System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe global::Il2CppSystem.Collections.Generic.IDictionary<global::YamlDotNet.Core.TagName, global::Il2CppSystem.Type> tagMappings
        {
            get
            {
                // The field address is the object's base pointer plus the runtime-reported offset.
                // For example, a base of 0x2000 and an offset of 0x18 gives 0x2018, where the
                // stored dictionary pointer sits.
                global::System.IntPtr fieldAddress = (global::System.IntPtr)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TagNodeTypeResolver.NativeFieldInfoPtr_tagMappings)));
                global::System.IntPtr valuePtr = *(global::System.IntPtr*)fieldAddress;
                // A zero pointer yields null; any other value is turned into a managed dictionary
                // handle through the object pool.
                return (valuePtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IDictionary<global::YamlDotNet.Core.TagName, global::Il2CppSystem.Type>>(valuePtr);
            }
            set
            {
                global::System.IntPtr arg1;
                // Because C# evaluates arguments left to right, arg1 is set in the first argument
                // before the second uses it to compute the field address. The write-barrier call
                // keeps the native garbage collector aware of the new reference.
                global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(arg1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((global::System.IntPtr)((byte*)arg1 + (global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TagNodeTypeResolver.NativeFieldInfoPtr_tagMappings)))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        static TagNodeTypeResolver()
        {
            // The class pointer has to be stored first, since class init, the field lookup, the
            // method lookups and il2cpp_object_new in the constructor all read it.
            Il2CppClassPointerStore<TagNodeTypeResolver>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization.NodeTypeResolvers", "TagNodeTypeResolver");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TagNodeTypeResolver>.NativeClassPtr);
            // The field is looked up by its native name "tagMappings", which the property's offset
            // calculation depends on.
            TagNodeTypeResolver.NativeFieldInfoPtr_tagMappings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TagNodeTypeResolver>.NativeClassPtr, "tagMappings");
            TagNodeTypeResolver.NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TagName_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TagNodeTypeResolver>.NativeClassPtr, 100664008);
            TagNodeTypeResolver.NativeMethodInfoPtr_YamlDotNet_Serialization_INodeTypeResolver_Resolve_Private_Virtual_Final_New_Boolean_NodeEvent_byref_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TagNodeTypeResolver>.NativeClassPtr, 100664009);
        }
    }
}
