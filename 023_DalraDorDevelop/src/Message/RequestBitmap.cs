/*
 * Wraps a native IL2CPP RequestBitmap object from DalraDor.Develop.dll so managed code can create
 * one and read or write its Bitmap, TypeName and Name fields. The static constructor resolves the
 * class pointer once, then the field and constructor handles that the other members rely on. The
 * managed constructors allocate a native object, wrap it through the pointer constructor, then run
 * the matching native constructor and rethrow any native exception. Properties find each field by
 * adding its runtime offset to the object's address. Reads convert native values to managed ones,
 * and writes go through the write-barrier helper so the native garbage collector sees the stored
 * reference.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Develop.Message
{
    // DalraDor.Develop.Message.RequestBitmap
    public class RequestBitmap : DevelopMessageBase
    {
        /// <summary>
        /// Field handles; the properties turn them into byte offsets on every access rather than
        /// caching the offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Bitmap;
        private static readonly IntPtr NativeFieldInfoPtr_TypeName;
        private static readonly IntPtr NativeFieldInfoPtr_Name;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;
        
        static RequestBitmap()
        {
             Il2CppClassPointerStore<RequestBitmap>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Develop.dll", "DalraDor.Develop.Message", "RequestBitmap");
             // Runs the native class initializer before any field or method lookup or instance
             // use.
             IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequestBitmap>.NativeClassPtr);
             NativeFieldInfoPtr_Bitmap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestBitmap>.NativeClassPtr, "Bitmap");
             NativeFieldInfoPtr_TypeName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestBitmap>.NativeClassPtr, "TypeName");
             NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestBitmap>.NativeClassPtr, "Name");
             // Constructors are found by metadata token, so these tokens must match the loaded
             // DalraDor.Develop.dll.
             NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestBitmap>.NativeClassPtr, 100663440);
             NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestBitmap>.NativeClassPtr, 100663441);
        }
        
        /// <summary>
        /// The base pointer constructor runs first on the fresh allocation, so this already wraps
        /// it when the native parameterless constructor is invoked with no arguments.
        /// </summary>
        public unsafe RequestBitmap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RequestBitmap>.NativeClassPtr)) 
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        public unsafe RequestBitmap(string typeName, string name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RequestBitmap>.NativeClassPtr)) 
        {
            IntPtr intPtr;
            // The native invoke takes an array of argument pointers: slot 0 holds the converted
            // typeName and slot 1 the converted name, matching the native constructor's parameter
            // order.
            void** ptr = stackalloc void*[2];
            *(long*)ptr = (long)IL2CPP.ManagedStringToIl2Cpp(typeName);
            ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor; the other two
        /// constructors chain through it.
        /// </summary>
        public unsafe RequestBitmap(IntPtr pointer) : base(pointer) 
        {
            
        }

        public unsafe Il2CppSystem.Object Bitmap
        {
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bitmap));
                // A null native reference maps to null instead of an empty wrapper.
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bitmap));
                // The non-NotNull conversion is used here so that assigning null stores a zero
                // pointer and clears the field.
                IL2CPP.FieldWriteWbarrierStub(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe string TypeName
        {
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypeName));
                // Each read builds a new managed string from the native one.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypeName));
                // The managed string is first copied into a new native string, and that pointer is
                // what gets stored.
                IL2CPP.FieldWriteWbarrierStub(thisPtr, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe string Name
        {
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
                // Same conversion as TypeName, applied to the Name field's offset.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
                // Like TypeName, each write allocates a new native string before the barriered
                // store.
                IL2CPP.FieldWriteWbarrierStub(thisPtr, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
