/*
 * Lets managed code use a native IL2CPP operator object. Each member turns its managed arguments
 * into native pointers, calls the matching native method or field through the IL2CPP runtime, and
 * converts the result back. The static constructor resolves the class, the operatorString field
 * and every method handle once, and the members read those cached handles, so it must finish
 * before any call. Instances come from the string constructor, which allocates a native object and
 * runs its native constructor, or from the pointer constructor, which wraps an object that already
 * exists. After each invoke, a native exception is raised again as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Attributes;
#pragma warning disable CS0109

namespace DalraDor.Value
{
    // DalraDor.Value.OperatorUnknown
    public class OperatorUnknown : OperatorBase
    {
        /// <summary>
        /// Reads and writes the native field directly at its offset inside the object, without
        /// calling any native method, so native getter or setter logic does not run.
        /// </summary>
        public string operatorString
        {
            get
            {
                unsafe
                {
                    // The field's address is the object's base pointer plus the offset the runtime
                    // reports for operatorString. The value stored there is a native string
                    // pointer, which is dereferenced and converted to a managed string.
                    var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_operatorString));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
                }
            }
            set
            {
                unsafe
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the runtime's write-barrier helper instead of a plain
                    // pointer write, so the garbage collector learns that this object now
                    // references the newly created native string.
                    IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_operatorString)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }

        /// <summary>
        /// Unlike operatorString, this calls the native getter method, so whatever that method
        /// computes applies. It takes no arguments, which is why the argument array is null.
        /// </summary>
        public string String
        {
            get
            {
                unsafe
                {
                    IntPtr ___yield_return_exception = default;
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_String_Public_get_String_0, Pointer, null, out ___yield_return_exception);
                    // If the native call threw, the exception pointer comes back non-zero and is
                    // raised here, before the result pointer is touched.
                    Il2CppException.RaiseExceptionIfNecessary(___yield_return_exception);
                    return IL2CPP.Il2CppStringToManaged(__result);
                }
            }
        }

        /// <summary>
        /// First allocates an empty native object of this class and wraps it through the pointer
        /// constructor, then runs the native constructor on it with str. The native constructor can
        /// only run after allocation, because it needs this.Pointer to exist.
        /// </summary>
        public OperatorUnknown(string str) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OperatorUnknown>.NativeClassPtr))
        {
            var val = IL2CPP.ManagedStringToIl2Cpp(str);
            unsafe
            {
                IntPtr ___yield_return_exception = default;
                // A single argument is passed as the address of its local pointer, which the
                // runtime reads as a one-element argument array.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, this.Pointer, (void**)&val, out ___yield_return_exception);
                Il2CppException.RaiseExceptionIfNecessary(___yield_return_exception);
            }
        }
        
        /// <summary>
        /// Looks up the implementation on the object's actual native class before invoking, so an
        /// override in a native subclass runs rather than this class's own version.
        /// </summary>
        public override bool Convert(DalraDor.Value.ValueStack<DalraDor.Value.StackBase> enumerator)
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtr(enumerator);
            unsafe
            {
                IntPtr ___yield_return_exception = default;
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_Convert_Public_Virtual_Boolean_ValueStack_1_StackBase_0), Pointer, (void**)&ptr, out ___yield_return_exception);
                Il2CppException.RaiseExceptionIfNecessary(___yield_return_exception);
                // The runtime returns value-type results boxed. Unboxing yields a pointer to the
                // raw bool, which is then dereferenced.
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        /// <summary>
        /// Calls the native method directly with the converted string and unboxes its int result.
        /// Unlike Convert, it does not look up a virtual override first.
        /// </summary>
        public int IndexOfNotAdditional(string str)
        {
            var val = IL2CPP.ManagedStringToIl2Cpp(str);
            unsafe
            {
                IntPtr ___yield_return_exception = default;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IndexOfNotAdditional_Private_Int32_String_0, Pointer, (void**)&val, out ___yield_return_exception);
                Il2CppException.RaiseExceptionIfNecessary(___yield_return_exception);
                return *(int*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        public bool ConvertEqualOperator(DalraDor.Value.ValueStack<DalraDor.Value.StackBase> enumerator, string str)
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtr(enumerator);
            var val = IL2CPP.ManagedStringToIl2Cpp(str);
            unsafe
            {
                // With several arguments, the pointers go into a stack array whose order must
                // match the native parameter order: the stack first, then the operator text.
                // Swapping them would hand the native code the wrong object types.
                var __params = stackalloc IntPtr[] { ptr, val };
                IntPtr ___yield_return_exception = default;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertEqualOperator_Private_Boolean_ValueStack_1_StackBase_String_0, Pointer, (void**)__params, out ___yield_return_exception);
                Il2CppException.RaiseExceptionIfNecessary(___yield_return_exception);
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        public bool ConvertPostfixUnaryOperator(DalraDor.Value.ValueStack<DalraDor.Value.StackBase> enumerator, string str, DalraDor.Value.StackBase left)
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtr(enumerator);
            var val = IL2CPP.ManagedStringToIl2Cpp(str);
            var ptr1 = IL2CPP.Il2CppObjectBaseToPtr(left);
            unsafe
            {
                // Three pointers in native parameter order: the stack, the operator text, then the
                // left operand.
                var __params = stackalloc IntPtr[] { ptr, val, ptr1 };
                IntPtr ___yield_return_exception = default;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertPostfixUnaryOperator_Private_Boolean_ValueStack_1_StackBase_String_StackBase_0, Pointer, (void**)__params, out ___yield_return_exception);
                Il2CppException.RaiseExceptionIfNecessary(___yield_return_exception);
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Same argument layout as the postfix call, but the operand passed third is the right-hand
        /// one.
        /// </summary>
        public bool ConvertPrefixUnaryOperator(DalraDor.Value.ValueStack<DalraDor.Value.StackBase> enumerator, string str, DalraDor.Value.StackBase right)
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtr(enumerator);
            var val = IL2CPP.ManagedStringToIl2Cpp(str);
            var ptr1 = IL2CPP.Il2CppObjectBaseToPtr(right);
            unsafe
            {
                var __params = stackalloc IntPtr[] { ptr, val, ptr1 };
                IntPtr ___yield_return_exception = default;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertPrefixUnaryOperator_Private_Boolean_ValueStack_1_StackBase_String_StackBase_0, Pointer, (void**)__params, out ___yield_return_exception);
                Il2CppException.RaiseExceptionIfNecessary(___yield_return_exception);
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        public bool ConvertBinaryOperator(DalraDor.Value.ValueStack<DalraDor.Value.StackBase> enumerator, string str, DalraDor.Value.StackBase left, DalraDor.Value.StackBase right)
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtr(enumerator);
            var val = IL2CPP.ManagedStringToIl2Cpp(str);
            var ptr1 = IL2CPP.Il2CppObjectBaseToPtr(left);
            var ptr2 = IL2CPP.Il2CppObjectBaseToPtr(right);
            unsafe
            {
                // Passes the stack, the operator text, and the left and right operands in that
                // order, and returns the unboxed native boolean.
                var __params = stackalloc IntPtr[] { ptr, val, ptr1, ptr2 };
                IntPtr ___yield_return_exception = default;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertBinaryOperator_Private_Boolean_ValueStack_1_StackBase_String_StackBase_StackBase_0, Pointer, (void**)__params, out ___yield_return_exception);
                Il2CppException.RaiseExceptionIfNecessary(___yield_return_exception);
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Same argument layout as ConvertBinaryOperator but a different method handle, so mixing
        /// up the two handles would quietly run the other native method.
        /// </summary>
        public bool ConvertAssignmentOperator(DalraDor.Value.ValueStack<DalraDor.Value.StackBase> enumerator, string str, DalraDor.Value.StackBase left, DalraDor.Value.StackBase right)
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtr(enumerator);
            var val = IL2CPP.ManagedStringToIl2Cpp(str);
            var ptr1 = IL2CPP.Il2CppObjectBaseToPtr(left);
            var ptr2 = IL2CPP.Il2CppObjectBaseToPtr(right);
            unsafe
            {
                var __params = stackalloc IntPtr[] { ptr, val, ptr1, ptr2 };
                IntPtr ___yield_return_exception = default;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertAssignmentOperator_Private_Boolean_ValueStack_1_StackBase_String_StackBase_StackBase_0, Pointer, (void**)__params, out ___yield_return_exception);
                Il2CppException.RaiseExceptionIfNecessary(___yield_return_exception);
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        /// <summary>
        /// A zero pointer from the native method becomes null. Any other pointer is turned into a
        /// managed OperatorBase through the object pool.
        /// </summary>
        public DalraDor.Value.OperatorBase GetPostfixUnaryOperator(string str)
        {
            var val = IL2CPP.ManagedStringToIl2Cpp(str);
            unsafe
            {
                IntPtr ___yield_return_exception = default;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPostfixUnaryOperator_Private_OperatorBase_String_0, Pointer, (void**)&val, out ___yield_return_exception);
                Il2CppException.RaiseExceptionIfNecessary(___yield_return_exception);
                var __resultPointer = __result;
                return __resultPointer == (IntPtr) 0 ? null : Il2CppObjectPool.Get<DalraDor.Value.OperatorBase>(__resultPointer);
            }
        }

        /// <summary>
        /// Same conversion and null handling as GetPostfixUnaryOperator, against the prefix lookup
        /// method.
        /// </summary>
        public DalraDor.Value.OperatorBase GetPrefixUnaryOperator(string str)
        {
            var val = IL2CPP.ManagedStringToIl2Cpp(str);
            unsafe
            {
                IntPtr ___yield_return_exception = default;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPrefixUnaryOperator_Private_OperatorBase_String_0, Pointer, (void**)&val, out ___yield_return_exception);
                Il2CppException.RaiseExceptionIfNecessary(___yield_return_exception);
                var __resultPointer = __result;
                return __resultPointer == (IntPtr) 0 ? null : Il2CppObjectPool.Get<DalraDor.Value.OperatorBase>(__resultPointer);
            }
        }

        /// <summary>
        /// Same conversion and null handling as GetPostfixUnaryOperator, against the binary lookup
        /// method.
        /// </summary>
        public DalraDor.Value.OperatorBase GetBinaryOperator(string str)
        {
            var val = IL2CPP.ManagedStringToIl2Cpp(str);
            unsafe
            {
                IntPtr ___yield_return_exception = default;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBinaryOperator_Private_OperatorBase_String_0, Pointer, (void**)&val, out ___yield_return_exception);
                Il2CppException.RaiseExceptionIfNecessary(___yield_return_exception);
                var __resultPointer = __result;
                return __resultPointer == (IntPtr) 0 ? null : Il2CppObjectPool.Get<DalraDor.Value.OperatorBase>(__resultPointer);
            }
        }

        /// <summary>
        /// Same conversion and null handling as GetPostfixUnaryOperator, against the assignment
        /// lookup method.
        /// </summary>
        public DalraDor.Value.OperatorBase GetAssignmentOperator(string str)
        {
            var val = IL2CPP.ManagedStringToIl2Cpp(str);
            unsafe
            {
                IntPtr ___yield_return_exception = default;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAssignmentOperator_Private_OperatorBase_String_0, Pointer, (void**)&val, out ___yield_return_exception);
                Il2CppException.RaiseExceptionIfNecessary(___yield_return_exception);
                var __resultPointer = __result;
                return __resultPointer == (IntPtr) 0 ? null : Il2CppObjectPool.Get<DalraDor.Value.OperatorBase>(__resultPointer);
            }
        }
        
        /// <summary>
        /// Like Convert, this resolves the virtual method on the object's native class, so the
        /// native override of ToString produces the text. No arguments are passed.
        /// </summary>
        public override string ToString()
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                IntPtr ___yield_return_exception = default;
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(ptr, NativeMethodInfoPtr_ToString_Public_Virtual_String_0), ptr, null, out ___yield_return_exception);
                Il2CppException.RaiseExceptionIfNecessary(___yield_return_exception);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
        }

        /// <summary>
        /// Handles into the native class's metadata. Each is filled once by the static constructor
        /// and then read by the members that call it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_operatorString;
        private static readonly IntPtr NativeMethodInfoPtr_get_String_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Convert_Public_Virtual_Boolean_ValueStack_1_StackBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetOperatorRight_Private_String_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetOperatorLeft_Private_String_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_IndexOfNotAdditional_Private_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConvertSingleOperator_Private_Boolean_ValueStack_1_StackBase_String_StackBase_StackBase_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConvertEqualOperator_Private_Boolean_ValueStack_1_StackBase_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConvertPostfixUnaryOperator_Private_Boolean_ValueStack_1_StackBase_String_StackBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConvertPrefixUnaryOperator_Private_Boolean_ValueStack_1_StackBase_String_StackBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConvertBinaryOperator_Private_Boolean_ValueStack_1_StackBase_String_StackBase_StackBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConvertAssignmentOperator_Private_Boolean_ValueStack_1_StackBase_String_StackBase_StackBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPostfixUnaryOperator_Private_OperatorBase_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPrefixUnaryOperator_Private_OperatorBase_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBinaryOperator_Private_OperatorBase_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAssignmentOperator_Private_OperatorBase_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        /// <summary>
        /// The class pointer is resolved and stored first because every later field and method
        /// lookup, and the string constructor's allocation, depend on it.
        /// </summary>
        static OperatorUnknown()
        {
            Il2CppClassPointerStore<OperatorUnknown>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Value.dll", "DalraDor.Value", "OperatorUnknown");
            // Initialises the native class before any field or method handle is resolved or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OperatorUnknown>.NativeClassPtr);
            // The field is looked up by name, while the methods below are each looked up by the
            // numeric token passed alongside the class pointer.
            NativeFieldInfoPtr_operatorString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OperatorUnknown>.NativeClassPtr, "operatorString");
            NativeMethodInfoPtr_get_String_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatorUnknown>.NativeClassPtr, 100663369);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatorUnknown>.NativeClassPtr, 100663370);
            NativeMethodInfoPtr_Convert_Public_Virtual_Boolean_ValueStack_1_StackBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatorUnknown>.NativeClassPtr, 100663371);
            NativeMethodInfoPtr_GetOperatorRight_Private_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatorUnknown>.NativeClassPtr, 100663372);
            NativeMethodInfoPtr_GetOperatorLeft_Private_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatorUnknown>.NativeClassPtr, 100663373);
            NativeMethodInfoPtr_IndexOfNotAdditional_Private_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatorUnknown>.NativeClassPtr, 100663374);
            NativeMethodInfoPtr_ConvertSingleOperator_Private_Boolean_ValueStack_1_StackBase_String_StackBase_StackBase_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatorUnknown>.NativeClassPtr, 100663375);
            NativeMethodInfoPtr_ConvertEqualOperator_Private_Boolean_ValueStack_1_StackBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatorUnknown>.NativeClassPtr, 100663376);
            NativeMethodInfoPtr_ConvertPostfixUnaryOperator_Private_Boolean_ValueStack_1_StackBase_String_StackBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatorUnknown>.NativeClassPtr, 100663377);
            NativeMethodInfoPtr_ConvertPrefixUnaryOperator_Private_Boolean_ValueStack_1_StackBase_String_StackBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatorUnknown>.NativeClassPtr, 100663378);
            NativeMethodInfoPtr_ConvertBinaryOperator_Private_Boolean_ValueStack_1_StackBase_String_StackBase_StackBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatorUnknown>.NativeClassPtr, 100663379);
            NativeMethodInfoPtr_ConvertAssignmentOperator_Private_Boolean_ValueStack_1_StackBase_String_StackBase_StackBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatorUnknown>.NativeClassPtr, 100663380);
            NativeMethodInfoPtr_GetPostfixUnaryOperator_Private_OperatorBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatorUnknown>.NativeClassPtr, 100663381);
            NativeMethodInfoPtr_GetPrefixUnaryOperator_Private_OperatorBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatorUnknown>.NativeClassPtr, 100663382);
            NativeMethodInfoPtr_GetBinaryOperator_Private_OperatorBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatorUnknown>.NativeClassPtr, 100663383);
            NativeMethodInfoPtr_GetAssignmentOperator_Private_OperatorBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatorUnknown>.NativeClassPtr, 100663384);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatorUnknown>.NativeClassPtr, 100663385);
        }

        /// <summary>
        /// Wraps an already existing native object without allocating one or running a native
        /// constructor. The string constructor chains here right after its allocation.
        /// </summary>
        public OperatorUnknown(IntPtr pointer) : base(pointer)
        {
        }
    }
}
