/*
 * Binds to the native SeparateEnumerator class when the type loads, then exposes its members as
 * managed calls. The static constructor resolves the class, runs its native initializer, and
 * caches field and method handles in static fields that the members below read. Methods and
 * computed properties go through il2cpp_runtime_invoke, while Texts, currentNode and the IsEnd
 * backing field are read and written directly at their native field offsets. After each invoke a
 * native exception is rethrown as a managed one, then reference results come back as pooled
 * wrappers or null and value results are unboxed.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Text
{
    /// <summary>
    /// Managed proxy over a native DalraDor.Text.SeparateEnumerator instance; every member
    /// forwards into the IL2CPP runtime, so state lives in the native object and this wrapper holds
    /// only its pointer.
    /// </summary>
    public class SeparateEnumerator : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once before any member is used. The class pointer is stored first because every
        /// later field and method lookup takes it as the owning class.
        /// </summary>
        static SeparateEnumerator()
        {
            Il2CppClassPointerStore<SeparateEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Text.dll", "DalraDor.Text", "SeparateEnumerator");
            // Runs the native class's own static initialization, so native static state is ready
            // before any instance is created or any method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeparateEnumerator>.NativeClassPtr);
            // Field handles are resolved by name; the IsEnd auto-property's backing field is
            // looked up under its exact native name, angle brackets included.
            NativeFieldInfoPtr_Texts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeparateEnumerator>.NativeClassPtr, "Texts");
            NativeFieldInfoPtr_currentNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeparateEnumerator>.NativeClassPtr, "currentNode");
            NativeFieldInfoPtr__IsEnd_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeparateEnumerator>.NativeClassPtr, "<IsEnd>k__BackingField");
            // Method handles are resolved by token against the same class pointer and are later
            // passed to il2cpp_runtime_invoke by the members of matching name.
            NativeMethodInfoPtr_get_IsEnd_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateEnumerator>.NativeClassPtr, 100663485);
            NativeMethodInfoPtr_set_IsEnd_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateEnumerator>.NativeClassPtr, 100663486);
            NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateEnumerator>.NativeClassPtr, 100663487);
            NativeMethodInfoPtr_get_IsLast_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateEnumerator>.NativeClassPtr, 100663488);
            NativeMethodInfoPtr_get_Object_Public_get_LinkedList_1_SeparateBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateEnumerator>.NativeClassPtr, 100663489);
            NativeMethodInfoPtr__ctor_Public_Void_LinkedList_1_SeparateBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateEnumerator>.NativeClassPtr, 100663490);
            NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateEnumerator>.NativeClassPtr, 100663491);
            // The generic Current and the explicit non-generic IEnumerator.Current are separate
            // native methods, so each needs its own handle.
            NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_SeparateBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateEnumerator>.NativeClassPtr, 100663492);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateEnumerator>.NativeClassPtr, 100663493);
            NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateEnumerator>.NativeClassPtr, 100663494);
            NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateEnumerator>.NativeClassPtr, 100663495);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateEnumerator>.NativeClassPtr, 100663496);
            NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_SeparateBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateEnumerator>.NativeClassPtr, 100663497);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateEnumerator>.NativeClassPtr, 100663498);
            NativeMethodInfoPtr_RemoveCurrent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateEnumerator>.NativeClassPtr, 100663499);
            NativeMethodInfoPtr_AddAfter_Public_Void_SeparateBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateEnumerator>.NativeClassPtr, 100663500);
            NativeMethodInfoPtr_AddAfter_Public_Void_IReadOnlyList_1_SeparateBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateEnumerator>.NativeClassPtr, 100663501);
        }

        /// <summary>
        /// Calls the native getter rather than reading the backing field, so any logic the native
        /// getter applies is included in the result.
        /// </summary>
        public unsafe bool IsEnd
        {
            get
            {
                // Fails early on a wrapper with no native object, before any native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(SeparateEnumerator.NativeMethodInfoPtr_get_IsEnd_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                // The exception check comes before the unbox, so a native exception throws before
                // the result pointer is dereferenced.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A native true comes back as a boxed Boolean; il2cpp_object_unbox gives the
                // address of its payload, and the dereference reads the value from it.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Returns the native int getter's value, unboxed the same way as IsEnd; what is counted is
        /// decided by the native implementation.
        /// </summary>
        public unsafe int Count
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(SeparateEnumerator.NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Asks the native getter whether the position is at the last element; it is a separate
        /// native call from IsEnd.
        /// </summary>
        public unsafe bool IsLast
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(SeparateEnumerator.NativeMethodInfoPtr_get_IsLast_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Returns the list reported by the native getter, not the Texts field read directly.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.LinkedList<SeparateBase> Object
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(SeparateEnumerator.NativeMethodInfoPtr_get_Object_Public_get_LinkedList_1_SeparateBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer maps to null instead of to a wrapper around address zero; any
                // other pointer is wrapped through the object pool.
                return intPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.LinkedList<SeparateBase>>(intPtr);
            }
        }

        /// <summary>
        /// Allocates a native instance first, then runs the native constructor on it with the list
        /// as its only argument; without that second step the native fields would stay at their
        /// zeroed defaults.
        /// </summary>
        public unsafe SeparateEnumerator(Il2CppSystem.Collections.Generic.LinkedList<SeparateBase> separates) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeparateEnumerator>.NativeClassPtr))
        {
            // A null list becomes a zero pointer here, and the native constructor decides how to
            // handle it.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtr(separates);
            // The argument array holds one slot per parameter; a reference-type argument is passed
            // as the object pointer itself, not boxed.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)intPtr;
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(SeparateEnumerator.NativeMethodInfoPtr__ctor_Public_Void_LinkedList_1_SeparateBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Delegates entirely to the native Clear; its effect on Texts or currentNode shows in
        /// those properties afterwards, since they read native memory directly.
        /// </summary>
        public unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(SeparateEnumerator.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads the native element at the current position; returns null when the native getter
        /// yields a null reference.
        /// </summary>
        public virtual unsafe SeparateBase Current
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(SeparateEnumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_SeparateBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return intPtr == 0 ? null : Il2CppObjectPool.Get<SeparateBase>(intPtr);
            }
        }

        /// <summary>
        /// The native explicit IEnumerator.Current, exposed under a flattened name because this
        /// wrapper derives only from Il2CppSystem.Object and does not implement the interface
        /// itself.
        /// </summary>
        public virtual unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(SeparateEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return intPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        /// <summary>
        /// Advances the native enumerator and returns its boolean result; under IEnumerator rules
        /// Current is read only after this returns true.
        /// </summary>
        public virtual unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(SeparateEnumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result is unboxed from the returned Boolean box, as in IsEnd.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Resets the position natively; what the reset position is and whether IsEnd is cleared
        /// depend on the native method.
        /// </summary>
        public virtual unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(SeparateEnumerator.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Native explicit IDisposable.Dispose; the wrapper is not IDisposable, so a using
        /// statement cannot reach it and it has to be called by this name.
        /// </summary>
        public virtual unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(SeparateEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns whatever enumerator the native GetEnumerator produces, wrapped as the generic
        /// interface; whether that is this same instance is decided natively.
        /// </summary>
        public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerator<SeparateBase> GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(SeparateEnumerator.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_SeparateBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return intPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<SeparateBase>>(intPtr);
        }

        /// <summary>
        /// Non-generic counterpart of GetEnumerator, with a null native result mapped to null.
        /// </summary>
        public virtual unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(SeparateEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return intPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
        }

        /// <summary>
        /// Removal runs through the native method, which updates the native node state; changing
        /// currentNode or Texts by hand instead would leave out whatever the native method does
        /// alongside the removal.
        /// </summary>
        public unsafe void RemoveCurrent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(SeparateEnumerator.NativeMethodInfoPtr_RemoveCurrent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// A null separator is passed as a zero pointer and left to the native method to accept or
        /// reject.
        /// </summary>
        public unsafe void AddAfter(SeparateBase separator)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtr(separator);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)intPtr;
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(SeparateEnumerator.NativeMethodInfoPtr_AddAfter_Public_Void_SeparateBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// C# picks this overload by the argument's static type, and it is bound to its own native
        /// method handle, separate from the single-item AddAfter.
        /// </summary>
        public unsafe void AddAfter(Il2CppSystem.Collections.Generic.IReadOnlyList<SeparateBase> separatorList)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtr(separatorList);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)intPtr;
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(SeparateEnumerator.NativeMethodInfoPtr_AddAfter_Public_Void_IReadOnlyList_1_SeparateBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running a native
        /// constructor; the public constructor chains here after allocating.
        /// </summary>
        public SeparateEnumerator(nint pointer) : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Collections.Generic.LinkedList<SeparateBase> Texts
        {
            get
            {
                // Reads the reference straight from object memory at the field's byte offset, so
                // no native getter runs.
                nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeparateEnumerator.NativeFieldInfoPtr_Texts);
                nint value = *(nint*)field;
                // A zero value means the native field is null.
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.LinkedList<SeparateBase>>(value);
            }
            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes go through the write-barrier stub so the native garbage collector records
                // the new reference; a null value is stored as a zero pointer.
                IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(SeparateEnumerator.NativeFieldInfoPtr_Texts), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native node field, with the same offset read, null mapping and
        /// write barrier as Texts.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.LinkedListNode<SeparateBase> currentNode
        {
            get
            {
                nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeparateEnumerator.NativeFieldInfoPtr_currentNode);
                nint value = *(nint*)field;
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.LinkedListNode<SeparateBase>>(value);
            }
            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning here moves the native position without any native method running, so
                // native state that depends on the position is not updated alongside it.
                IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(SeparateEnumerator.NativeFieldInfoPtr_currentNode), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the IsEnd backing field; the native IsEnd getter is a separate path and
        /// may apply its own logic.
        /// </summary>
        public unsafe bool _IsEnd_k__BackingField
        {
            get
            {
                // A bool holds no reference, so reads and writes are plain memory accesses with no
                // write barrier.
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeparateEnumerator.NativeFieldInfoPtr__IsEnd_k__BackingField));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeparateEnumerator.NativeFieldInfoPtr__IsEnd_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Field handles are turned into byte offsets with il2cpp_field_get_offset on each access,
        /// not stored as offsets.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Texts;

        private static readonly nint NativeFieldInfoPtr_currentNode;

        private static readonly nint NativeFieldInfoPtr__IsEnd_k__BackingField;

        private static readonly nint NativeMethodInfoPtr_get_IsEnd_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_IsEnd_Private_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_IsLast_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_Object_Public_get_LinkedList_1_SeparateBase_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_LinkedList_1_SeparateBase_0;

        private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_SeparateBase_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_SeparateBase_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        private static readonly nint NativeMethodInfoPtr_RemoveCurrent_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_AddAfter_Public_Void_SeparateBase_0;

        private static readonly nint NativeMethodInfoPtr_AddAfter_Public_Void_IReadOnlyList_1_SeparateBase_0;
    }
}
