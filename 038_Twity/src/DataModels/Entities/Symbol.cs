/*
 * Wraps a native IL2CPP Symbol object whose only wrapped field is the string text. The static
 * constructor resolves the class, field and constructor handles once, the parameterless
 * constructor allocates and initialises a native instance, and the property reads or writes the
 * string at the field's runtime offset.
 */
#region

using System;
using Il2CppInterop.Runtime;

#endregion

namespace Twity.DataModels.Entities
{
    [Serializable]
    public class Symbol : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_text;
        private static readonly IntPtr NativeMethodInfoPtr_ctor;

        /// <summary>
        /// The class pointer is stored and initialised first because both the field and method
        /// lookups below take it as input.
        /// </summary>
        static Symbol()
        {
            Il2CppClassPointerStore<Symbol>.NativeClassPtr = IL2CPP.GetIl2CppClass("Twity.dll", "Twity.DataModels.Entities", "Symbol");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Symbol>.NativeClassPtr);
            NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Symbol>.NativeClassPtr, "text");
            NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Symbol>.NativeClassPtr, 100663461);
        }

        public unsafe Symbol() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Symbol>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // A native exception comes back through the out parameter rather than being thrown, so
            // the next line raises it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        public Symbol(IntPtr pointer) : base(pointer) { }
        
        public unsafe string text
        {
            get
            {
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)address);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed string is converted first and stored through the write-barrier stub
                // rather than by a raw pointer write.
                IL2CPP.FieldWriteWbarrierStub(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
