/*
 * Wraps a native IL2CPP object holding a name string and an integer woeid, so managed code can
 * create one and read or write both fields. The static constructor resolves the class, both fields
 * and the constructor once. Each accessor then adds the field's offset to the object's address and
 * works on memory there, so that setup must succeed before any instance is used.
 */
using System;
using Il2CppInterop.Runtime;

namespace Twity.DataModels.Trends
{
    [Serializable()]
    public unsafe class Woeid_location : Il2CppSystem.Object
    {
        #region Il2Cpp Constructors
        private static readonly IntPtr NativeFieldInfoPtr_name;

        private static readonly IntPtr NativeFieldInfoPtr_woeid;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Woeid_location()
        {
            Il2CppClassPointerStore<Woeid_location>.NativeClassPtr = IL2CPP.GetIl2CppClass("Twity.dll", "Twity.DataModels.Trends", "Woeid_location");
            // Runs the native class's static initializer before its field and method handles are
            // looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Woeid_location>.NativeClassPtr);
            NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Woeid_location>.NativeClassPtr, "name");
            NativeFieldInfoPtr_woeid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Woeid_location>.NativeClassPtr, "woeid");
            // The constructor is found by its metadata token, not by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Woeid_location>.NativeClassPtr, 100663427);
        }

        /// <summary>
        /// Default constructor required by Il2Cpp
        /// </summary>
        public Woeid_location() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Woeid_location>.NativeClassPtr))
        {
            // The native object is already allocated through the pointer constructor; this runs
            // its native constructor, and any native exception is rethrown as a managed one.
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Constructor required by Il2Cpp
        /// </summary>
        /// <param name="pointer">To create the object from</param>
        public Woeid_location(IntPtr pointer) : base(pointer)
        {
        }
        #endregion

		#region Fields
        public unsafe string name
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPointer = (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
                // The field holds a pointer to a native string, which is converted to a managed
                // string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPointer);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPointer = (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
                // The managed value is converted to a native string and stored through the
                // write-barrier stub so the garbage collector sees the new reference.
                IL2CPP.FieldWriteWbarrierStub(objectPointer, fieldPointer, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe int woeid
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPointer = (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_woeid));
                // The int is stored inline in the object, so it is read directly with no
                // conversion or barrier.
                return *(int*)fieldPointer;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPointer = (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_woeid));
                *(int*)fieldPointer = value;
            }
        }
		#endregion

    }
}
