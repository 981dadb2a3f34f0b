/*
 * Managed wrappers for three native nested classes of NovelGraphicCommand expose each native field
 * as a property that reads or writes the wrapped object's memory at that field's offset. Each
 * static constructor first stores the native class pointer and then resolves field handles, plus
 * method handles for two of the classes, and every accessor depends on those handles. Value fields
 * such as GraphicType, int and bool are read and written in place. Reference fields are wrapped
 * through Il2CppObjectPool on read and stored through a write barrier on write, and string fields
 * are converted between managed and native strings on every access. Two classes can also allocate
 * a native instance, run its native constructor and invoke one parameterless native method, with
 * any native exception rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using DalraDor;

namespace DalraDor.Module.DalraDor2
{
    public partial class NovelGraphicCommand : global::DalraDor.Module.DalraDor2.NovelCommandTable<NovelGraphicCommand>
    {
        public sealed partial class __c__DisplayClass21_1 : Il2CppSystem.Object
        {
            /// <summary>
            /// Finds the native class by its nested name under NovelGraphicCommand's stored class
            /// pointer, so it relies on that outer pointer already being registered. The class
            /// pointer is assigned before the field lookups because those lookups read it back from
            /// Il2CppClassPointerStore.
            /// </summary>
            static __c__DisplayClass21_1()
            {
                Il2CppClassPointerStore<__c__DisplayClass21_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, "<>c__DisplayClass21_1");
                NativeFieldInfoPtr_field_Public___c__DisplayClass21_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_1>.NativeClassPtr, "CS$<>8__locals1");
                NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_1>.NativeClassPtr, "type");
            }

            /// <summary>
            /// Holds native field handles, not offsets. Each accessor asks il2cpp_field_get_offset
            /// for the byte offset on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass21_0_0;
            private static readonly IntPtr NativeFieldInfoPtr_type;

            public unsafe global::DalraDor.GraphicType type
            {
                get
                {
                    // The field's address is the object's native pointer plus the field offset.
                    // For example, an object at address 0x1000 with an offset of 16 is read at
                    // 0x1010 and reinterpreted as GraphicType. Il2CppObjectBaseToPtrNotNull throws
                    // if this wrapper has no live native object.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
                    return *(global::DalraDor.GraphicType*)intPtr;
                }
                set
                {
                    // A plain store is enough because an enum value holds no object reference, so
                    // the garbage collector needs no write barrier.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
                    *(global::DalraDor.GraphicType*)intPtr = value;
                }
            }

            /// <summary>
            /// Reference-typed field that points to another native object, so reads and writes go
            /// through pointer wrapping rather than a direct value copy.
            /// </summary>
            public unsafe __c__DisplayClass21_0 field_Public___c__DisplayClass21_0_0
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass21_0_0));
                    // The slot holds a raw native object pointer. It is loaded first and then
                    // wrapped.
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    // A zero pointer becomes null. Any other pointer is handed to
                    // Il2CppObjectPool.Get, which supplies a managed wrapper of the requested type
                    // for that native object.
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c__DisplayClass21_0>(intPtr2);
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Uses Il2CppObjectBaseToPtr instead of the NotNull variant, so assigning null
                    // stores a zero pointer and clears the field instead of throwing.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IntPtr obj = (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass21_0_0));
                    // Stores the pointer through the runtime's write-barrier helper instead of a
                    // raw write, so the native garbage collector records the new reference held by
                    // this object.
                    IL2CPP.FieldWriteWbarrierStub(value2, obj, intPtr);
                }
            }
        }

        [ObfuscatedName("DalraDor.Module.DalraDor2.NovelGraphicCommand+<>c__DisplayClass29_0")]
        public sealed class __c__DisplayClass29_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// The five field handles here are filled once by the static constructor below and are
            /// read by the matching properties.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_graphicType;

            private static readonly IntPtr NativeFieldInfoPtr_srctype;

            private static readonly IntPtr NativeFieldInfoPtr_srcbank;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_key;

            /// <summary>
            /// The two method handles are used by the parameterless constructor and by
            /// _CommandClone_b__0 when they call into the native runtime.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__CommandClone_b__0_Internal_Void_0;

            public unsafe global::DalraDor.GraphicType graphicType
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graphicType));
                    return *(global::DalraDor.GraphicType*)intPtr;
                }
                set
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graphicType));
                    *(global::DalraDor.GraphicType*)intPtr = value;
                }
            }

            public unsafe string srctype
            {
                get
                {
                    // The same address scheme as the value fields applies, but the slot holds a
                    // pointer to a native string object.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_srctype));
                    // The native string is converted into a managed string on every read, so
                    // repeated reads each do a conversion.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Every assignment creates a new native string from the managed value before
                    // storing its pointer.
                    IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                    IntPtr obj = (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_srctype));
                    // A native string is a heap object, so this store also goes through the write
                    // barrier like the other reference fields.
                    IL2CPP.FieldWriteWbarrierStub(value2, obj, intPtr);
                }
            }

            public unsafe int srcbank
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_srcbank));
                    // Reads a 32-bit integer directly from the field's slot.
                    return *(int*)intPtr;
                }
                set
                {
                    // As with the enum field, an int store needs no write barrier.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_srcbank));
                    *(int*)intPtr = value;
                }
            }

            public unsafe NovelGraphicCommand __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    // Returns null for an empty slot, otherwise a pooled wrapper around the
                    // NovelGraphicCommand the field points to.
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NovelGraphicCommand>(intPtr2);
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IntPtr obj = (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IL2CPP.FieldWriteWbarrierStub(value2, obj, intPtr);
                }
            }

            public unsafe string key
            {
                get
                {
                    // The key field is read the same way as srctype, with a native string pointer
                    // converted on each access.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                    IntPtr obj = (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
                    IL2CPP.FieldWriteWbarrierStub(value2, obj, intPtr);
                }
            }

            static __c__DisplayClass29_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, "<>c__DisplayClass29_0");
                // Runs the native class's static initialisation before any field or method handle
                // is looked up or used, so native static state is ready when these wrappers first
                // touch the class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr);
                NativeFieldInfoPtr_graphicType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, "graphicType");
                NativeFieldInfoPtr_srctype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, "srctype");
                NativeFieldInfoPtr_srcbank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, "srcbank");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, "key");
                // The constructor and method handles are resolved by fixed numbers inside this
                // class rather than by name. They must be set before the constructor or
                // _CommandClone_b__0 runs.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, 100671007);
                NativeMethodInfoPtr__CommandClone_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, 100671008);
            }

            /// <summary>
            /// il2cpp_object_new allocates an uninitialised native instance and the IntPtr
            /// constructor wraps it. Only after that does the body run the native constructor on
            /// it, so the object is never used before being constructed.
            /// </summary>
            public unsafe __c__DisplayClass29_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr))
            {
                IntPtr exception;
                // The argument pointer is null because the native constructor takes no parameters,
                // and its return value is not used.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // A non-zero exception pointer from the invoke is rethrown as a managed exception
                // here, so a failed native constructor surfaces to the caller of new.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public unsafe void _CommandClone_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Runs the native method on this instance with no arguments. Any values it needs
                // come from the native object itself, not from parameters.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CommandClone_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // A native exception raised inside the invoked method is turned into a managed
                // exception at this point instead of being silently dropped.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an already existing native object without running any native constructor. The
            /// parameterless constructor goes through this path after allocating.
            /// </summary>
            public __c__DisplayClass29_0(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Wrapper for a second native nested class with eight fields, a native constructor and one
        /// parameterless method, following the same access pattern as the previous class.
        /// </summary>
        [ObfuscatedName("DalraDor.Module.DalraDor2.NovelGraphicCommand+<>c__DisplayClass30_0")]
        public sealed class __c__DisplayClass30_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_gtype;

            private static readonly IntPtr NativeFieldInfoPtr_keylist;

            private static readonly IntPtr NativeFieldInfoPtr_orgFileName;

            private static readonly IntPtr NativeFieldInfoPtr_s_planeKey;

            private static readonly IntPtr NativeFieldInfoPtr_regist;

            private static readonly IntPtr NativeFieldInfoPtr_attribute;

            private static readonly IntPtr NativeFieldInfoPtr_spos;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__CommandLoad_b__0_Internal_Void_0;

            public unsafe NovelGraphicCommand __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    // The back-reference is read like any other object field, with zero mapped to
                    // null.
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NovelGraphicCommand>(intPtr2);
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IntPtr obj = (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IL2CPP.FieldWriteWbarrierStub(value2, obj, intPtr);
                }
            }

            public unsafe global::DalraDor.GraphicType gtype
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gtype));
                    // Reads the GraphicType value in place at the field's offset.
                    return *(global::DalraDor.GraphicType*)intPtr;
                }
                set
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gtype));
                    *(global::DalraDor.GraphicType*)intPtr = value;
                }
            }

            /// <summary>
            /// A native string array field. Element access goes through the returned
            /// Il2CppStringArray wrapper, which itself refers to the native array.
            /// </summary>
            public unsafe Il2CppStringArray keylist
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keylist));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    // Yields null when no array is stored, so callers must check before indexing.
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Storing null here clears the array reference, because the non-NotNull
                    // conversion turns null into a zero pointer.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IntPtr obj = (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keylist));
                    IL2CPP.FieldWriteWbarrierStub(value2, obj, intPtr);
                }
            }

            public unsafe string orgFileName
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_orgFileName));
                    // orgFileName is converted from its native string each time it is read.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                    IntPtr obj = (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_orgFileName));
                    IL2CPP.FieldWriteWbarrierStub(value2, obj, intPtr);
                }
            }

            public unsafe string s_planeKey
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s_planeKey));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The setter allocates a fresh native string for s_planeKey on every
                    // assignment.
                    IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                    IntPtr obj = (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s_planeKey));
                    IL2CPP.FieldWriteWbarrierStub(value2, obj, intPtr);
                }
            }

            public unsafe bool regist
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_regist));
                    // Reads the field as a C# bool, which occupies one byte at the field's
                    // address.
                    return *(bool*)intPtr;
                }
                set
                {
                    // A plain byte store with no write barrier, since a bool holds no reference.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_regist));
                    *(bool*)intPtr = value;
                }
            }

            /// <summary>
            /// Object field typed as ImageFlipAttribute, wrapped through the pool on read.
            /// </summary>
            public unsafe global::DalraDor.ImageFlipAttribute attribute
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attribute));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::DalraDor.ImageFlipAttribute>(intPtr2);
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IntPtr obj = (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attribute));
                    // Goes through the write barrier because an object reference is stored.
                    IL2CPP.FieldWriteWbarrierStub(value2, obj, intPtr);
                }
            }

            /// <summary>
            /// A second string-array field handled exactly like keylist, with null for an empty
            /// slot and a zero pointer stored for null.
            /// </summary>
            public unsafe Il2CppStringArray spos
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spos));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IntPtr obj = (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spos));
                    IL2CPP.FieldWriteWbarrierStub(value2, obj, intPtr);
                }
            }

            static __c__DisplayClass30_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, "<>c__DisplayClass30_0");
                // As in the previous class, the native static initialiser runs before the eight
                // field handles and the two method handles are resolved.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr);
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_gtype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, "gtype");
                NativeFieldInfoPtr_keylist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, "keylist");
                NativeFieldInfoPtr_orgFileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, "orgFileName");
                NativeFieldInfoPtr_s_planeKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, "s_planeKey");
                NativeFieldInfoPtr_regist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, "regist");
                NativeFieldInfoPtr_attribute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, "attribute");
                NativeFieldInfoPtr_spos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, "spos");
                // These two handles serve the parameterless constructor and _CommandLoad_b__0, and
                // both must be resolved before either member is called.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, 100671009);
                NativeMethodInfoPtr__CommandLoad_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, 100671010);
            }

            /// <summary>
            /// Allocates a native instance, wraps it, then runs the native constructor. Properties
            /// are meant to be used after construction has finished.
            /// </summary>
            public unsafe __c__DisplayClass30_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr))
            {
                IntPtr exception;
                // The native constructor is invoked with no arguments, and its return pointer is
                // ignored.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public unsafe void _CommandLoad_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Invokes the native method on this object with no arguments, so it works only
                // from state held by the native object.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CommandLoad_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // Rethrows any exception that came back from the native invoke as a managed
                // exception.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Used when a native pointer already exists, for example when Il2CppObjectPool.Get
            /// wraps a pointer read from another object's field.
            /// </summary>
            public __c__DisplayClass30_0(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}
