/*
 * Wraps the native base class shared by node events and exposes its anchor, tag and canonical
 * flag, with constructors that build the native object with or without start and end marks. The
 * static constructor caches the class pointer and member handles. Getters forward to the native
 * methods and wrap the returned objects, while IsCanonical resolves the runtime override so that
 * subclasses answer for themselves. The backing-field properties box the anchor and tag structs
 * read at their field offsets.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace YamlDotNet.Core.Events
{
    /// <summary>
    /// Not sealed: subclass wrappers such as MappingStart derive from it and chain to its pointer
    /// constructor.
    /// </summary>
    public class NodeEvent : ParsingEvent
    {
        /// <summary>
        /// Handles for the two stored struct fields that the properties at the end of the class
        /// read.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Anchor_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Tag_k__BackingField;

        /// <summary>
        /// Method handles shared by every instance and filled once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Anchor_Public_get_AnchorName_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Tag_Public_get_TagName_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsCanonical_Public_Abstract_Virtual_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_AnchorName_TagName_Mark_Mark_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_AnchorName_TagName_0;

        static NodeEvent()
        {
            // The class pointer is stored before any lookup, because each lookup below takes it as
            // input.
            Il2CppClassPointerStore<NodeEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Core.Events", "NodeEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NodeEvent>.NativeClassPtr);
            NativeFieldInfoPtr__Anchor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeEvent>.NativeClassPtr, "<Anchor>k__BackingField");
            NativeFieldInfoPtr__Tag_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeEvent>.NativeClassPtr, "<Tag>k__BackingField");
            // Resolved by the numeric token given with each lookup.
            NativeMethodInfoPtr_get_Anchor_Public_get_AnchorName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeEvent>.NativeClassPtr, 100664989);
            NativeMethodInfoPtr_get_Tag_Public_get_TagName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeEvent>.NativeClassPtr, 100664990);
            NativeMethodInfoPtr_get_IsCanonical_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeEvent>.NativeClassPtr, 100664991);
            NativeMethodInfoPtr__ctor_Protected_Void_AnchorName_TagName_Mark_Mark_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeEvent>.NativeClassPtr, 100664992);
            NativeMethodInfoPtr__ctor_Protected_Void_AnchorName_TagName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeEvent>.NativeClassPtr, 100664993);
        }

        public unsafe AnchorName Anchor
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // The result is a native object pointer rather than an unboxed value, and it is
                // wrapped below.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Anchor_Public_get_AnchorName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Wraps the returned object pointer in an AnchorName wrapper.
                return new AnchorName(intPtr2);
            }
        }

        /// <summary>
        /// Works like Anchor and wraps the returned pointer as a TagName.
        /// </summary>
        public unsafe TagName Tag
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tag_Public_get_TagName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return new TagName(intPtr2);
            }
        }

        /// <summary>
        /// Virtual on both sides: il2cpp_object_get_virtual_method picks the override for the
        /// native object's actual class, so a call through a NodeEvent wrapper still runs a
        /// subclass's implementation.
        /// </summary>
        public virtual unsafe bool IsCanonical
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsCanonical_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(obj0);
            }
        }

        /// <summary>
        /// Allocates the native object first, then runs the protected native constructor with four
        /// arguments.
        /// </summary>
        public unsafe NodeEvent(AnchorName anchor, TagName tag, Mark start, Mark end)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NodeEvent>.NativeClassPtr))
        {
            void** args = stackalloc void*[4];
            // Anchor and tag are passed as pointers to their unboxed data, and a null wrapper
            // throws here.
            args[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(anchor));
            args[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(tag));
            // Marks are passed as object pointers without unboxing, and a null mark becomes a null
            // pointer.
            args[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(start);
            args[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(end);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_AnchorName_TagName_Mark_Mark_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Works like the four-argument constructor without the marks and uses a two-slot argument
        /// array.
        /// </summary>
        public unsafe NodeEvent(AnchorName anchor, TagName tag)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NodeEvent>.NativeClassPtr))
        {
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(anchor));
            args[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(tag));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_AnchorName_TagName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object, and subclasses reach the ParsingEvent wrapper through
        /// here.
        /// </summary>
        public NodeEvent(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Boxes the AnchorName struct found at the field offset into a new native object and wraps
        /// it; no setter is provided.
        /// </summary>
        public unsafe AnchorName _Anchor_k__BackingField
        {
            get
            {
                return new AnchorName(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AnchorName>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Anchor_k__BackingField))));
            }
        }

        /// <summary>
        /// Uses the same offset read and boxing as above, for the stored TagName.
        /// </summary>
        public unsafe TagName _Tag_k__BackingField
        {
            get
            {
                return new TagName(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TagName>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tag_k__BackingField))));
            }
        }
    }
}
