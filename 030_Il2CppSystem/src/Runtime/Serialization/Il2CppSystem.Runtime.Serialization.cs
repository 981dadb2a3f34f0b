/*
 * Wraps a native IL2CPP DataContract object. Field properties read and write that object's memory
 * at offsets the runtime reports for each field. Methods forward to native code through
 * il2cpp_runtime_invoke. Each call packs its arguments into a stack-allocated pointer array,
 * invokes the native method, and rethrows any native exception as a managed one. The returned
 * pointer is then converted: strings to managed strings, booleans and ints by unboxing, and
 * objects through Il2CppObjectPool, with a zero pointer becoming null. Static methods pass 0 as
 * the instance, while instance methods pass this object's pointer, which must not be null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace Il2CppSystem.Runtime.Serialization
{
  // Namespace: Il2CppSystem.Runtime.Serialization
  // Parent: Il2CppSystem.Object
  public partial class DataContract : Il2CppSystem.Object
  {
    // Fields
    public unsafe Il2CppSystem.Xml.XmlDictionaryString name
    {
      get
      {
        // The slot address is this object's native pointer plus the runtime-reported offset of the
        // field; the next line reads the reference stored in that slot.
        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name);
        nint valuePointer = *(nint*)fieldAddress;
        // A zero slot yields null; any other pointer is handed to Il2CppObjectPool to obtain a
        // managed wrapper.
        return valuePointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Xml.XmlDictionaryString>(valuePointer);
      }
      set
      {
        nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The new reference is stored through FieldWriteWbarrierStub, which is given both the
        // owner and the slot address, rather than by a plain pointer write; the value uses
        // Il2CppObjectBaseToPtr, not the NotNull variant used for this object.
        IL2CPP.FieldWriteWbarrierStub(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
    public unsafe Il2CppSystem.Xml.XmlDictionaryString ns
    {
      get
      {
        // Same offset-plus-pointer read as name, but located through the ns field info.
        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ns);
        nint valuePointer = *(nint*)fieldAddress;
        return valuePointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Xml.XmlDictionaryString>(valuePointer);
      }
      set
      {
        nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same write-barrier store as the name setter, aimed at the ns slot.
        IL2CPP.FieldWriteWbarrierStub(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ns), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
    public unsafe DataContract.DataContractCriticalHelper helper
    {
      get
      {
        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helper);
        nint valuePointer = *(nint*)fieldAddress;
        // Zero maps to null here as well, so a contract whose helper slot is empty returns null
        // instead of throwing.
        return valuePointer == 0 ? null : Il2CppObjectPool.Get<DataContract.DataContractCriticalHelper>(valuePointer);
      }
      set
      {
        nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same write-barrier store, aimed at the helper slot.
        IL2CPP.FieldWriteWbarrierStub(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helper), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    // Constructors
    public DataContract(nint pointer) : base(pointer)
    {
    }

    // Methods
    public static unsafe string ExpandGenericParameters(string format, IGenericNameProvider genericNameProvider)
    {
      nint exception;
      // One slot per native parameter, in declaration order; the format string is copied into a
      // native string first.
      nint* arguments = stackalloc nint[2];
      arguments[0] = IL2CPP.ManagedStringToIl2Cpp(format);
      // The interface argument is cast to Il2CppObjectBase, so an implementation that does not
      // derive from it throws InvalidCastException before any native call is made.
      arguments[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)genericNameProvider);
      // Instance is 0 because the target method is static.
      nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExpandGenericParameters_Internal_Static_String_String_IGenericNameProvider_0, 0, (void**)arguments, out exception);
      // The exception check comes before the result is read, because a faulted call leaves no
      // usable result.
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return IL2CPP.Il2CppStringToManaged(result);
    }
    public static unsafe bool IsTypeNullable(Il2CppSystem.Type type)
    {
      nint exception;
      nint* arguments = stackalloc nint[1];
      arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
      nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsTypeNullable_Internal_Static_Boolean_Type_0, 0, (void**)arguments, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // The bool comes back boxed; il2cpp_object_unbox returns a pointer to its payload, which is
      // dereferenced.
      return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
    public static unsafe void ThrowTypeNotSerializable(Il2CppSystem.Type type)
    {
      nint exception;
      nint* arguments = stackalloc nint[1];
      arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
      // The return value is ignored, so the only observable outcome is the exception raised on the
      // next line.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowTypeNotSerializable_Public_Static_Void_Type_0, 0, (void**)arguments, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Xml.XmlQualifiedName, Il2CppSystem.Runtime.Serialization.DataContract> ImportKnownTypeAttributes(Il2CppSystem.Type type)
    {
      nint exception;
      nint* arguments = stackalloc nint[1];
      arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
      nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ImportKnownTypeAttributes_Internal_Static_Dictionary_2_XmlQualifiedName_DataContract_Type_0, 0, (void**)arguments, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // A zero result becomes null rather than an empty dictionary.
      return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Xml.XmlQualifiedName, Il2CppSystem.Runtime.Serialization.DataContract>>(result);
    }
    public override unsafe bool Equals(Il2CppSystem.Object other)
    {
      nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint exception;
      nint* arguments = stackalloc nint[1];
      arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
      // The method info is invoked directly, with no virtual lookup, unlike the two-argument
      // Equals below.
      nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_Boolean_Object_0, instance, (void**)arguments, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
    public virtual unsafe bool Equals(Il2CppSystem.Object other, Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Runtime.Serialization.DataContractPairKey, Il2CppSystem.Object> checkedContracts)
    {
      nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint exception;
      nint* arguments = stackalloc nint[2];
      arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
      arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(checkedContracts);
      // The override is resolved on the native object first, so a subclass's implementation of
      // this Equals runs.
      nint method = IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_Equals_Internal_Virtual_New_Boolean_Object_Dictionary_2_DataContractPairKey_Object_0);
      nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)arguments, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
    public unsafe bool IsEqualOrChecked(Il2CppSystem.Object other, Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Runtime.Serialization.DataContractPairKey, Il2CppSystem.Object> checkedContracts)
    {
      nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint exception;
      nint* arguments = stackalloc nint[2];
      arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
      arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(checkedContracts);
      // Called without virtual resolution, so the base implementation always runs regardless of
      // the runtime type.
      nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEqualOrChecked_Internal_Boolean_Object_Dictionary_2_DataContractPairKey_Object_0, instance, (void**)arguments, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
    public override unsafe int GetHashCode()
    {
      nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint exception;
      // The hash code is resolved virtually and takes no arguments, so null is passed as the
      // argument array.
      nint method = IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0);
      nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // The boxed int result is unboxed and dereferenced, in the same way as the bool results
      // above.
      return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }
  }
}
