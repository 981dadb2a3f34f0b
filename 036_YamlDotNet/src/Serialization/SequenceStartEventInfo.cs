/*
 * Wraps native sequence-start event info built from an object descriptor, and exposes its implicit
 * flag and sequence style. The static constructor resolves the native class, initializes it, and
 * looks up two fields and five methods; every other member depends on those pointers. IsImplicit
 * and Style call the native getters. The underscore-prefixed properties read and write the same
 * data directly in the object's memory, without going through those getters or any setter.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace YamlDotNet.Serialization;

public sealed class SequenceStartEventInfo : ObjectEventInfo
{
    public SequenceStartEventInfo(IObjectDescriptor source)
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequenceStartEventInfo>.NativeClassPtr))
    {
        unsafe
        {
            void** __params = stackalloc void*[1] { (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) source) };
            IntPtr __exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IObjectDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception);
            // If the native constructor throws, the exception surfaces here and construction does
            // not complete.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
    
    public bool IsImplicit
    {
        get
        {
            unsafe
            {
                IntPtr __exception;
                // The getter takes no arguments, so no parameter array is passed.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsImplicit_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The runtime returns value types boxed; unboxing yields a pointer to the raw
                // bool, which is dereferenced.
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }
    }
    
    public YamlDotNet.Core.Events.SequenceStyle Style
    {
        get
        {
            unsafe
            {
                IntPtr __exception;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Style_Public_get_SequenceStyle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Unboxed the same way, but read as a SequenceStyle enum value.
                return *(YamlDotNet.Core.Events.SequenceStyle*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }
    }
    
    
    /// <summary>
    /// Binds to an existing native instance without allocating one or running the native
    /// constructor.
    /// </summary>
    public SequenceStartEventInfo(IntPtr pointer) : base(pointer)
    {
    }
    
    
    static SequenceStartEventInfo()
    {
        Il2CppClassPointerStore<SequenceStartEventInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization", "SequenceStartEventInfo");
        // Runs the native class's static initialization once the class pointer is known; all the
        // field and method lookups below use that pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequenceStartEventInfo>.NativeClassPtr);
        NativeFieldInfoPtr__IsImplicit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceStartEventInfo>.NativeClassPtr, "<IsImplicit>k__BackingField");
        NativeFieldInfoPtr__Style_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceStartEventInfo>.NativeClassPtr, "<Style>k__BackingField");
        NativeMethodInfoPtr__ctor_Public_Void_IObjectDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceStartEventInfo>.NativeClassPtr, 100663476);
        NativeMethodInfoPtr_get_IsImplicit_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceStartEventInfo>.NativeClassPtr, 100663477);
        NativeMethodInfoPtr_set_IsImplicit_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceStartEventInfo>.NativeClassPtr, 100663478);
        NativeMethodInfoPtr_get_Style_Public_get_SequenceStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceStartEventInfo>.NativeClassPtr, 100663479);
        NativeMethodInfoPtr_set_Style_Public_set_Void_SequenceStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceStartEventInfo>.NativeClassPtr, 100663480);
    }
    
    private static readonly IntPtr NativeFieldInfoPtr__IsImplicit_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Style_k__BackingField;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IObjectDescriptor_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsImplicit_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_IsImplicit_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Style_Public_get_SequenceStyle_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Style_Public_set_Void_SequenceStyle_0;
    
    /// <summary>
    /// Reads or writes the flag at the object's address plus the field offset reported by the
    /// runtime; with an offset of 16, the bool sits 16 bytes past the object's start. No native
    /// setter is called, so a write changes only the stored value.
    /// </summary>
    public unsafe bool _IsImplicit_k__BackingField
    {
        get => *(bool*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsImplicit_k__BackingField));
        set => *(bool*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsImplicit_k__BackingField)) = value;
    }
    
    /// <summary>
    /// Uses the same direct offset access for the style, reading or writing a SequenceStyle-sized
    /// value at that field's position.
    /// </summary>
    public unsafe YamlDotNet.Core.Events.SequenceStyle _Style_k__BackingField
    {
        get => *(YamlDotNet.Core.Events.SequenceStyle*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Style_k__BackingField));
        set => *(YamlDotNet.Core.Events.SequenceStyle*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Style_k__BackingField)) = value;
    }
    
}
