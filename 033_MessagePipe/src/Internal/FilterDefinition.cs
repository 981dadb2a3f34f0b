/*
 * Exposes a filter definition object in the IL2CPP runtime that holds a filter type and an integer
 * order. The static constructor registers the class and caches handles for the two backing fields
 * and the getters, and all members use those handles. FilterType and Order call the runtime
 * getters. The backing-field properties read and write the values directly at their field offsets
 * without running any native method.
 */
using System;
using Il2CppInterop.Runtime;

namespace MessagePipe.Internal
{
    /// <summary>
    /// Also the base of AttributeFilterDefinition, whose instances read their type and order
    /// through the members here.
    /// </summary>
    public class FilterDefinition : Il2CppSystem.Object
    {
        static readonly IntPtr NativeFieldInfoPtr__FilterType_k__BackingField;
        static readonly IntPtr NativeFieldInfoPtr__Order_k__BackingField;
        static readonly IntPtr NativeMethodInfoPtr_get_FilterType_Public_get_Type_0;
        static readonly IntPtr NativeMethodInfoPtr_get_Order_Public_get_Int32_0;
        static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_Int32_0;

        static FilterDefinition()
        {
            // Stored before runtime initialization and the lookups, which all read this pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FilterDefinition>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePipe.dll", "MessagePipe.Internal", "FilterDefinition");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilterDefinition>.NativeClassPtr);
            NativeFieldInfoPtr__FilterType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilterDefinition>.NativeClassPtr, "<FilterType>k__BackingField");
            NativeFieldInfoPtr__Order_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilterDefinition>.NativeClassPtr, "<Order>k__BackingField");
            NativeMethodInfoPtr_get_FilterType_Public_get_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilterDefinition>.NativeClassPtr, 100663965);
            NativeMethodInfoPtr_get_Order_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilterDefinition>.NativeClassPtr, 100663966);
            NativeMethodInfoPtr__ctor_Public_Void_Type_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilterDefinition>.NativeClassPtr, 100663967);
        }

        /// <summary>
        /// A zero return from the native getter maps to null; any other pointer is turned into a
        /// Type wrapper through Il2CppObjectPool.
        /// </summary>
        public unsafe Il2CppSystem.Type FilterType
        {
            get
            {
                IntPtr obj2;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FilterType_Public_get_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj2);
                // Raises any pending native exception before ret is examined.
                Il2CppException.RaiseExceptionIfNecessary(obj2);
                return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(ret);
            }
        }

        /// <summary>
        /// The getter's Int32 result arrives boxed and is unboxed before being read.
        /// </summary>
        public unsafe Int32 Order
        {
            get
            {
                IntPtr obj2;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Order_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj2);
                Il2CppException.RaiseExceptionIfNecessary(obj2);
                return *(Int32*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Wraps an existing native object by address; derived classes pass their pointer through
        /// here.
        /// </summary>
        public FilterDefinition(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the reference field directly at its offset, skipping the getter, with the same
        /// zero-to-null mapping as FilterType.
        /// </summary>
        public unsafe Il2CppSystem.Type _FilterType_k__BackingField
        {
            get
            {
                var fieldPtr = ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FilterType_k__BackingField);
                var obj3 = *((IntPtr*)fieldPtr);
                return obj3 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(obj3);
            }
            set
            {
                var obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored with the write-barrier stub because the field holds a reference the
                // garbage collector tracks.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(obj, (IntPtr)(((byte*)obj) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FilterType_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain Int32 read and write at the field offset; unlike Order, no runtime call or
        /// unboxing is involved.
        /// </summary>
        public unsafe Int32 _Order_k__BackingField
        {
            get
            {
                var fieldPtr = ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Order_k__BackingField);
                return *((Int32*)fieldPtr);
            }
            set
            {
                var fieldPtr = ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Order_k__BackingField);
                *((Int32*)fieldPtr) = value;
            }
        }
    }
}
