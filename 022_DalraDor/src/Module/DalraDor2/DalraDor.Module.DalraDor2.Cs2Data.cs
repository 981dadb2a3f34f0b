/*
 * Wraps a native IL2CPP object and exposes its Variable dictionary by reading and writing memory
 * at the field offset found through NativeFieldInfoPtr_Variable; it also declares the two-value
 * MesMode enum.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DalraDor.Module.DalraDor2
{
    public partial class Cs2Data
    {
        private static readonly IntPtr NativeFieldInfoPtr_Variable;

        public Cs2Data(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The script's variables by name ("%name"), as text; NovelCommandTable expands %x and ${x} from them.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> Variable
        {
            get
            {
                // Adds the field's runtime offset to the object's native address and dereferences
                // that slot to get the stored reference.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Variable));
                // A zero pointer yields null; otherwise the object pool supplies a managed
                // wrapper.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write-barrier stub so the garbage collector sees the new
                // reference.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Variable)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public enum MesMode
        {
            Scene,
            Novel
        }
    }
}
