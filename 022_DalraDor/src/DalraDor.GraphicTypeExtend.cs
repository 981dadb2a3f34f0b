/*
 * Reads and writes the static fields of a native graphic-type helper class through handles that
 * its static constructor binds once. The count is copied straight into a local. The dictionaries
 * are read as native pointers and then wrapped, or returned as null when the pointer is zero. The
 * same constructor also binds handles for the native static helper methods, keyed by metadata
 * token.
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
    public static class GraphicTypeExtend
    {
        private static readonly IntPtr NativeFieldInfoPtr_MaxGraphicCount;
        
        /// <summary>
        /// Only a getter: il2cpp_field_static_get_value copies the int into the local, so each read
        /// returns the current native value.
        /// </summary>
        public static unsafe int MaxGraphicCount
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxGraphicCount, (void*)(&value));
                return value;
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_nameString;
        
        /// <summary>
        /// The static slot holds a dictionary pointer, which is copied into value before it is
        /// wrapped; a zero pointer gives null.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<GraphicType, string> nameString
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_nameString, (void*)(&value));
                global::System.IntPtr intPtr = value;
                global::Il2CppSystem.Collections.Generic.Dictionary<GraphicType, string> obj;
                if (intPtr == global::System.IntPtr.Zero)
                {
                    Il2CppSystem.Collections.Generic.Dictionary<GraphicType, string> dictionary = null;
                    obj = dictionary;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<GraphicType, string>>(intPtr);
                }
                return obj;
            }
            set
            {
                // Passes the dictionary's native pointer to il2cpp_field_static_set_value, which
                // replaces the static reference that every later read of nameString will see.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_nameString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_maxCount;
        
        /// <summary>
        /// Same read and write pattern as nameString, for the dictionary that maps each graphic
        /// type to an int.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<GraphicType, int> maxCount
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_maxCount, (void*)(&value));
                global::System.IntPtr intPtr = value;
                global::Il2CppSystem.Collections.Generic.Dictionary<GraphicType, int> obj;
                if (intPtr != global::System.IntPtr.Zero)
                {
                    Il2CppSystem.Collections.Generic.Dictionary<GraphicType, int> dictionary = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<GraphicType, int>>(intPtr);
                    obj = dictionary;
                }
                else
                {
                    obj = null;
                }
                return obj;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_maxCount, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// il2cpp_runtime_class_init runs before the field lookups so that the native static
        /// initialiser has filled the static fields before the getters above read them.
        /// </summary>
        static GraphicTypeExtend()
        {
            IntPtr pointer = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "GraphicTypeExtend");
            IL2CPP.il2cpp_runtime_class_init(pointer);
            NativeFieldInfoPtr_MaxGraphicCount = IL2CPP.GetIl2CppField(pointer, "MaxGraphicCount");
            NativeFieldInfoPtr_nameString = IL2CPP.GetIl2CppField(pointer, "nameString");
            NativeFieldInfoPtr_maxCount = IL2CPP.GetIl2CppField(pointer, "maxCount");
            // The method handles are bound by consecutive tokens, one per native static method,
            // and these tokens must match the loaded assembly.
            NativeMethodInfoPtr_NameString_Public_Static_String_GraphicType_0 = IL2CPP.GetIl2CppMethodByToken(pointer, 100663115);
            NativeMethodInfoPtr_IsGraphic_Public_Static_Boolean_GraphicType_0 = IL2CPP.GetIl2CppMethodByToken(pointer, 100663116);
            NativeMethodInfoPtr_IsFace_Public_Static_Boolean_GraphicType_0 = IL2CPP.GetIl2CppMethodByToken(pointer, 100663117);
            NativeMethodInfoPtr_IsCamera_Public_Static_Boolean_GraphicType_0 = IL2CPP.GetIl2CppMethodByToken(pointer, 100663118);
            NativeMethodInfoPtr_IsPlane_Public_Static_Boolean_GraphicType_0 = IL2CPP.GetIl2CppMethodByToken(pointer, 100663119);
            NativeMethodInfoPtr_IsEfkPlane_Public_Static_Boolean_GraphicType_0 = IL2CPP.GetIl2CppMethodByToken(pointer, 100663120);
            NativeMethodInfoPtr_IsEmotePlane_Public_Static_Boolean_GraphicType_0 = IL2CPP.GetIl2CppMethodByToken(pointer, 100663121);
            NativeMethodInfoPtr_MaxCount_Public_Static_Int32_GraphicType_0 = IL2CPP.GetIl2CppMethodByToken(pointer, 100663122);
            NativeMethodInfoPtr_UpdateMaxCount_Public_Static_Void_GraphicType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(pointer, 100663123);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_NameString_Public_Static_String_GraphicType_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_IsGraphic_Public_Static_Boolean_GraphicType_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_IsFace_Public_Static_Boolean_GraphicType_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_IsCamera_Public_Static_Boolean_GraphicType_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_IsPlane_Public_Static_Boolean_GraphicType_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_IsEfkPlane_Public_Static_Boolean_GraphicType_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_IsEmotePlane_Public_Static_Boolean_GraphicType_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_MaxCount_Public_Static_Int32_GraphicType_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_UpdateMaxCount_Public_Static_Void_GraphicType_Int32_0;
    }
}
