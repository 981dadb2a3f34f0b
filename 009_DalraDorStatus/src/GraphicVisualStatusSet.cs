/*
 * Exposes one native IL2CPP GraphicVisualStatusSet object to managed code, with its loaded and
 * created flags, file name, color, box size, flip attribute, manual-update flag and new and old
 * graphic status objects. The static constructor resolves the native class first, then its seven
 * backing-field handles and its method handles, and every property depends on those handles. The
 * plain properties call the native getters or setters through il2cpp_runtime_invoke, convert the
 * result and rethrow any native exception. The underscored BackingField properties skip those
 * methods and read or write the object's memory directly, at each field's runtime offset.
 */
using DalraDor.Status;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

#nullable disable
namespace DalraDor.Status
{
  /// <summary>
  /// Holds a pointer to one native instance and passes it to CommonVisualStatusSet through the
  /// base(pointer) constructor.
  /// </summary>
  public class GraphicVisualStatusSet : CommonVisualStatusSet
  {
    /// <summary>
    /// Field handles are filled once in the static constructor, and each backing-field access
    /// passes one to il2cpp_field_get_offset to find where that field sits inside the native
    /// object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__IsLoaded_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__FileName_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__IsCreated_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Color_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__BoxSize_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Attribute_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__IsManualUpdate_k__BackingField;
    /// <summary>
    /// Method handles are resolved by token in the static constructor and passed to
    /// il2cpp_runtime_invoke, and each name records the native accessor's return or parameter type.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsLoaded_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_IsLoaded_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_FileName_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_FileName_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_IsCreated_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Color_Public_get_Color32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Color_Public_set_Void_Color32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_BoxSize_Public_get_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_BoxSize_Public_set_Void_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Attribute_Public_get_ImageFlipAttribute_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Attribute_Public_set_Void_ImageFlipAttribute_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsManualUpdate_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_IsManualUpdate_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_newGraphicStatus_Public_get_GraphicVisualStatus_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_oldGraphicStatus_Public_get_GraphicVisualStatus_0;
    /// <summary>
    /// Handle for the native parameterless constructor, which the public parameterless wrapper
    /// constructor invokes after allocating the object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Goes through the native getter rather than reading the backing field, so whatever that
    /// getter does runs on each read.
    /// </summary>
    public unsafe bool IsLoaded
    {
      get
      {
        IntPtr exception = IntPtr.Zero;
        // The args pointer is null because the getter takes no parameters, and
        // Il2CppObjectBaseToPtrNotNull throws rather than hand a zero instance pointer to the
        // runtime.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GraphicVisualStatusSet.NativeMethodInfoPtr_get_IsLoaded_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        // Turns a native exception reported through the out pointer into a managed throw before
        // the result is used, so a failed call never reaches the unbox below.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime returns value-type results boxed, so the bool is read from the address of
        // the unboxed payload.
        IntPtr num = IL2CPP.il2cpp_object_unbox(obj);
        return *(bool*) (void*) num;
      }
    }

    /// <summary>
    /// Both directions go through native accessors, and the string is converted between managed and
    /// native form on every call.
    /// </summary>
    public unsafe string FileName
    {
      get
      {
        IntPtr exception = IntPtr.Zero;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GraphicVisualStatusSet.NativeMethodInfoPtr_get_FileName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Copies the native string into a new managed string, so later changes on either side are
        // not shared.
        return IL2CPP.Il2CppStringToManaged(obj);
      }
      set
      {
        IntPtr exception = IntPtr.Zero;
        // A one-slot argument array on the stack, because the runtime expects a pointer to an
        // array of argument pointers, and a reference argument such as a string is passed as its
        // object pointer.
        IntPtr* intPtrPtr = stackalloc IntPtr[1];
        *intPtrPtr = IL2CPP.ManagedStringToIl2Cpp(value);
        // The setter returns void, so the invoke result is discarded and only the exception
        // pointer is checked.
        IL2CPP.il2cpp_runtime_invoke(GraphicVisualStatusSet.NativeMethodInfoPtr_set_FileName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }
    }

    public unsafe bool IsCreated
    {
      get
      {
        IntPtr exception = IntPtr.Zero;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GraphicVisualStatusSet.NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr num = IL2CPP.il2cpp_object_unbox(obj);
        return *(bool*) (void*) num;
      }
    }

    /// <summary>
    /// Only a getter is exposed here, and writes have to go through _Color_k__BackingField, which
    /// skips the native setter.
    /// </summary>
    public unsafe Color32 Color
    {
      get
      {
        IntPtr exception = IntPtr.Zero;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GraphicVisualStatusSet.NativeMethodInfoPtr_get_Color_Public_get_Color32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr num = IL2CPP.il2cpp_object_unbox(obj);
        // The Color32 is copied out of the boxed result, so editing the returned struct does not
        // change the native object.
        return *(Color32*) (void*) num;
      }
    }

    public unsafe Vector2 BoxSize
    {
      get
      {
        IntPtr exception = IntPtr.Zero;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GraphicVisualStatusSet.NativeMethodInfoPtr_get_BoxSize_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr num = IL2CPP.il2cpp_object_unbox(obj);
        // Same unbox-and-copy path as Color, and the Vector2 returned is a detached copy.
        return *(Vector2*) (void*) num;
      }
    }

    public unsafe ImageFlipAttribute Attribute
    {
      get
      {
        IntPtr exception = IntPtr.Zero;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GraphicVisualStatusSet.NativeMethodInfoPtr_get_Attribute_Public_get_ImageFlipAttribute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr num = obj;
        // A zero pointer maps to null, and otherwise the object pool supplies a managed wrapper
        // around the native object.
        return num == IntPtr.Zero ? (ImageFlipAttribute) null : Il2CppObjectPool.Get<ImageFlipAttribute>(num);
      }
      set
      {
        IntPtr exception = IntPtr.Zero;
        IntPtr* intPtrPtr = stackalloc IntPtr[1];
        *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
        // The argument was built with Il2CppObjectBaseToPtr, not the NotNull variant, so a null
        // value reaches the native setter as a zero pointer instead of throwing.
        IL2CPP.il2cpp_runtime_invoke(GraphicVisualStatusSet.NativeMethodInfoPtr_set_Attribute_Public_set_Void_ImageFlipAttribute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }
    }

    public unsafe bool IsManualUpdate
    {
      get
      {
        IntPtr exception = IntPtr.Zero;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GraphicVisualStatusSet.NativeMethodInfoPtr_get_IsManualUpdate_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr num = IL2CPP.il2cpp_object_unbox(obj);
        return *(bool*) (void*) num;
      }
    }

    /// <summary>
    /// Read-only, with no matching setter or backing field here, and each read asks the native
    /// getter again rather than caching the wrapper.
    /// </summary>
    public unsafe GraphicVisualStatus newGraphicStatus
    {
      get
      {
        IntPtr exception = IntPtr.Zero;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GraphicVisualStatusSet.NativeMethodInfoPtr_get_newGraphicStatus_Public_get_GraphicVisualStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr num = obj;
        // Null when the native getter returns no object, so callers must check before use.
        return num == IntPtr.Zero ? (GraphicVisualStatus) null : Il2CppObjectPool.Get<GraphicVisualStatus>(num);
      }
    }

    /// <summary>
    /// Mirrors newGraphicStatus, calling the native getter for the older status and mapping a zero
    /// result to null.
    /// </summary>
    public unsafe GraphicVisualStatus oldGraphicStatus
    {
      get
      {
        IntPtr exception = IntPtr.Zero;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GraphicVisualStatusSet.NativeMethodInfoPtr_get_oldGraphicStatus_Public_get_GraphicVisualStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr num = obj;
        return num == IntPtr.Zero ? (GraphicVisualStatus) null : Il2CppObjectPool.Get<GraphicVisualStatus>(num);
      }
    }

    /// <summary>
    /// Allocates a native object, wraps it through the pointer constructor, then runs the native
    /// constructor on it, and the allocation has to come first because the invoke needs a live
    /// instance pointer.
    /// </summary>
    public unsafe GraphicVisualStatusSet()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GraphicVisualStatusSet>.NativeClassPtr))
    {
      IntPtr exception = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(GraphicVisualStatusSet.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object and runs no native constructor, so the pointer must already
    /// refer to an initialised GraphicVisualStatusSet.
    /// </summary>
    public GraphicVisualStatusSet(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// The class lookup and class init come first because every field and method lookup below takes
    /// NativeClassPtr, and il2cpp_runtime_class_init runs the native static initialisation before
    /// any instance is touched.
    /// </summary>
    static GraphicVisualStatusSet()
    {
      Il2CppClassPointerStore<GraphicVisualStatusSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Status.dll", "DalraDor.Status", "GraphicVisualStatusSet");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GraphicVisualStatusSet>.NativeClassPtr);
      // Backing fields are located by their auto-property backing-field names, which the
      // underscored properties at the end of the class rely on.
      GraphicVisualStatusSet.NativeFieldInfoPtr__IsLoaded_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicVisualStatusSet>.NativeClassPtr, "<IsLoaded>k__BackingField");
      GraphicVisualStatusSet.NativeFieldInfoPtr__FileName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicVisualStatusSet>.NativeClassPtr, "<FileName>k__BackingField");
      GraphicVisualStatusSet.NativeFieldInfoPtr__IsCreated_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicVisualStatusSet>.NativeClassPtr, "<IsCreated>k__BackingField");
      GraphicVisualStatusSet.NativeFieldInfoPtr__Color_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicVisualStatusSet>.NativeClassPtr, "<Color>k__BackingField");
      GraphicVisualStatusSet.NativeFieldInfoPtr__BoxSize_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicVisualStatusSet>.NativeClassPtr, "<BoxSize>k__BackingField");
      GraphicVisualStatusSet.NativeFieldInfoPtr__Attribute_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicVisualStatusSet>.NativeClassPtr, "<Attribute>k__BackingField");
      GraphicVisualStatusSet.NativeFieldInfoPtr__IsManualUpdate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicVisualStatusSet>.NativeClassPtr, "<IsManualUpdate>k__BackingField");
      // Methods are resolved by numeric metadata token within the class rather than by name.
      GraphicVisualStatusSet.NativeMethodInfoPtr_get_IsLoaded_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicVisualStatusSet>.NativeClassPtr, 100663433);
      GraphicVisualStatusSet.NativeMethodInfoPtr_set_IsLoaded_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicVisualStatusSet>.NativeClassPtr, 100663434);
      GraphicVisualStatusSet.NativeMethodInfoPtr_get_FileName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicVisualStatusSet>.NativeClassPtr, 100663435);
      GraphicVisualStatusSet.NativeMethodInfoPtr_set_FileName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicVisualStatusSet>.NativeClassPtr, 100663436);
      GraphicVisualStatusSet.NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicVisualStatusSet>.NativeClassPtr, 100663437);
      GraphicVisualStatusSet.NativeMethodInfoPtr_set_IsCreated_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicVisualStatusSet>.NativeClassPtr, 100663438);
      GraphicVisualStatusSet.NativeMethodInfoPtr_get_Color_Public_get_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicVisualStatusSet>.NativeClassPtr, 100663439);
      GraphicVisualStatusSet.NativeMethodInfoPtr_set_Color_Public_set_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicVisualStatusSet>.NativeClassPtr, 100663440);
      GraphicVisualStatusSet.NativeMethodInfoPtr_get_BoxSize_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicVisualStatusSet>.NativeClassPtr, 100663441);
      GraphicVisualStatusSet.NativeMethodInfoPtr_set_BoxSize_Public_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicVisualStatusSet>.NativeClassPtr, 100663442);
      GraphicVisualStatusSet.NativeMethodInfoPtr_get_Attribute_Public_get_ImageFlipAttribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicVisualStatusSet>.NativeClassPtr, 100663443);
      GraphicVisualStatusSet.NativeMethodInfoPtr_set_Attribute_Public_set_Void_ImageFlipAttribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicVisualStatusSet>.NativeClassPtr, 100663444);
      GraphicVisualStatusSet.NativeMethodInfoPtr_get_IsManualUpdate_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicVisualStatusSet>.NativeClassPtr, 100663445);
      GraphicVisualStatusSet.NativeMethodInfoPtr_set_IsManualUpdate_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicVisualStatusSet>.NativeClassPtr, 100663446);
      GraphicVisualStatusSet.NativeMethodInfoPtr_get_newGraphicStatus_Public_get_GraphicVisualStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicVisualStatusSet>.NativeClassPtr, 100663447);
      GraphicVisualStatusSet.NativeMethodInfoPtr_get_oldGraphicStatus_Public_get_GraphicVisualStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicVisualStatusSet>.NativeClassPtr, 100663448);
      GraphicVisualStatusSet.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicVisualStatusSet>.NativeClassPtr, 100663449);
    }

    /// <summary>
    /// Reads and writes the bool straight in native memory, skipping the native getter and setter,
    /// and the offset is fetched from the field handle on every access and added to the object's
    /// address.
    /// </summary>
    public unsafe bool _IsLoaded_k__BackingField
    {
      get
      {
        return *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GraphicVisualStatusSet.NativeFieldInfoPtr__IsLoaded_k__BackingField));
      }
      // A plain store is enough here, since a bool holds no object reference and needs no write
      // barrier.
      set
      {
        *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GraphicVisualStatusSet.NativeFieldInfoPtr__IsLoaded_k__BackingField)) = value;
      }
    }

    /// <summary>
    /// The field holds a pointer to a native string object, so reads dereference it first and
    /// writes must store a new native string.
    /// </summary>
    public unsafe string _FileName_k__BackingField
    {
      get
      {
        // Reads the pointer stored in the field, and the conversion below turns it into a managed
        // string.
        IntPtr num = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GraphicVisualStatusSet.NativeFieldInfoPtr__FileName_k__BackingField));
        return IL2CPP.Il2CppStringToManaged(num);
      }
      set
      {
        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Reference writes go through FieldWriteWbarrierStub, which takes the owning object and
        // the field address, so the native garbage collector's write barrier records the new
        // string pointer.
        IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(GraphicVisualStatusSet.NativeFieldInfoPtr__FileName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    public unsafe bool _IsCreated_k__BackingField
    {
      get
      {
        // Same offset arithmetic as _IsLoaded_k__BackingField, applied to the IsCreated field.
        return *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GraphicVisualStatusSet.NativeFieldInfoPtr__IsCreated_k__BackingField));
      }
      set
      {
        *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GraphicVisualStatusSet.NativeFieldInfoPtr__IsCreated_k__BackingField)) = value;
      }
    }

    /// <summary>
    /// The only write path for Color in this class, and it changes the native field directly
    /// without the native setter.
    /// </summary>
    public unsafe Color32 _Color_k__BackingField
    {
      get
      {
        // Returns a copy of the four-byte struct read at the field offset.
        return *(Color32*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GraphicVisualStatusSet.NativeFieldInfoPtr__Color_k__BackingField));
      }
      set
      {
        *(Color32*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GraphicVisualStatusSet.NativeFieldInfoPtr__Color_k__BackingField)) = value;
      }
    }

    /// <summary>
    /// Writes the Vector2 in place without a barrier, since it is a value type with no references.
    /// </summary>
    public unsafe Vector2 _BoxSize_k__BackingField
    {
      get
      {
        return *(Vector2*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GraphicVisualStatusSet.NativeFieldInfoPtr__BoxSize_k__BackingField));
      }
      set
      {
        *(Vector2*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GraphicVisualStatusSet.NativeFieldInfoPtr__BoxSize_k__BackingField)) = value;
      }
    }

    /// <summary>
    /// Unlike the Attribute property, this path writes the field directly and skips the native
    /// setter.
    /// </summary>
    public unsafe ImageFlipAttribute _Attribute_k__BackingField
    {
      get
      {
        IntPtr num1 = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GraphicVisualStatusSet.NativeFieldInfoPtr__Attribute_k__BackingField));
        // A zero pointer in the field maps to null, and otherwise the pool gives back a wrapper
        // for the stored object.
        return num1 == IntPtr.Zero ? (ImageFlipAttribute) null : Il2CppObjectPool.Get<ImageFlipAttribute>(num1);
      }
      set
      {
        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // A null value becomes a zero pointer and is still written through the barrier stub, which
        // clears the reference.
        IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(GraphicVisualStatusSet.NativeFieldInfoPtr__Attribute_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Direct field access, and the only way this class offers to change the IsManualUpdate flag.
    /// </summary>
    public unsafe bool _IsManualUpdate_k__BackingField
    {
      get
      {
        // Computes the field address from the instance pointer plus the runtime offset, and the
        // NotNull conversion throws on a null wrapper.
        return *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GraphicVisualStatusSet.NativeFieldInfoPtr__IsManualUpdate_k__BackingField));
      }
      set
      {
        *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GraphicVisualStatusSet.NativeFieldInfoPtr__IsManualUpdate_k__BackingField)) = value;
      }
    }
  }
}
