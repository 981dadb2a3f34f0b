/*
 * Wraps a native IL2CPP object so managed code can build it from a LabelBlocks instance, run its
 * private CheckStatement routine, and read or replace its three fields. Each member relies on
 * pointers that the static constructor resolves once: the class pointer, field descriptors found
 * by name, and method descriptors found by metadata token. Method calls pass their arguments to
 * il2cpp_runtime_invoke as an array of native pointers, then raise any native exception as a
 * managed one. Instance fields are read and written at the offset the runtime reports from the
 * object's native address. SplitChar is a static field reached through the runtime's static field
 * accessors.
 */
using System;
using DalraDor.Script;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Module.FeScript
{
    public class FeScriptIfElseStateManager : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a bare native instance and wraps it through the pointer constructor, then runs
        /// the native constructor with the block as its only argument. A null block is sent as a
        /// zero pointer, because Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null.
        /// </summary>
        public unsafe FeScriptIfElseStateManager(LabelBlocks block) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FeScriptIfElseStateManager>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(block);
            IL2CPP.il2cpp_runtime_invoke(FeScriptIfElseStateManager.NativeMethodInfoPtr__ctor_Public_Void_LabelBlocks_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            // If the native constructor reported an exception through the out pointer, it is
            // rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the private native CheckStatement and passes a null argument array, since the
        /// method takes no parameters.
        /// </summary>
        public unsafe void CheckStatement()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(FeScriptIfElseStateManager.NativeMethodInfoPtr_CheckStatement_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the allocating
        /// constructor above chains to it.
        /// </summary>
        public FeScriptIfElseStateManager(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// String-keyed map whose values are int-to-int maps, held in the native object. The getter
        /// returns null when the native field holds a zero pointer, and otherwise returns a wrapper
        /// from Il2CppObjectPool.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.Dictionary<int, int>> IfElseState
        {
            get
            {
                // The field offset is asked of the runtime on each read, so the access follows the
                // native class layout rather than a fixed number.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FeScriptIfElseStateManager.NativeFieldInfoPtr_IfElseState));
                Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.Dictionary<int, int>> result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.Dictionary<int, int>>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write-barrier stub so that the garbage collector sees
                // the new reference. Assigning null writes a zero pointer into the field.
                IL2CPP.FieldWriteWbarrierStub(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(FeScriptIfElseStateManager.NativeFieldInfoPtr_IfElseState)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// LabelBlocks reference field, read and written the same way as IfElseState: a zero
        /// pointer reads as null, and writes go through the write barrier.
        /// </summary>
        public unsafe LabelBlocks labelBlocks
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FeScriptIfElseStateManager.NativeFieldInfoPtr_labelBlocks));
                LabelBlocks result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<LabelBlocks>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(FeScriptIfElseStateManager.NativeFieldInfoPtr_labelBlocks)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static char array. il2cpp_field_static_get_value copies the stored pointer into the
        /// local, and a zero pointer gives null.
        /// </summary>
        public unsafe static Il2CppStructArray<char> SplitChar
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(FeScriptIfElseStateManager.NativeFieldInfoPtr_SplitChar, (void*)(&intPtr));
                Il2CppStructArray<char> result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<char>>(intPtr);
                }
                return result;
            }
            set
            {
                // A null value is written as a zero pointer, which clears the static field.
                IL2CPP.il2cpp_field_static_set_value(FeScriptIfElseStateManager.NativeFieldInfoPtr_SplitChar, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The order matters. The class pointer must be found and the class initialized before
        /// field and method descriptors are looked up from it, and the allocating constructor reads
        /// NativeClassPtr set here.
        /// </summary>
        static FeScriptIfElseStateManager()
        {
            Il2CppClassPointerStore<FeScriptIfElseStateManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.FeScript", "FeScriptIfElseStateManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FeScriptIfElseStateManager>.NativeClassPtr);
            FeScriptIfElseStateManager.NativeFieldInfoPtr_IfElseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptIfElseStateManager>.NativeClassPtr, "IfElseState");
            FeScriptIfElseStateManager.NativeFieldInfoPtr_labelBlocks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptIfElseStateManager>.NativeClassPtr, "labelBlocks");
            FeScriptIfElseStateManager.NativeFieldInfoPtr_SplitChar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptIfElseStateManager>.NativeClassPtr, "SplitChar");
            FeScriptIfElseStateManager.NativeMethodInfoPtr__ctor_Public_Void_LabelBlocks_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptIfElseStateManager>.NativeClassPtr, 100669496);
            FeScriptIfElseStateManager.NativeMethodInfoPtr_GetNext_Public_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptIfElseStateManager>.NativeClassPtr, 100669497);
            FeScriptIfElseStateManager.NativeMethodInfoPtr_CheckStatement_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptIfElseStateManager>.NativeClassPtr, 100669498);
            FeScriptIfElseStateManager.NativeMethodInfoPtr_ProcessIf_Private_Int32_Int32_Int32_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptIfElseStateManager>.NativeClassPtr, 100669499);
        }

        private static readonly IntPtr NativeFieldInfoPtr_IfElseState;

        private static readonly IntPtr NativeFieldInfoPtr_labelBlocks;

        private static readonly IntPtr NativeFieldInfoPtr_SplitChar;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LabelBlocks_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetNext_Public_Int32_String_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckStatement_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ProcessIf_Private_Int32_Int32_Int32_Dictionary_2_Int32_Int32_0;
    }
}
