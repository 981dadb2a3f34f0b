/*
 * Wraps a native NameTable object and its nested NameInfo record so managed code can call their
 * methods and read or write their fields. The static constructor resolves the class pointer, the
 * NameList field handle and the method handles once. Each wrapper method then puts its
 * native-string arguments into a stack-allocated array, invokes the resolved method on this
 * object's native pointer, rethrows any native exception, and unboxes or converts the result.
 * Field properties find each field at the object pointer plus the offset the runtime reports.
 * NameInfo looks up its class under NameTable's class pointer, which comes from the shared pointer
 * store.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor
{
    /// <summary>
    /// Every member forwards to the native instance whose pointer the base object holds.
    /// </summary>
    public class NameTable : Il2CppSystem.Object
    {
        /// <summary>
        /// The runtime gives this handle to il2cpp_field_get_offset to locate NameList inside any
        /// native instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_NameList;

        /// <summary>
        /// The method handles are resolved once in the static constructor and passed to
        /// il2cpp_runtime_invoke by the matching wrappers.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_LoadTable_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetTableNo_Public_Int32_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetTableNo_Public_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetID_Public_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_String_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetEx_Public_String_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ComparePrefix_Public_Boolean_Int32_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConvertToFace_Public_String_Int32_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ConvertToFace_Private_String_String_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static NameTable()
        {
            // Finds the native class by assembly, namespace and class name; every later field and
            // method lookup here uses this pointer, so it has to be stored first.
            Il2CppClassPointerStore<NameTable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "NameTable");
            // Runs the native class's static initialisation before any of its fields or methods
            // are reached.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NameTable>.NativeClassPtr);
            NameTable.NativeFieldInfoPtr_NameList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NameTable>.NativeClassPtr, "NameList");
            // Methods are looked up by metadata token, not by name, so each number has to match
            // the loaded assembly; the two GetTableNo overloads are told apart only by their
            // tokens.
            NameTable.NativeMethodInfoPtr_LoadTable_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameTable>.NativeClassPtr, 100664003);
            NameTable.NativeMethodInfoPtr_GetTableNo_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameTable>.NativeClassPtr, 100664004);
            NameTable.NativeMethodInfoPtr_GetTableNo_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameTable>.NativeClassPtr, 100664005);
            NameTable.NativeMethodInfoPtr_GetID_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameTable>.NativeClassPtr, 100664006);
            NameTable.NativeMethodInfoPtr_GetName_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameTable>.NativeClassPtr, 100664007);
            NameTable.NativeMethodInfoPtr_GetEx_Public_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameTable>.NativeClassPtr, 100664008);
            NameTable.NativeMethodInfoPtr_ComparePrefix_Public_Boolean_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameTable>.NativeClassPtr, 100664009);
            NameTable.NativeMethodInfoPtr_ConvertToFace_Public_String_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameTable>.NativeClassPtr, 100664010);
            NameTable.NativeMethodInfoPtr__ConvertToFace_Private_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameTable>.NativeClassPtr, 100664011);
            NameTable.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameTable>.NativeClassPtr, 100664012);
        }

        /// <summary>
        /// Passes the file name as the single argument. The native method returns void, so the
        /// invoke result is ignored and failure shows up only as a rethrown exception.
        /// </summary>
        public unsafe void LoadTable(string tableFile)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(tableFile);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NameTable.NativeMethodInfoPtr_LoadTable_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // A non-zero exception pointer from the invoke becomes a thrown managed exception;
            // without this call native failures would go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Looks up the number for a name in the native table.
        /// </summary>
        public unsafe int GetTableNo(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NameTable.NativeMethodInfoPtr_GetTableNo_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value types boxed, so the object is unboxed and its
            // payload read as an int.
            return *(int*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Three strings go into a three-slot array in the order filename, prefix, face, and the
        /// native string result is converted back to a managed string.
        /// </summary>
        public unsafe string _ConvertToFace(string filename, string prefix, string face)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(filename);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(prefix);
            ptr[2] = IL2CPP.ManagedStringToIl2Cpp(face);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NameTable.NativeMethodInfoPtr__ConvertToFace_Private_String_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr2);
        }

        /// <summary>
        /// Allocates a native NameTable object, wraps it through the pointer constructor, and then
        /// runs the native parameterless constructor on it; allocating alone would skip the native
        /// constructor body.
        /// </summary>
        public unsafe NameTable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NameTable>.NativeClassPtr))
        {
            IntPtr exc;
            // No arguments are passed, so the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(NameTable.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an object that already exists on the native side without running any native
        /// constructor.
        /// </summary>
        public NameTable(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// List of NameInfo records stored as an object reference inside the native instance.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<NameInfo> NameList
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NameTable.NativeFieldInfoPtr_NameList));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Collections.Generic.List<NameInfo> result;
                // A zero reference in the field means no list, and the getter returns null instead
                // of a wrapper.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The object pool supplies the managed wrapper for this native pointer.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<NameInfo>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NameTable.NativeFieldInfoPtr_NameList));
                // Stores the reference through the write-barrier helper so the native garbage
                // collector sees the new value.
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native record with an int ID and three string fields, the item type of NameList.
        /// </summary>
        public class NameInfo : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_ID;

            private static readonly IntPtr NativeFieldInfoPtr_Name;

            private static readonly IntPtr NativeFieldInfoPtr_Prefix;

            private static readonly IntPtr NativeFieldInfoPtr_Face;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static NameInfo()
            {
                // Resolved as a nested type under NameTable's class pointer, so that pointer must
                // already be in the store when this runs.
                Il2CppClassPointerStore<global::DalraDor.NameTable.NameInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NameTable>.NativeClassPtr, "NameInfo");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::DalraDor.NameTable.NameInfo>.NativeClassPtr);
                NameTable.NameInfo.NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DalraDor.NameTable.NameInfo>.NativeClassPtr, "ID");
                NameTable.NameInfo.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DalraDor.NameTable.NameInfo>.NativeClassPtr, "Name");
                NameTable.NameInfo.NativeFieldInfoPtr_Prefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DalraDor.NameTable.NameInfo>.NativeClassPtr, "Prefix");
                NameTable.NameInfo.NativeFieldInfoPtr_Face = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DalraDor.NameTable.NameInfo>.NativeClassPtr, "Face");
                // The only method handle here is the parameterless constructor.
                NameTable.NameInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DalraDor.NameTable.NameInfo>.NativeClassPtr, 100664013);
            }

            /// <summary>
            /// Same allocate-then-construct order as the NameTable constructor.
            /// </summary>
            public unsafe NameInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NameTable.NameInfo>.NativeClassPtr))
            {
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NameTable.NameInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native NameInfo, such as one taken from NameList.
            /// </summary>
            public NameInfo(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// ID is a plain int field, so it is read and written directly at its offset with no
            /// conversion or write barrier.
            /// </summary>
            public unsafe int ID
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NameTable.NameInfo.NativeFieldInfoPtr_ID));
                    return *(int*)((void*)intPtr);
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NameTable.NameInfo.NativeFieldInfoPtr_ID)) = value;
                }
            }

            public unsafe string Name
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NameTable.NameInfo.NativeFieldInfoPtr_Name));
                    // The field holds a native string reference that is converted to a managed
                    // string on every read.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NameTable.NameInfo.NativeFieldInfoPtr_Name));
                    // Converts the value to a native string and stores it through the write
                    // barrier, because the field holds a reference.
                    IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Read and written the same way as Name.
            /// </summary>
            public unsafe string Prefix
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NameTable.NameInfo.NativeFieldInfoPtr_Prefix));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NameTable.NameInfo.NativeFieldInfoPtr_Prefix));
                    IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Read and written the same way as Name and Prefix.
            /// </summary>
            public unsafe string Face
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NameTable.NameInfo.NativeFieldInfoPtr_Face));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NameTable.NameInfo.NativeFieldInfoPtr_Face));
                    // The write barrier is needed here for the same reason as in the other string
                    // setters.
                    IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }
    }
}
