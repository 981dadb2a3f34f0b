/*
 * Wraps the runtime's DataType object, which is nested inside FolderInfo, so managed code can use
 * it. The static constructor finds the native class, three field handles and four method handles
 * once, and every instance shares them. The properties read and write the native object's memory
 * through FolderInfo's private ReadField and WriteField helpers, which a nested class may call.
 * The methods call native code through FolderInfo's Invoke, and any zero pointer that comes back
 * is returned as null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.File;

public partial class FolderInfo
{
    [Serializable]
    public class DataType : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles set once in the static constructor and shared by every instance; the accessors
        /// and methods below depend on them.
        /// </summary>
        private static readonly nint tagField;
        private static readonly nint extField;
        private static readonly nint subField;
        private static readonly nint sortSubListMethod;
        private static readonly nint findPrefixMethod;
        private static readonly nint getPrefixListMethod;
        private static readonly nint constructorMethod;

        static DataType()
        {
            // The class is found as a type nested in FolderInfo, so this step reads the class
            // pointer that FolderInfo's static constructor stores. The pointer is then saved in
            // the store so that the parameterless constructor can allocate instances.
            nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FolderInfo>.NativeClassPtr, "DataType");
            Il2CppClassPointerStore<DataType>.NativeClassPtr = classPtr;
            // Runs the native class initializer before any of the handles below are used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            tagField = IL2CPP.GetIl2CppField(classPtr, "tag");
            extField = IL2CPP.GetIl2CppField(classPtr, "ext");
            subField = IL2CPP.GetIl2CppField(classPtr, "sub");
            sortSubListMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663705);
            findPrefixMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663708);
            getPrefixListMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663709);
            constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663710);
        }

        public string tag
        {
            // A zero native reference is read back as null, and each set allocates a new runtime
            // string from the managed value.
            get => IL2CPP.Il2CppStringToManaged(ReadField(this, tagField));
            set => WriteField(this, tagField, IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public string ext
        {
            get => IL2CPP.Il2CppStringToManaged(ReadField(this, extField));
            set => WriteField(this, extField, IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public Il2CppSystem.Collections.Generic.List<SubInfo> sub
        {
            get
            {
                nint value = ReadField(this, subField);
                // A zero pointer means the native field holds no list, so null is returned instead
                // of a wrapper.
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SubInfo>>(value);
            }
            set => WriteField(this, subField, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public unsafe void SortSubList()
        {
            Invoke(sortSubListMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }

        public unsafe SubInfo FindPrefix(string prefix)
        {
            // A one-slot argument array on the stack holds the prefix, converted to a runtime
            // string, as the native method's only parameter.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(prefix);
            nint result = Invoke(findPrefixMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args);
            return result == 0 ? null : Il2CppObjectPool.Get<SubInfo>(result);
        }

        public unsafe Il2CppSystem.Collections.Generic.IList<string> GetPrefixList()
        {
            nint result = Invoke(getPrefixListMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<string>>(result);
        }

        /// <summary>
        /// Allocates a new native object, wraps it through the pointer constructor, and then runs
        /// the native constructor on it. Without that last call the object's fields would keep
        /// their zeroed allocation values.
        /// </summary>
        public unsafe DataType() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataType>.NativeClassPtr))
        {
            Invoke(constructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running any native constructor.
        /// </summary>
        public DataType(nint pointer) : base(pointer)
        {
        }
    }
}
