/*
 * Wraps the native DalraDor.AtxImageRaw class from DalraDor.File.dll, so managed code can call
 * into a live native instance. Each property and method forwards to the native object through
 * il2cpp_runtime_invoke, or reads and writes its fields at their native offsets. The static
 * constructor must run first: it resolves the class pointer, field pointers and method pointers
 * that every member then depends on. Each call follows the same steps: guard the wrapped pointer,
 * pack arguments into a stack array of pointers, invoke, rethrow any native exception, then
 * convert the return. The native state sits in _Images, a list of byte arrays, and _ImageIndexes,
 * a string-to-int dictionary; both are exposed directly.
 */
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime.Injection;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace DalraDor
{
    /// <summary>
    /// A managed wrapper that holds only a pointer to a native object, passed up through
    /// base(pointer). All data lives on the native side and is reached through the pointers
    /// resolved in the static constructor.
    /// </summary>
    public class AtxImageRaw : DalraDor.AtxImageBase
    {
        /// <summary>
        /// Field info pointers are set once by the static constructor and never change. The field
        /// accessors at the end of the class pass them to il2cpp_field_get_offset to find each
        /// field inside an instance.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Name_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__SubName_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Images;
        private static readonly System.IntPtr NativeFieldInfoPtr__ImageIndexes;
        /// <summary>
        /// Method info pointers are set once by the static constructor. The non-virtual members
        /// invoke them directly. The virtual members first pass them through
        /// il2cpp_object_get_virtual_method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SubName_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_SubName_Private_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Item_Public_get_Il2CppStructArray_1_Byte_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Item_Public_get_Il2CppStructArray_1_Byte_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Keys_Public_get_Il2CppStringArray_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddImage_Protected_Virtual_Boolean_String_Il2CppStructArray_1_Byte_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetName_Public_Virtual_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddName_Public_Virtual_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The order matters. The class pointer must be stored first, because every later lookup
        /// takes it as input. il2cpp_runtime_class_init then runs the native type's static
        /// initialisation before any field or method is resolved.
        /// </summary>
        static AtxImageRaw()
        {
            // The class is found by assembly file, namespace and type name. All three must match
            // the loaded native metadata exactly for the lookups below to succeed.
            Il2CppClassPointerStore<DalraDor.AtxImageRaw>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.File.dll", "DalraDor", "AtxImageRaw");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DalraDor.AtxImageRaw>.NativeClassPtr);
            // Fields are looked up by their exact native names. For auto-properties, that name is
            // the angle-bracket backing-field name, not the property name.
            DalraDor.AtxImageRaw.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DalraDor.AtxImageRaw>.NativeClassPtr, "<Name>k__BackingField");
            DalraDor.AtxImageRaw.NativeFieldInfoPtr__SubName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DalraDor.AtxImageRaw>.NativeClassPtr, "<SubName>k__BackingField");
            DalraDor.AtxImageRaw.NativeFieldInfoPtr__Images = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DalraDor.AtxImageRaw>.NativeClassPtr, "_Images");
            DalraDor.AtxImageRaw.NativeFieldInfoPtr__ImageIndexes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DalraDor.AtxImageRaw>.NativeClassPtr, "_ImageIndexes");
            // Methods are looked up by metadata token, not by name. The tokens must match the
            // loaded DalraDor.File.dll, or the pointers resolve to the wrong methods or to none.
            DalraDor.AtxImageRaw.NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor.AtxImageRaw>.NativeClassPtr, 100663369);
            DalraDor.AtxImageRaw.NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor.AtxImageRaw>.NativeClassPtr, 100663370);
            DalraDor.AtxImageRaw.NativeMethodInfoPtr_get_SubName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor.AtxImageRaw>.NativeClassPtr, 100663371);
            DalraDor.AtxImageRaw.NativeMethodInfoPtr_set_SubName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor.AtxImageRaw>.NativeClassPtr, 100663372);
            DalraDor.AtxImageRaw.NativeMethodInfoPtr_get_Item_Public_get_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor.AtxImageRaw>.NativeClassPtr, 100663373);
            DalraDor.AtxImageRaw.NativeMethodInfoPtr_get_Item_Public_get_Il2CppStructArray_1_Byte_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor.AtxImageRaw>.NativeClassPtr, 100663374);
            DalraDor.AtxImageRaw.NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor.AtxImageRaw>.NativeClassPtr, 100663375);
            DalraDor.AtxImageRaw.NativeMethodInfoPtr_get_Keys_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor.AtxImageRaw>.NativeClassPtr, 100663376);
            DalraDor.AtxImageRaw.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor.AtxImageRaw>.NativeClassPtr, 100663377);
            DalraDor.AtxImageRaw.NativeMethodInfoPtr_AddImage_Protected_Virtual_Boolean_String_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor.AtxImageRaw>.NativeClassPtr, 100663378);
            DalraDor.AtxImageRaw.NativeMethodInfoPtr_SetName_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor.AtxImageRaw>.NativeClassPtr, 100663379);
            DalraDor.AtxImageRaw.NativeMethodInfoPtr_AddName_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor.AtxImageRaw>.NativeClassPtr, 100663380);
            DalraDor.AtxImageRaw.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor.AtxImageRaw>.NativeClassPtr, 100663381);
        }
        /// <summary>
        /// The getter returns a managed copy of the native string. The setter converts the value to
        /// a native string and calls the native setter, which is private on the native side but
        /// reachable through its method pointer.
        /// </summary>
        public unsafe string Name
        {
            get
            {
                // The result is discarded. The call only guards the wrapped pointer before any
                // arguments are built, and the same check is repeated when the pointer is passed
                // to the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                // No parameters, so the argument array stays null.
                System.IntPtr* args = null;
                // This is a non-virtual call made straight through the stored method pointer, with
                // no lookup on the object's runtime class.
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(DalraDor.AtxImageRaw.NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
                // Any exception the native method raised comes back in the out pointer. This
                // converts it into a managed throw, so a native failure never slips by silently as
                // a bad return value.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                // One pointer slot per native parameter, allocated on the stack and valid only for
                // the duration of this call.
                System.IntPtr* args = stackalloc System.IntPtr[1];
                // The managed string is converted to a native string before the call, because the
                // native setter accepts only native objects.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(DalraDor.AtxImageRaw.NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        public unsafe string SubName
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr* args = null;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(DalraDor.AtxImageRaw.NativeMethodInfoPtr_get_SubName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr* args = stackalloc System.IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(DalraDor.AtxImageRaw.NativeMethodInfoPtr_set_SubName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        /// <summary>
        /// Looks up an image by string key on the native side and returns its bytes as a native
        /// byte-array wrapper. How a missing key is handled is decided by the native method, not
        /// here.
        /// </summary>
        public unsafe Il2CppStructArray<System.Byte> this[string key]
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr* args = stackalloc System.IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(DalraDor.AtxImageRaw.NativeMethodInfoPtr_get_Item_Public_get_Il2CppStructArray_1_Byte_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer from the native getter becomes null. Any other pointer is wrapped
                // through Il2CppObjectPool, so callers must check for null before indexing the
                // bytes.
                return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<System.Byte>>(result);
            }
        }
        /// <summary>
        /// The native method returns a value type, which il2cpp_runtime_invoke hands back boxed.
        /// The getter therefore unboxes it and reads the 32-bit integer stored in the box.
        /// </summary>
        public unsafe int Count
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr* args = null;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(DalraDor.AtxImageRaw.NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox yields the address of the payload inside the box.
                // Dereferencing it as Int32 gives, for example, 3 when the native count is 3.
                return *(System.Int32*) IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Returns the native string array produced by the native getter, or null if that getter
        /// returns a zero pointer.
        /// </summary>
        public unsafe Il2CppStringArray Keys
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr* args = null;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(DalraDor.AtxImageRaw.NativeMethodInfoPtr_get_Keys_Public_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(result);
            }
        }
        /// <summary>
        /// An override of the base class method. The method pointer is resolved against the
        /// object's actual native class, so if the instance belongs to a native subclass, that
        /// subclass's Dispose runs.
        /// </summary>
        public override unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr* args = null;
            // il2cpp_object_get_virtual_method maps the declared method to the implementation in
            // the instance's runtime class, in the same way a vtable call would.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DalraDor.AtxImageRaw.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// The native method is protected, but this wrapper exposes it as public. The bool result
        /// arrives boxed and is unboxed as for Count. What the result means, and how duplicates are
        /// treated, is decided natively.
        /// </summary>
        public override unsafe bool AddImage(string textureName, Il2CppStructArray<System.Byte> data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr* args = stackalloc System.IntPtr[2];
            // The texture name is converted to a native string, while the byte data in args[1] is
            // passed as the wrapper's native pointer with no conversion.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(textureName);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DalraDor.AtxImageRaw.NativeMethodInfoPtr_AddImage_Protected_Virtual_Boolean_String_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(System.Boolean*) IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Forwards the name to the native virtual SetName through the runtime-class lookup. Any
        /// effect on Name or SubName happens natively and is not visible here.
        /// </summary>
        public override unsafe void SetName(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DalraDor.AtxImageRaw.NativeMethodInfoPtr_SetName_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Same dispatch as SetName, but calls the native AddName. The two differ only in which
        /// native method they reach.
        /// </summary>
        public override unsafe void AddName(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DalraDor.AtxImageRaw.NativeMethodInfoPtr_AddName_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Creation happens in two steps. The this(...) call allocates a raw native object and
        /// wraps it, then the body runs the native constructor on it. Without the invoke, the
        /// native fields would keep their zeroed defaults.
        /// </summary>
        public unsafe AtxImageRaw() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DalraDor.AtxImageRaw>.NativeClassPtr))
        {
            System.IntPtr exception;
            System.IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(DalraDor.AtxImageRaw.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Wraps an existing native object without running any native constructor. Use it when the
        /// pointer already refers to an initialised instance.
        /// </summary>
        public AtxImageRaw(System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Reads and writes the native backing field directly, bypassing the native get_Name and
        /// set_Name methods and any logic they contain.
        /// </summary>
        public unsafe string _Name_k__BackingField
        {
            get
            {
                // The field address is the object pointer plus the field's offset. With an offset
                // of 16, the stored native string pointer is read from base plus 16.
                System.IntPtr fieldPtr = (System.IntPtr) ((System.Byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(DalraDor.AtxImageRaw.NativeFieldInfoPtr__Name_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) fieldPtr);
            }
            set
            {
                System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through a barrier stub rather than a plain pointer store, so the
                // native garbage collector is told about the new reference held by this object.
                IL2CPP.FieldWriteWbarrierStub(objectPtr, (System.IntPtr) ((System.Byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(DalraDor.AtxImageRaw.NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe string _SubName_k__BackingField
        {
            get
            {
                // Same offset arithmetic as for the Name backing field, but using the SubName
                // field's offset.
                System.IntPtr fieldPtr = (System.IntPtr) ((System.Byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(DalraDor.AtxImageRaw.NativeFieldInfoPtr__SubName_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) fieldPtr);
            }
            set
            {
                System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the value to a native string and stores it with the write barrier,
                // bypassing the native SubName setter.
                IL2CPP.FieldWriteWbarrierStub(objectPtr, (System.IntPtr) ((System.Byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(DalraDor.AtxImageRaw.NativeFieldInfoPtr__SubName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Gives direct access to the native list of byte arrays. Changes made through the returned
        /// wrapper act on the native list itself.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppStructArray<System.Byte>> _Images
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr) ((System.Byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(DalraDor.AtxImageRaw.NativeFieldInfoPtr__Images));
                System.IntPtr valuePtr = *(System.IntPtr*) fieldPtr;
                // A zero field value means the list was never assigned and maps to null. Any other
                // value is wrapped through the object pool.
                return valuePtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppStructArray<System.Byte>>>(valuePtr);
            }
            set
            {
                System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the field swaps the whole native list reference. Whether other native
                // state such as _ImageIndexes still agrees afterwards is up to the caller.
                IL2CPP.FieldWriteWbarrierStub(objectPtr, (System.IntPtr) ((System.Byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(DalraDor.AtxImageRaw.NativeFieldInfoPtr__Images)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Gives direct access to the native string-to-int dictionary. It is read and written with
        /// the same offset and write-barrier steps as _Images.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _ImageIndexes
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr) ((System.Byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(DalraDor.AtxImageRaw.NativeFieldInfoPtr__ImageIndexes));
                System.IntPtr valuePtr = *(System.IntPtr*) fieldPtr;
                // A zero pointer maps to null, so an instance whose native constructor has not run
                // returns null here.
                return valuePtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(valuePtr);
            }
            set
            {
                System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new dictionary's native pointer through the write barrier.
                IL2CPP.FieldWriteWbarrierStub(objectPtr, (System.IntPtr) ((System.Byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(DalraDor.AtxImageRaw.NativeFieldInfoPtr__ImageIndexes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Wraps a nested native type found under AtxImageRaw. It holds a shared instance in __9
        /// and a cached delegate in __9__15_0, and exposes a method that maps a
        /// KeyValuePair&lt;string, int&gt; to a string.
        /// </summary>
        [System.SerializableAttribute]
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("DalraDor.AtxImageRaw+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Field pointers for the two static fields, read and written through
            /// il2cpp_field_static_get_value and il2cpp_field_static_set_value.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__15_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__get_Keys_b__15_0_Internal_String_KeyValuePair_2_String_Int32_0;
            /// <summary>
            /// The nested type is located through AtxImageRaw's class pointer, so it depends on the
            /// outer class pointer already having been stored by AtxImageRaw's static constructor.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<DalraDor.AtxImageRaw.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DalraDor.AtxImageRaw>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DalraDor.AtxImageRaw.__c>.NativeClassPtr);
                DalraDor.AtxImageRaw.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DalraDor.AtxImageRaw.__c>.NativeClassPtr, "<>9");
                DalraDor.AtxImageRaw.__c.NativeFieldInfoPtr___9__15_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DalraDor.AtxImageRaw.__c>.NativeClassPtr, "<>9__15_0");
                DalraDor.AtxImageRaw.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor.AtxImageRaw.__c>.NativeClassPtr, 100663383);
                DalraDor.AtxImageRaw.__c.NativeMethodInfoPtr__get_Keys_b__15_0_Internal_String_KeyValuePair_2_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor.AtxImageRaw.__c>.NativeClassPtr, 100663384);
            }
            /// <summary>
            /// Allocates a native instance and then runs its native constructor, in the same two
            /// steps as the AtxImageRaw constructor.
            /// </summary>
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DalraDor.AtxImageRaw.__c>.NativeClassPtr))
            {
                System.IntPtr exception;
                System.IntPtr* args = null;
                IL2CPP.il2cpp_runtime_invoke(DalraDor.AtxImageRaw.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Invokes the native method that takes one key-value pair and returns a string,
            /// converting the result back to a managed string.
            /// </summary>
            public unsafe string _get_Keys_b__15_0(Il2CppSystem.Collections.Generic.KeyValuePair<string, int> x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr* args = stackalloc System.IntPtr[1];
                // KeyValuePair is a native value type, and the managed wrapper refers to it in
                // boxed form. Unboxing passes the address of the raw struct, which is what the
                // native method expects for a value-type argument.
                args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(DalraDor.AtxImageRaw.__c.NativeMethodInfoPtr__get_Keys_b__15_0_Internal_String_KeyValuePair_2_String_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            /// <summary>
            /// Wraps an existing native instance without running its constructor.
            /// </summary>
            public __c(System.IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// A static property backed by the native static field. The value is copied into a
            /// local by the runtime, then wrapped, or returned as null when the field is zero.
            /// </summary>
            public static unsafe AtxImageRaw.__c __9
            {
                get
                {
                    System.IntPtr valuePtr;
                    IL2CPP.il2cpp_field_static_get_value(DalraDor.AtxImageRaw.__c.NativeFieldInfoPtr___9, (void*) &valuePtr);
                    return valuePtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<AtxImageRaw.__c>(valuePtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(DalraDor.AtxImageRaw.__c.NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// A cached native Func delegate stored in a static field. It is null while the field
            /// holds zero, so callers must check before invoking it.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, int>, string> __9__15_0
            {
                get
                {
                    System.IntPtr valuePtr;
                    IL2CPP.il2cpp_field_static_get_value(DalraDor.AtxImageRaw.__c.NativeFieldInfoPtr___9__15_0, (void*) &valuePtr);
                    return valuePtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, int>, string>>(valuePtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(DalraDor.AtxImageRaw.__c.NativeFieldInfoPtr___9__15_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
