/*
 * Wraps four native runtime objects nested in NovelMainCommand so managed code can create them,
 * read and write their fields, and call the parameterless method that two of them expose. Each
 * static constructor first looks up the native class pointer by its nested name under
 * NovelMainCommand's class pointer. It then uses that pointer to look up field and method handles,
 * so the class lookup must come first. Property accessors turn a field handle into a byte offset,
 * add it to the object's native address, and read or write a pointer there. Object fields come
 * back as pooled wrappers, string fields are converted between native and managed strings, and
 * every write goes through a write-barrier call.
 */
using System;

namespace DalraDor.Module.DalraDor2;

public partial class NovelMainCommand : NovelCommandTable<NovelMainCommand>
{
    public sealed partial class __c__DisplayClass115_1 : Il2CppSystem.Object
    {
        static __c__DisplayClass115_1()
        {
            // Resolves the native class by its nested name under NovelMainCommand's class pointer
            // and stores it where GetIl2CppField and every accessor read it, so the two field
            // lookups that follow depend on this assignment running first.
            Il2CppClassPointerStore<__c__DisplayClass115_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, "<>c__DisplayClass115_1");
            // The native field name looked up here differs from the managed property that uses the
            // handle: field_Public___c__DisplayClass115_0_0 reads and writes through it.
            NativeFieldInfoPtr_field_Public___c__DisplayClass115_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass115_1>.NativeClassPtr, "CS$<>8__locals1");
            NativeFieldInfoPtr_prm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass115_1>.NativeClassPtr, "prm");
        }

        /// <summary>
        /// Both handles are set once in the static constructor and reused by every access; the
        /// accessors fetch the field offset from them on each get and set rather than caching it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass115_0_0;
        private static readonly IntPtr NativeFieldInfoPtr_prm;

        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> prm
        {
            get
            {
                // Every accessor starts by resolving this wrapper to its native object address,
                // because fields are located as byte offsets from that address.
                nint objHandle = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Example: if the runtime reports offset 16 for prm, the pointer below is read
                // from the object's address plus 16 bytes.
                int offset = (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass115_1.NativeFieldInfoPtr_prm);
                IntPtr fieldPtr = (IntPtr) ((byte*) objHandle + offset);
                // Reads the raw reference stored in the field; a zero value means the field holds
                // no array.
                IntPtr intPtr = *(IntPtr*) fieldPtr;
                // Zero maps to null; any other address is handed to Il2CppObjectPool.Get, which
                // returns a managed Il2CppStructArray<int> wrapper for the native array.
                return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(intPtr);
            }

            set
            {
                nint objHandle = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr) ((byte*) objHandle + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass115_1.NativeFieldInfoPtr_prm));
                // Converts the managed array wrapper back to its native address so that a raw
                // pointer can be stored in the field.
                nint valueHandle = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Stores through FieldWriteWbarrierStub instead of a plain pointer write so the
                // runtime's garbage collector is told about the new reference this object now
                // holds.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(objHandle, fieldPtr, valueHandle);
            }
        }

        public unsafe NovelMainCommand.__c__DisplayClass115_0 field_Public___c__DisplayClass115_0_0
        {
            get
            {
                nint objHandle = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same offset-plus-address read as prm, but the stored reference is wrapped as
                // NovelMainCommand.__c__DisplayClass115_0, which links this object to an instance
                // of another nested type.
                int offset = (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass115_1.NativeFieldInfoPtr_field_Public___c__DisplayClass115_0_0);
                IntPtr fieldPtr = (IntPtr) ((byte*) objHandle + offset);
                IntPtr intPtr = *(IntPtr*) fieldPtr;
                return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NovelMainCommand.__c__DisplayClass115_0>(intPtr);
            }

            set
            {
                nint objHandle = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr) ((byte*) objHandle + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass115_1.NativeFieldInfoPtr_field_Public___c__DisplayClass115_0_0));
                nint valueHandle = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Like the prm setter, the new reference is written with the write barrier rather
                // than assigned directly.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(objHandle, fieldPtr, valueHandle);
            }
        }
    }

    /// <summary>
    /// Native-backed holder of a NovelMainCommand reference, a string and a NovelCommandModel, with
    /// a wrapper for its parameterless native method _CommandNext_b__0; the attribute records the
    /// runtime's full name for this nested type.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("DalraDor.Module.DalraDor2.NovelMainCommand+<>c__DisplayClass11_0")]
    public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
    {
        // Methods
        static __c__DisplayClass11_0()
        {
            // The class pointer has to be resolved before anything else in this static
            // constructor, because every field and method lookup below takes it as input.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelMainCommand.__c__DisplayClass11_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, "<>c__DisplayClass11_0");
            // Asks the native runtime to initialize this class before any field or method handle
            // is fetched from it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelMainCommand.__c__DisplayClass11_0>.NativeClassPtr);
            NovelMainCommand.__c__DisplayClass11_0.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelMainCommand.__c__DisplayClass11_0>.NativeClassPtr, "<>4__this");
            NovelMainCommand.__c__DisplayClass11_0.NativeFieldInfoPtr_prm1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelMainCommand.__c__DisplayClass11_0>.NativeClassPtr, "prm1");
            NovelMainCommand.__c__DisplayClass11_0.NativeFieldInfoPtr_model = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelMainCommand.__c__DisplayClass11_0>.NativeClassPtr, "model");
            // Methods are fetched by metadata token rather than by name; the parameterless
            // constructor and _CommandNext_b__0 each use the handle stored by one of these two
            // lookups.
            NovelMainCommand.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelMainCommand.__c__DisplayClass11_0>.NativeClassPtr, 100670793);
            NovelMainCommand.__c__DisplayClass11_0.NativeMethodInfoPtr__CommandNext_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelMainCommand.__c__DisplayClass11_0>.NativeClassPtr, 100670794);
        }

        /// <summary>
        /// Allocates a bare native object of this class first and binds this wrapper to it through
        /// the pointer constructor; the body then runs the native constructor on that allocation.
        /// </summary>
        public unsafe __c__DisplayClass11_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelMainCommand.__c__DisplayClass11_0>.NativeClassPtr))
        {
            nint exc;
            // The native constructor takes no arguments, hence the null argument list; an
            // exception it throws is returned in exc instead of unwinding through this call.
            _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Turns a non-zero exception pointer into a managed exception, so a failed native
            // constructor surfaces to whoever called new.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void _CommandNext_b__0()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // Invokes the native _CommandNext_b__0 on this object with no arguments; the method
            // returns nothing, so the invoke result is discarded and only exc is checked
            // afterwards.
            _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.__c__DisplayClass11_0.NativeMethodInfoPtr__CommandNext_b__0_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Constructors, Destructors
        public __c__DisplayClass11_0(nint pointer) : base(pointer)
        {
        }

        // Fields
        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle for the string field behind prm1, resolved by name in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_prm1;

        /// <summary>
        /// Handle for the field behind model; the accessors read the field offset from it on every
        /// access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_model;

        /// <summary>
        /// Method handle that the parameterless constructor invokes to run native construction.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Method handle used only by _CommandNext_b__0.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__CommandNext_b__0_Internal_Void_0;

        public unsafe NovelMainCommand __4__this
        {
            get
            {
                nint objHandle = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset comes from the <>4__this field handle, so this property reads the
                // reference to the owning NovelMainCommand object.
                int offset = (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass11_0.NativeFieldInfoPtr___4__this);
                IntPtr fieldPtr = (IntPtr) ((byte*) objHandle + offset);
                IntPtr intPtr = *(IntPtr*) fieldPtr;
                // A zero pointer gives null; otherwise the pool supplies a NovelMainCommand
                // wrapper for the native object at that address.
                return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NovelMainCommand>(intPtr);
            }

            set
            {
                nint objHandle = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr) ((byte*) objHandle + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass11_0.NativeFieldInfoPtr___4__this));
                // Converts the assigned NovelMainCommand wrapper to its native address before the
                // barriered store.
                nint valueHandle = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(objHandle, fieldPtr, valueHandle);
            }
        }

        public unsafe string prm1
        {
            get
            {
                // Load of strPtr field: prm1
                nint objHandle = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int offset = (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass11_0.NativeFieldInfoPtr_prm1);
                IntPtr fieldPtr = (IntPtr) ((byte*) objHandle + offset);
                // String fields are read as a raw pointer just like object fields, but the result
                // is converted rather than wrapped.
                IntPtr strPtr = *(IntPtr*) fieldPtr;
                // Il2CppStringToManaged turns the native string at the read pointer into a managed
                // string for the caller.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(strPtr);
            }

            set
            {
                // Store of strPtr field: prm1
                nint objHandle = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr) ((byte*) objHandle + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass11_0.NativeFieldInfoPtr_prm1));
                // The managed value is converted to a native string first, and that native pointer
                // is what gets stored in the field.
                nint strPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                // Uses the same write barrier as the object fields, because a native string is
                // also a heap reference held by this object.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(objHandle, fieldPtr, strPtr);
            }
        }

        public unsafe NovelCommandModel model
        {
            get
            {
                nint objHandle = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int offset = (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass11_0.NativeFieldInfoPtr_model);
                IntPtr fieldPtr = (IntPtr) ((byte*) objHandle + offset);
                IntPtr intPtr = *(IntPtr*) fieldPtr;
                // Same null-or-pooled-wrapper rule as __4__this, but typed as NovelCommandModel.
                return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NovelCommandModel>(intPtr);
            }

            set
            {
                nint objHandle = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr) ((byte*) objHandle + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass11_0.NativeFieldInfoPtr_model));
                // Converts the model wrapper to its native address so the raw pointer can be
                // written with the barrier.
                nint valueHandle = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(objHandle, fieldPtr, valueHandle);
            }
        }
    }

    /// <summary>
    /// Native-backed holder of eight strings (s_sizeid, s_ox, s_oy, s_varX, s_varY, s_varTs,
    /// s_varTex and name) and a NovelMainCommand reference, with a wrapper for the parameterless
    /// native method _CommandEmoinfo_getinfo_b__0; the attribute records the runtime's full name
    /// for this nested type.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("DalraDor.Module.DalraDor2.NovelMainCommand+<>c__DisplayClass128_0")]
    public sealed class __c__DisplayClass128_0 : Il2CppSystem.Object
    {
        // Methods
        static __c__DisplayClass128_0()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelMainCommand.__c__DisplayClass128_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, "<>c__DisplayClass128_0");
            // Runs native class initialization before the field and method handles are fetched, in
            // the same order as the other nested types that do this.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelMainCommand.__c__DisplayClass128_0>.NativeClassPtr);
            // Nine field handles follow, one for each property below, each looked up by its native
            // name on the class pointer that was just set.
            NovelMainCommand.__c__DisplayClass128_0.NativeFieldInfoPtr_s_sizeid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelMainCommand.__c__DisplayClass128_0>.NativeClassPtr, "s_sizeid");
            NovelMainCommand.__c__DisplayClass128_0.NativeFieldInfoPtr_s_ox = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelMainCommand.__c__DisplayClass128_0>.NativeClassPtr, "s_ox");
            NovelMainCommand.__c__DisplayClass128_0.NativeFieldInfoPtr_s_oy = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelMainCommand.__c__DisplayClass128_0>.NativeClassPtr, "s_oy");
            NovelMainCommand.__c__DisplayClass128_0.NativeFieldInfoPtr_s_varX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelMainCommand.__c__DisplayClass128_0>.NativeClassPtr, "s_varX");
            NovelMainCommand.__c__DisplayClass128_0.NativeFieldInfoPtr_s_varY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelMainCommand.__c__DisplayClass128_0>.NativeClassPtr, "s_varY");
            NovelMainCommand.__c__DisplayClass128_0.NativeFieldInfoPtr_s_varTs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelMainCommand.__c__DisplayClass128_0>.NativeClassPtr, "s_varTs");
            NovelMainCommand.__c__DisplayClass128_0.NativeFieldInfoPtr_s_varTex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelMainCommand.__c__DisplayClass128_0>.NativeClassPtr, "s_varTex");
            NovelMainCommand.__c__DisplayClass128_0.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelMainCommand.__c__DisplayClass128_0>.NativeClassPtr, "<>4__this");
            NovelMainCommand.__c__DisplayClass128_0.NativeFieldInfoPtr_name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelMainCommand.__c__DisplayClass128_0>.NativeClassPtr, "name");
            // Constructor and _CommandEmoinfo_getinfo_b__0 handles are fetched by metadata token,
            // like the method lookups in __c__DisplayClass11_0.
            NovelMainCommand.__c__DisplayClass128_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelMainCommand.__c__DisplayClass128_0>.NativeClassPtr, 100670795);
            NovelMainCommand.__c__DisplayClass128_0.NativeMethodInfoPtr__CommandEmoinfo_getinfo_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelMainCommand.__c__DisplayClass128_0>.NativeClassPtr, 100670796);
        }

        /// <summary>
        /// Allocates the native object and binds this wrapper to it before the native constructor
        /// runs in the body.
        /// </summary>
        public unsafe __c__DisplayClass128_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelMainCommand.__c__DisplayClass128_0>.NativeClassPtr))
        {
            nint exc;
            // The parameterless native constructor is invoked with a null argument list, and any
            // native exception comes back through exc.
            _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.__c__DisplayClass128_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Rethrows a native constructor failure as a managed exception before the new wrapper
            // reaches the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void _CommandEmoinfo_getinfo_b__0()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // Runs the native _CommandEmoinfo_getinfo_b__0 on this object with no arguments; it
            // returns nothing, so the invoke result is dropped and only exc is checked.
            _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.__c__DisplayClass128_0.NativeMethodInfoPtr__CommandEmoinfo_getinfo_b__0_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Surfaces an exception thrown inside the native method as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Constructors, Destructors
        public __c__DisplayClass128_0(nint pointer) : base(pointer)
        {
        }

        // Fields
        private static readonly nint NativeFieldInfoPtr_s_sizeid;

        /// <summary>
        /// Each string property has its own handle; an accessor that used the wrong handle would
        /// read or overwrite a neighbouring field at a different offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_s_ox;

        private static readonly nint NativeFieldInfoPtr_s_oy;

        private static readonly nint NativeFieldInfoPtr_s_varX;

        private static readonly nint NativeFieldInfoPtr_s_varY;

        private static readonly nint NativeFieldInfoPtr_s_varTs;

        private static readonly nint NativeFieldInfoPtr_s_varTex;

        /// <summary>
        /// Handle for the reference back to the owning NovelMainCommand object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_name;

        /// <summary>
        /// Method handle that the parameterless constructor invokes.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Method handle used only by _CommandEmoinfo_getinfo_b__0.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__CommandEmoinfo_getinfo_b__0_Internal_Void_0;

        public unsafe string s_sizeid
        {
            get
            {
                // Load of strPtr field: s_sizeid
                nint objHandle = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Example: with an offset of 24 for s_sizeid, the string pointer is read from the
                // object's address plus 24 bytes.
                int offset = (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass128_0.NativeFieldInfoPtr_s_sizeid);
                IntPtr fieldPtr = (IntPtr) ((byte*) objHandle + offset);
                IntPtr strPtr = *(IntPtr*) fieldPtr;
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(strPtr);
            }

            set
            {
                // Store of strPtr field: s_sizeid
                nint objHandle = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr) ((byte*) objHandle + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass128_0.NativeFieldInfoPtr_s_sizeid));
                // Stores the native form of the new value, not the managed string itself.
                nint strPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(objHandle, fieldPtr, strPtr);
            }
        }

        public unsafe string s_ox
        {
            get
            {
                // Load of strPtr field: s_ox
                nint objHandle = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // s_ox, and the string properties after it, use the same read-and-convert and
                // convert-and-store steps as s_sizeid, differing only in the handle that picks the
                // offset.
                int offset = (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass128_0.NativeFieldInfoPtr_s_ox);
                IntPtr fieldPtr = (IntPtr) ((byte*) objHandle + offset);
                IntPtr strPtr = *(IntPtr*) fieldPtr;
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(strPtr);
            }

            set
            {
                // Store of strPtr field: s_ox
                nint objHandle = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr) ((byte*) objHandle + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass128_0.NativeFieldInfoPtr_s_ox));
                nint strPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(objHandle, fieldPtr, strPtr);
            }
        }

        public unsafe string s_oy
        {
            get
            {
                // Load of strPtr field: s_oy
                nint objHandle = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset comes from the s_oy handle, so this read touches only the s_oy field.
                int offset = (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass128_0.NativeFieldInfoPtr_s_oy);
                IntPtr fieldPtr = (IntPtr) ((byte*) objHandle + offset);
                IntPtr strPtr = *(IntPtr*) fieldPtr;
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(strPtr);
            }

            set
            {
                // Store of strPtr field: s_oy
                nint objHandle = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr) ((byte*) objHandle + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass128_0.NativeFieldInfoPtr_s_oy));
                nint strPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(objHandle, fieldPtr, strPtr);
            }
        }

        public unsafe string s_varX
        {
            get
            {
                // Load of strPtr field: s_varX
                nint objHandle = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset comes from the s_varX handle.
                int offset = (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass128_0.NativeFieldInfoPtr_s_varX);
                IntPtr fieldPtr = (IntPtr) ((byte*) objHandle + offset);
                IntPtr strPtr = *(IntPtr*) fieldPtr;
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(strPtr);
            }

            set
            {
                // Store of strPtr field: s_varX
                nint objHandle = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr) ((byte*) objHandle + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass128_0.NativeFieldInfoPtr_s_varX));
                nint strPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(objHandle, fieldPtr, strPtr);
            }
        }

        public unsafe string s_varY
        {
            get
            {
                // Load of strPtr field: s_varY
                nint objHandle = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset comes from the s_varY handle.
                int offset = (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass128_0.NativeFieldInfoPtr_s_varY);
                IntPtr fieldPtr = (IntPtr) ((byte*) objHandle + offset);
                IntPtr strPtr = *(IntPtr*) fieldPtr;
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(strPtr);
            }

            set
            {
                // Store of strPtr field: s_varY
                nint objHandle = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr) ((byte*) objHandle + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass128_0.NativeFieldInfoPtr_s_varY));
                nint strPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(objHandle, fieldPtr, strPtr);
            }
        }

        public unsafe string s_varTs
        {
            get
            {
                // Load of strPtr field: s_varTs
                nint objHandle = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset comes from the s_varTs handle.
                int offset = (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass128_0.NativeFieldInfoPtr_s_varTs);
                IntPtr fieldPtr = (IntPtr) ((byte*) objHandle + offset);
                IntPtr strPtr = *(IntPtr*) fieldPtr;
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(strPtr);
            }

            set
            {
                // Store of strPtr field: s_varTs
                nint objHandle = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr) ((byte*) objHandle + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass128_0.NativeFieldInfoPtr_s_varTs));
                nint strPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(objHandle, fieldPtr, strPtr);
            }
        }

        public unsafe string s_varTex
        {
            get
            {
                // Load of strPtr field: s_varTex
                nint objHandle = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset comes from the s_varTex handle.
                int offset = (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass128_0.NativeFieldInfoPtr_s_varTex);
                IntPtr fieldPtr = (IntPtr) ((byte*) objHandle + offset);
                IntPtr strPtr = *(IntPtr*) fieldPtr;
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(strPtr);
            }

            set
            {
                // Store of strPtr field: s_varTex
                nint objHandle = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr) ((byte*) objHandle + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass128_0.NativeFieldInfoPtr_s_varTex));
                nint strPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(objHandle, fieldPtr, strPtr);
            }
        }

        public unsafe NovelMainCommand __4__this
        {
            get
            {
                nint objHandle = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int offset = (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass128_0.NativeFieldInfoPtr___4__this);
                IntPtr fieldPtr = (IntPtr) ((byte*) objHandle + offset);
                IntPtr intPtr = *(IntPtr*) fieldPtr;
                // Returns null for a zero pointer, otherwise a pooled NovelMainCommand wrapper for
                // the owning object.
                return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NovelMainCommand>(intPtr);
            }

            set
            {
                nint objHandle = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr) ((byte*) objHandle + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass128_0.NativeFieldInfoPtr___4__this));
                nint valueHandle = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Object references are stored with the write barrier, the same way as the string
                // fields.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(objHandle, fieldPtr, valueHandle);
            }
        }

        public unsafe string name
        {
            get
            {
                // Load of strPtr field: name
                nint objHandle = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The name field is located through its own handle, looked up last among the
                // fields in the static constructor.
                int offset = (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass128_0.NativeFieldInfoPtr_name);
                IntPtr fieldPtr = (IntPtr) ((byte*) objHandle + offset);
                IntPtr strPtr = *(IntPtr*) fieldPtr;
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(strPtr);
            }

            set
            {
                // Store of strPtr field: name
                nint objHandle = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr) ((byte*) objHandle + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass128_0.NativeFieldInfoPtr_name));
                // Converts the managed name to a native string before it is stored.
                nint strPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(objHandle, fieldPtr, strPtr);
            }
        }
    }

    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("DalraDor.Module.DalraDor2.NovelMainCommand+<>c__DisplayClass129_0")]
    public sealed partial class __c__DisplayClass129_0 : Il2CppSystem.Object
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr_s_chid;
        /// <summary>
        /// Handles for six fields of the native class, plus the constructor and
        /// _CommandEmoinfo_getoffset_b__0 method handles; as static readonly fields they can be
        /// assigned only by a static constructor of this type.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_s_posid;
        private static readonly nint NativeFieldInfoPtr_s_emoid;
        private static readonly nint NativeFieldInfoPtr_s_varX;
        private static readonly nint NativeFieldInfoPtr_s_varY;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__CommandEmoinfo_getoffset_b__0_Internal_Void_0;
    }
}
