/*
 * Exposes the native sound-type helper's static name dictionary through a handle bound once in the
 * static constructor. That constructor also binds two method handles by token. The getter wraps
 * the native dictionary pointer, or returns null when it is zero, and the setter stores a
 * dictionary's pointer back into the static field.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor
{
    public static class SoundTypeExtend
    {
        private static readonly IntPtr NativeFieldInfoPtr_nameString;
        
        /// <summary>
        /// Copies the static slot's pointer into a local, then returns null for zero or a pooled
        /// wrapper otherwise.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<SoundType, string> nameString
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_nameString, (void*)(&value));
                global::System.IntPtr intPtr = value;
                global::Il2CppSystem.Collections.Generic.Dictionary<SoundType, string> obj;
                if (intPtr == global::System.IntPtr.Zero)
                {
                    Il2CppSystem.Collections.Generic.Dictionary<SoundType, string> dictionary = null;
                    obj = dictionary;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<SoundType, string>>(intPtr);
                }
                return obj;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_nameString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native static initialisation runs before the lookups, so nameString holds whatever the
        /// native initialiser assigned before it is first read.
        /// </summary>
        static SoundTypeExtend()
        {
            IntPtr pointer = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "SoundTypeExtend");
            IL2CPP.il2cpp_runtime_class_init(pointer);
            NativeFieldInfoPtr_nameString = IL2CPP.GetIl2CppField(pointer, "nameString");
            NativeMethodInfoPtr_NameString_Public_Static_String_SoundType_0 = IL2CPP.GetIl2CppMethodByToken(pointer, 100663453);
            NativeMethodInfoPtr_MaxCount_Public_Static_Int32_SoundType_0 = IL2CPP.GetIl2CppMethodByToken(pointer, 100663454);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_NameString_Public_Static_String_SoundType_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_MaxCount_Public_Static_Int32_SoundType_0;
    }
}
