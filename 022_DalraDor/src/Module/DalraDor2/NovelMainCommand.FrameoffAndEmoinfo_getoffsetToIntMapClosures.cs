/*
 * Wraps several IL2CPP closure objects nested in NovelMainCommand so managed code can create them,
 * read and write their captured fields, and call their parameterless callbacks. The captured
 * values include a NovelMainCommand reference, a fade time, several strings, an index and a string
 * array. Before any instance is touched, each wrapper's static constructor resolves the native
 * class pointer and then the field and method handles. The properties then read and write the
 * native object's memory at offsets the runtime reports. The callbacks and constructors forward to
 * native code through il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;


namespace DalraDor.Module.DalraDor2;

public partial class NovelMainCommand : NovelCommandTable<NovelMainCommand>
{
    /// <summary>
    /// Closure object that holds a NovelMainCommand reference and a float fade time, with two
    /// callbacks. All state lives in the native object; this wrapper holds only its pointer.
    /// </summary>
    [ObfuscatedName("DalraDor.Module.DalraDor2.NovelMainCommand+<>c__DisplayClass12_0")]
    public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a native instance of the resolved class first, then runs the native
        /// constructor on it, so the object is never used before its own initialisation runs.
        /// </summary>
        public unsafe __c__DisplayClass12_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr))
        {
            // Passing a null argument array matches the parameterless native constructor; any
            // exception thrown natively comes back through the out value rather than unwinding
            // here.
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var exception);
            // Rethrows a native exception as a managed one; if none was reported, the constructor
            // returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the first native callback on this object, which can read the captured fields set
        /// through the properties below. The native method reads those fields at call time, so set
        /// them beforehand.
        /// </summary>
        public unsafe void _CommandFrameoff_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass12_0.NativeMethodInfoPtr__CommandFrameoff_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Second callback on the same captured state; it shares the same fields as the first, so a
        /// change made by one is visible to the other.
        /// </summary>
        public unsafe void _CommandFrameoff_b__1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass12_0.NativeMethodInfoPtr__CommandFrameoff_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, so its fields
        /// keep whatever values the native side gave them.
        /// </summary>
        public __c__DisplayClass12_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference field holding a NovelMainCommand; reads go through the runtime's field offset
        /// rather than a fixed layout.
        /// </summary>
        public unsafe NovelMainCommand __4__this
        {
            get
            {
                // The field handle is resolved once in the static constructor; only its offset is
                // looked up on each access.
                var obj = NovelMainCommand.__c__DisplayClass12_0.NativeFieldInfoPtr___4__this;
                // The field address is the object address plus the offset, for example an object
                // at A with offset 16 is read at A+16.
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(obj));
                var intPtr2 = *(IntPtr*)intPtr;
                // A zero pointer maps to null; otherwise the object pool returns a managed wrapper
                // for that native pointer.
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<NovelMainCommand>(intPtr2);
            }
            set
            {
                var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The store goes through the write-barrier helper so the garbage collector notices
                // the new reference; a null value is written as a zero pointer.
                IL2CPP.FieldWriteWbarrierStub(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NovelMainCommand.__c__DisplayClass12_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Plain float field; being a value type, it is read and written directly in memory with no
        /// conversion or barrier.
        /// </summary>
        public unsafe float messageWindowFadeTime
        {
            get
            {
                // Dereferences the object base plus the offset as a float; nothing is cached on
                // the managed side, so every read sees the current native value.
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NovelMainCommand.__c__DisplayClass12_0.NativeFieldInfoPtr_messageWindowFadeTime));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NovelMainCommand.__c__DisplayClass12_0.NativeFieldInfoPtr_messageWindowFadeTime)) = value;
            }
        }

        /// <summary>
        /// Native method handle for the constructor, filled in by the static constructor and used
        /// by the parameterless constructor above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handles for the two callbacks; each method invokes through its own handle, so swapping
        /// them would swap behaviour.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__CommandFrameoff_b__0_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__CommandFrameoff_b__1_Internal_Void_0;

        /// <summary>
        /// Field handles whose offsets the properties use; they must be set before any property
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_messageWindowFadeTime;

        /// <summary>
        /// The order matters: the class pointer must exist before class init and before any field
        /// or method lookup, because every lookup takes that pointer.
        /// </summary>
        static __c__DisplayClass12_0()
        {
            // Finds this type as a nested class of NovelMainCommand, so NovelMainCommand's class
            // pointer must already be resolved.
            Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, "<>c__DisplayClass12_0");
            // Initialises the native class, including its static state, before fields or methods
            // are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr);
            // Fields are looked up by their native names; a name that does not match gives no
            // usable handle.
            __c__DisplayClass12_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "<>4__this");
            __c__DisplayClass12_0.NativeFieldInfoPtr_messageWindowFadeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "messageWindowFadeTime");
            // Methods are resolved by metadata token instead of by name; the three tokens are
            // consecutive and each maps to one handle.
            NovelMainCommand.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand.__c__DisplayClass12_0>.NativeClassPtr, 100670799);
            NovelMainCommand.__c__DisplayClass12_0.NativeMethodInfoPtr__CommandFrameoff_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand.__c__DisplayClass12_0>.NativeClassPtr, 100670800);
            NovelMainCommand.__c__DisplayClass12_0.NativeMethodInfoPtr__CommandFrameoff_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand.__c__DisplayClass12_0>.NativeClassPtr, 100670801);
        }
    }

    public sealed partial class __c__DisplayClass129_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Same two-step creation as the other wrappers: allocate natively, then run the native
        /// constructor resolved for this class.
        /// </summary>
        public unsafe __c__DisplayClass129_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass129_0>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass129_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Single callback for this closure; it runs against the five captured strings and the
        /// NovelMainCommand reference, so they should be set first.
        /// </summary>
        public unsafe void _CommandEmoinfo_getoffset_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass129_0.NativeMethodInfoPtr__CommandEmoinfo_getoffset_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Pointer-wrapping constructor, used when the object already exists on the native side.
        /// </summary>
        public __c__DisplayClass129_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// String field; each get converts the native string to a new managed string, so changing
        /// the returned string does not alter the field.
        /// </summary>
        public unsafe string s_chid
        {
            get
            {
                var obj = NovelMainCommand.__c__DisplayClass129_0.NativeFieldInfoPtr_s_chid;
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(obj));
                // Reads the stored native string pointer and converts it; the result depends on
                // what that pointer holds, including when it is zero.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Each set allocates a fresh native string from the managed value and stores it
                // through the write barrier.
                IL2CPP.FieldWriteWbarrierStub(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NovelMainCommand.__c__DisplayClass129_0.NativeFieldInfoPtr_s_chid)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Second captured string, held and converted the same way as s_chid.
        /// </summary>
        public unsafe string s_posid
        {
            get
            {
                var obj = NovelMainCommand.__c__DisplayClass129_0.NativeFieldInfoPtr_s_posid;
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(obj));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.FieldWriteWbarrierStub(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NovelMainCommand.__c__DisplayClass129_0.NativeFieldInfoPtr_s_posid)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Third captured string, with the same copy-on-read and allocate-on-write behaviour.
        /// </summary>
        public unsafe string s_emoid
        {
            get
            {
                var obj = NovelMainCommand.__c__DisplayClass129_0.NativeFieldInfoPtr_s_emoid;
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(obj));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.FieldWriteWbarrierStub(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NovelMainCommand.__c__DisplayClass129_0.NativeFieldInfoPtr_s_emoid)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Captured string s_varX; it is stored as text, not as a number, and any parsing happens
        /// in the native callback.
        /// </summary>
        public unsafe string s_varX
        {
            get
            {
                var obj = NovelMainCommand.__c__DisplayClass129_0.NativeFieldInfoPtr_s_varX;
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(obj));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.FieldWriteWbarrierStub(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NovelMainCommand.__c__DisplayClass129_0.NativeFieldInfoPtr_s_varX)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Captured string s_varY, handled like s_varX.
        /// </summary>
        public unsafe string s_varY
        {
            get
            {
                var obj = NovelMainCommand.__c__DisplayClass129_0.NativeFieldInfoPtr_s_varY;
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(obj));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.FieldWriteWbarrierStub(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NovelMainCommand.__c__DisplayClass129_0.NativeFieldInfoPtr_s_varY)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// NovelMainCommand reference captured by this closure; writes go through the write barrier
        /// like the other reference fields.
        /// </summary>
        public unsafe NovelMainCommand __4__this
        {
            get
            {
                var obj = NovelMainCommand.__c__DisplayClass129_0.NativeFieldInfoPtr___4__this;
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(obj));
                var intPtr2 = *(IntPtr*)intPtr;
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<NovelMainCommand>(intPtr2);
            }
            set
            {
                var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.FieldWriteWbarrierStub(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NovelMainCommand.__c__DisplayClass129_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Resolves this nested class, initialises it, then fetches six field handles and two
        /// method handles that the members above depend on.
        /// </summary>
        static __c__DisplayClass129_0()
        {
            // Looked up by nested name under NovelMainCommand, like the other closure classes.
            Il2CppClassPointerStore<__c__DisplayClass129_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, "<>c__DisplayClass129_0");
            // Class init has to run before the field lookups below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass129_0>.NativeClassPtr);
            __c__DisplayClass129_0.NativeFieldInfoPtr_s_chid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass129_0>.NativeClassPtr, "s_chid");
            __c__DisplayClass129_0.NativeFieldInfoPtr_s_posid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass129_0>.NativeClassPtr, "s_posid");
            __c__DisplayClass129_0.NativeFieldInfoPtr_s_emoid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass129_0>.NativeClassPtr, "s_emoid");
            __c__DisplayClass129_0.NativeFieldInfoPtr_s_varX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass129_0>.NativeClassPtr, "s_varX");
            __c__DisplayClass129_0.NativeFieldInfoPtr_s_varY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass129_0>.NativeClassPtr, "s_varY");
            __c__DisplayClass129_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass129_0>.NativeClassPtr, "<>4__this");
            // The constructor and the single callback are resolved by token from this class's
            // pointer.
            NovelMainCommand.__c__DisplayClass129_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand.__c__DisplayClass129_0>.NativeClassPtr, 100670797);
            NovelMainCommand.__c__DisplayClass129_0.NativeMethodInfoPtr__CommandEmoinfo_getoffset_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand.__c__DisplayClass129_0>.NativeClassPtr, 100670798);
        }
    }

    /// <summary>
    /// Closure holding a NovelMainCommand reference, an int index and a string array, with one
    /// callback.
    /// </summary>
    [ObfuscatedName("DalraDor.Module.DalraDor2.NovelMainCommand+<>c__DisplayClass130_0")]
    public sealed class __c__DisplayClass130_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native allocation followed by the native constructor, in the same order as the other
        /// wrappers.
        /// </summary>
        public unsafe __c__DisplayClass130_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass130_0>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass130_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native callback, which reads index and prm from this object when it runs.
        /// </summary>
        public unsafe void _CommandRs_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass130_0.NativeMethodInfoPtr__CommandRs_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native instance without reinitialising it.
        /// </summary>
        public __c__DisplayClass130_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Captured NovelMainCommand reference; a zero pointer is returned as null.
        /// </summary>
        public unsafe NovelMainCommand __4__this
        {
            get
            {
                var obj = NovelMainCommand.__c__DisplayClass130_0.NativeFieldInfoPtr___4__this;
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(obj));
                var intPtr2 = *(IntPtr*)intPtr;
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<NovelMainCommand>(intPtr2);
            }
            set
            {
                var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.FieldWriteWbarrierStub(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NovelMainCommand.__c__DisplayClass130_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Int field read and written in place at its runtime offset; the property itself puts no
        /// range on index.
        /// </summary>
        public unsafe int index
        {
            get
            {
                // Reads four bytes at the object base plus the field offset, for example base B
                // with offset 24 is read at B+24.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NovelMainCommand.__c__DisplayClass130_0.NativeFieldInfoPtr_index));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NovelMainCommand.__c__DisplayClass130_0.NativeFieldInfoPtr_index)) = value;
            }
        }

        /// <summary>
        /// String array field; the getter returns a pooled wrapper over the native array, so
        /// element changes act on the array the callback sees.
        /// </summary>
        public unsafe Il2CppStringArray prm
        {
            get
            {
                var obj = NovelMainCommand.__c__DisplayClass130_0.NativeFieldInfoPtr_prm;
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(obj));
                var intPtr2 = *(IntPtr*)intPtr;
                // A zero pointer gives null, so callers must handle a missing array.
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
            }
            set
            {
                var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Stores the array's native pointer with a write barrier; assigning null stores a
                // zero pointer.
                IL2CPP.FieldWriteWbarrierStub(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NovelMainCommand.__c__DisplayClass130_0.NativeFieldInfoPtr_prm)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Handles filled by the static constructor below and read by the constructor and callback.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__CommandRs_b__0_Internal_Void_0;

        /// <summary>
        /// Field handles for the three captured fields, used for offset lookup on every property
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_index;

        private static readonly IntPtr NativeFieldInfoPtr_prm;

        /// <summary>
        /// Class pointer, class init, three fields and two methods, in that order.
        /// </summary>
        static __c__DisplayClass130_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass130_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, "<>c__DisplayClass130_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass130_0>.NativeClassPtr);
            __c__DisplayClass130_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass130_0>.NativeClassPtr, "<>4__this");
            __c__DisplayClass130_0.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass130_0>.NativeClassPtr, "index");
            __c__DisplayClass130_0.NativeFieldInfoPtr_prm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass130_0>.NativeClassPtr, "prm");
            // Constructor and callback handles come from consecutive tokens on this class.
            NovelMainCommand.__c__DisplayClass130_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand.__c__DisplayClass130_0>.NativeClassPtr, 100670802);
            NovelMainCommand.__c__DisplayClass130_0.NativeMethodInfoPtr__CommandRs_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand.__c__DisplayClass130_0>.NativeClassPtr, 100670803);
        }
    }

    [ObfuscatedName("DalraDor.Module.DalraDor2.NovelMainCommand+<>c__DisplayClass131_0")]
    public sealed partial class __c__DisplayClass131_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for this closure's native constructor and its callback.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__CommandIntMap_b__0_Internal_Void_0;

        /// <summary>
        /// Handles for the captured fields local, __4__this, com and p.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_local;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_com;

        private static readonly IntPtr NativeFieldInfoPtr_p;
    }
}
