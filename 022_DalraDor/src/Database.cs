/*
 * Wraps native IL2CPP objects of the DalraDor data types so managed code can read and write their
 * fields, run their constructors and call their methods through the IL2CPP runtime. Each class's
 * static constructor resolves the native class pointer, initializes that class, then looks up
 * field handles by name and method handles by metadata token; every accessor and call below relies
 * on those handles. Field access adds the field's runtime offset to the object's native address,
 * and reference fields come back as pooled wrappers or null. DatabaseContent holds a list of
 * FlagInfo and a list of Line, each Line holds a list of Item, and Database holds one
 * DatabaseContent plus a string-to-int dictionary.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace DalraDor
{
    /// <summary>
    /// Managed proxy for the native DatabaseContent class; the nested FlagInfo, Item and Line
    /// wrappers find their own native classes through this class's pointer.
    /// </summary>
    [Serializable]
    public class DatabaseContent : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for Flag, filled once in the static constructor; getters and setters
        /// ask the runtime for its offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Flag;
        private static readonly IntPtr NativeFieldInfoPtr_Database;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The class pointer has to be stored first, because the init call and every field and
        /// method lookup below take it as input.
        /// </summary>
        static DatabaseContent()
        {
            Il2CppClassPointerStore<DatabaseContent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "DatabaseContent");
            // Runs the native class's static initialization before any of its fields or methods
            // are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DatabaseContent>.NativeClassPtr);
            NativeFieldInfoPtr_Flag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DatabaseContent>.NativeClassPtr, "Flag");
            NativeFieldInfoPtr_Database = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DatabaseContent>.NativeClassPtr, "Database");
            // The constructor is found by metadata token rather than by name, so the token has to
            // match the metadata of the loaded assembly.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DatabaseContent>.NativeClassPtr, 100663830);
        }

        /// <summary>
        /// Allocating with il2cpp_object_new does not run the constructor, so the body then invokes
        /// the native parameterless constructor on the freshly wrapped object.
        /// </summary>
        public unsafe DatabaseContent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DatabaseContent>.NativeClassPtr))
        {
            // Null arguments because the native constructor takes none; any thrown native
            // exception is returned through exc instead of unwinding.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exc);
            // Turns a non-zero exc into a managed exception, so a failing native constructor
            // surfaces here rather than leaving a half-built object unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Wraps an existing native object without running any native constructor; the allocating
        /// constructor above chains through it.
        /// </summary>
        public DatabaseContent(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Exposes the native Flag list field as a wrapped IL2CPP List of FlagInfo.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<DatabaseContent.FlagInfo> Flag
        {
            get
            {
                // Reads the pointer stored at object address plus field offset; for example, with
                // an offset of 16 the pointer is taken from the 8 bytes starting 16 bytes past the
                // object's start on a 64-bit process.
                IntPtr fieldValue = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flag));
                // A zero pointer maps to null; otherwise the object pool returns a wrapper for
                // that native list.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DatabaseContent.FlagInfo>>(fieldValue);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write-barrier stub so the garbage collector sees the new
                // reference; a raw pointer store would skip that step.
                IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flag)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as Flag, applied to the native Database list of Line
        /// objects.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<DatabaseContent.Line> Database
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Database));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DatabaseContent.Line>>(fieldValue);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Database)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Managed proxy for the nested native FlagInfo class, holding a string id and an int type.
        /// </summary>
        [Serializable]
        public class FlagInfo : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_id;
            private static readonly IntPtr NativeFieldInfoPtr_type;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            static FlagInfo()
            {
                // Nested types are looked up inside the outer class, so this depends on the
                // DatabaseContent class pointer already being set.
                Il2CppClassPointerStore<DatabaseContent.FlagInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DatabaseContent>.NativeClassPtr, "FlagInfo");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DatabaseContent.FlagInfo>.NativeClassPtr);
                NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DatabaseContent.FlagInfo>.NativeClassPtr, "id");
                NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DatabaseContent.FlagInfo>.NativeClassPtr, "type");
                // Constructor handle by metadata token, as in the outer class.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DatabaseContent.FlagInfo>.NativeClassPtr, 100663831);
            }

            /// <summary>
            /// Same two-step creation as DatabaseContent: allocate the native object, then run its
            /// native constructor and rethrow any native exception.
            /// </summary>
            public unsafe FlagInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DatabaseContent.FlagInfo>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            public FlagInfo(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Each get copies the native string into a new managed string, and each set builds a
            /// new native string from the managed value before storing it with a write barrier.
            /// </summary>
            public unsafe string id
            {
                get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)));
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// A plain int is stored inline in the object, so it is read and written directly at
            /// its offset with no write barrier.
            /// </summary>
            public unsafe int type
            {
                get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
                set
                {
                    int num = value;
                    *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = num;
                }
            }
        }
        /// <summary>
        /// Managed proxy for the nested native Item class, carrying an int n, a float f and a
        /// string s.
        /// </summary>
        [Serializable]
        public class Item : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_n;
            private static readonly IntPtr NativeFieldInfoPtr_f;
            private static readonly IntPtr NativeFieldInfoPtr_s;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            static Item()
            {
                Il2CppClassPointerStore<DatabaseContent.Item>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DatabaseContent>.NativeClassPtr, "Item");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DatabaseContent.Item>.NativeClassPtr);
                NativeFieldInfoPtr_n = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DatabaseContent.Item>.NativeClassPtr, "n");
                NativeFieldInfoPtr_f = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DatabaseContent.Item>.NativeClassPtr, "f");
                NativeFieldInfoPtr_s = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DatabaseContent.Item>.NativeClassPtr, "s");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DatabaseContent.Item>.NativeClassPtr, 100663832);
            }

            /// <summary>
            /// Allocates the native Item and runs its native parameterless constructor, raising any
            /// native exception as a managed one.
            /// </summary>
            public unsafe Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DatabaseContent.Item>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            public Item(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the 4-byte int n in place at its field offset.
            /// </summary>
            public unsafe int n
            {
                get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_n));
                set
                {
                    int num = value;
                    *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_n)) = num;
                }
            }

            /// <summary>
            /// Reads and writes the float f in place at its field offset; like n, it needs no write
            /// barrier.
            /// </summary>
            public unsafe float f
            {
                get => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_f));
                set
                {
                    float num = value;
                    *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_f)) = num;
                }
            }

            /// <summary>
            /// String field s is converted between native and managed strings on every access, so
            /// repeated reads yield separate managed string objects.
            /// </summary>
            public unsafe string s
            {
                get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s)));
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }
        /// <summary>
        /// Managed proxy for the nested native Line class, whose only wrapped field is a list of
        /// Item.
        /// </summary>
        [Serializable]
        public class Line : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_db;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            static Line()
            {
                Il2CppClassPointerStore<DatabaseContent.Line>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DatabaseContent>.NativeClassPtr, "Line");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DatabaseContent.Line>.NativeClassPtr);
                NativeFieldInfoPtr_db = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DatabaseContent.Line>.NativeClassPtr, "db");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DatabaseContent.Line>.NativeClassPtr, 100663833);
            }

            public unsafe Line() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DatabaseContent.Line>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            public Line(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Returns null when the native db field is empty, otherwise a pooled wrapper for the
            /// List of Item; the setter stores with a write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<DatabaseContent.Item> db
            {
                get
                {
                    IntPtr fieldValue = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_db));
                    return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DatabaseContent.Item>>(fieldValue);
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_db)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
    /// <summary>
    /// Managed proxy for the native Database class, which owns a DatabaseContent and a
    /// string-to-int dictionary named IDIndex.
    /// </summary>
    public class Database : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_database;
        private static readonly IntPtr NativeFieldInfoPtr_IDIndex;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetContent_Public_Boolean_String_Int32_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetContent_Public_Boolean_String_Int32_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetContent_Public_Boolean_String_Int32_byref_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SearchIDIndex_Private_Int32_String_0;
        /// <summary>
        /// Resolves two field handles by name and six method handles by metadata token once, before
        /// any member of this wrapper is used.
        /// </summary>
        static Database()
        {
            Il2CppClassPointerStore<Database>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "Database");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Database>.NativeClassPtr);
            NativeFieldInfoPtr_database = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Database>.NativeClassPtr, "database");
            NativeFieldInfoPtr_IDIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Database>.NativeClassPtr, "IDIndex");
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Database>.NativeClassPtr, 100663834);
            NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Database>.NativeClassPtr, 100663835);
            NativeMethodInfoPtr_GetContent_Public_Boolean_String_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Database>.NativeClassPtr, 100663836);
            NativeMethodInfoPtr_GetContent_Public_Boolean_String_Int32_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Database>.NativeClassPtr, 100663837);
            NativeMethodInfoPtr_GetContent_Public_Boolean_String_Int32_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Database>.NativeClassPtr, 100663838);
            NativeMethodInfoPtr_SearchIDIndex_Private_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Database>.NativeClassPtr, 100663839);
        }

        /// <summary>
        /// Allocates a native Database, then runs its one-argument native constructor with the file
        /// name converted to a native string.
        /// </summary>
        public unsafe Database(string databaseFilename) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Database>.NativeClassPtr))
        {
            // One argument slot on the stack, matching the single string parameter of the native
            // constructor.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(databaseFilename);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Looks up the virtual Finalize implementation for this object's runtime class before
        /// invoking it, so an override in a native subclass would be the one that runs.
        /// </summary>
        public unsafe void Finalize()
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), objectPointer, (void**) null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Converts id to a native string, calls the native SearchIDIndex on this object, and
        /// returns its int result.
        /// </summary>
        public unsafe int SearchIDIndex(string id)
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(id);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SearchIDIndex_Private_Int32_String_0, objectPointer, (void**) args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime hands back a boxed Int32 for a value-type return, so it is unboxed and
            // the int is read from the unboxed data.
            return *(int*) IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Wraps an existing native Database without invoking any native constructor.
        /// </summary>
        public Database(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns null for an empty native field, otherwise a pooled DatabaseContent wrapper; the
        /// setter writes through the write barrier.
        /// </summary>
        public unsafe DatabaseContent database
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_database));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<DatabaseContent>(fieldValue);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_database)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The IDIndex dictionary is read and written the same way; the getter yields null while
        /// the native field is empty.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> IDIndex
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IDIndex));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(fieldValue);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IDIndex)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
