/*
 * Exposes script commands of a native IL2CPP class to managed code by forwarding each call into
 * the native runtime. Every Command_* method packs its three wrapper arguments into a native
 * pointer array and calls il2cpp_runtime_invoke with a method-info pointer held in a static field.
 * It then turns any native exception into a managed one and wraps the returned native object as a
 * WaitStatus, or gives null when the native call returns none. The constructors either allocate
 * and initialise a new native instance or attach to an existing one. The nested __c type binds to
 * the native nested type "<>c" and resolves its field and method pointers in its static
 * constructor, which must run before any of its members are used.
 */
using System;

namespace DalraDor.Module.FeScript;

public partial class FeScriptMainCommand : FeScriptCommandTable<FeScriptMainCommand>
{
    /// <summary>
    /// Forwards to the native getfbit command and returns its WaitStatus, or null when the native
    /// method returns a null pointer; the other Command_* methods in this file follow the same
    /// sequence and differ only in the method-info pointer they pass.
    /// </summary>
    public unsafe WaitStatus Command_getfbit(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
    {
        // The order fesCommand, objects, param must match the native parameter order, because
        // il2cpp_runtime_invoke receives only this array and takes parameters by position.
        IntPtr* args = stackalloc IntPtr[3]
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fesCommand),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(objects),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param)
        };
        // The result is discarded, so this call only checks this before the native call is made.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception pointer from the invoke; it stays zero when the native
        // method returns normally.
        IntPtr zero = IntPtr.Zero;
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FeScriptMainCommand.NativeMethodInfoPtr_Command_getfbit_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out zero);
        // Raised before the return pointer is read, so a failed native call never yields a
        // WaitStatus wrapper.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
        IntPtr intPtr2 = intPtr;
        WaitStatus result;
        // A zero pointer means the native method returned null; in that case no wrapper is looked
        // up and null is returned.
        if (intPtr != default(IntPtr))
        {
            // Gives back a managed WaitStatus wrapper for the native object at this address.
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WaitStatus>(intPtr2);
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Forwards to the native setfbit command; it has the same argument packing, exception check
    /// and null-to-null return mapping as Command_getfbit.
    /// </summary>
    public unsafe WaitStatus Command_setfbit(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
    {
        IntPtr* args = stackalloc IntPtr[3]
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fesCommand),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(objects),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param)
        };
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // Only this method-info pointer tells this wrapper apart from the other commands, so a
        // wrong pointer here would run a different native command.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FeScriptMainCommand.NativeMethodInfoPtr_Command_setfbit_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out zero);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
        IntPtr intPtr2 = intPtr;
        WaitStatus result;
        if (intPtr != default(IntPtr))
        {
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WaitStatus>(intPtr2);
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Forwards to the native cancelwait command; a native exception surfaces as a managed
    /// exception, and a null native result surfaces as null.
    /// </summary>
    public unsafe WaitStatus Command_cancelwait(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
    {
        IntPtr* args = stackalloc IntPtr[3]
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fesCommand),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(objects),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param)
        };
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FeScriptMainCommand.NativeMethodInfoPtr_Command_cancelwait_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out zero);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
        IntPtr intPtr2 = intPtr;
        WaitStatus result;
        if (intPtr != default(IntPtr))
        {
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WaitStatus>(intPtr2);
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Forwards to the native debugcapture command using the same three-pointer argument layout.
    /// </summary>
    public unsafe WaitStatus Command_debugcapture(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
    {
        IntPtr* args = stackalloc IntPtr[3]
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fesCommand),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(objects),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param)
        };
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FeScriptMainCommand.NativeMethodInfoPtr_Command_debugcapture_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out zero);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
        IntPtr intPtr2 = intPtr;
        WaitStatus result;
        if (intPtr != default(IntPtr))
        {
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WaitStatus>(intPtr2);
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Forwards to the native sort command; the nested __c type below holds a native static of type
    /// Func&lt;KeyValuePair&lt;int,int&gt;, int&gt;, and _Command_sort_b__155_0 has the matching
    /// signature.
    /// </summary>
    public unsafe WaitStatus Command_sort(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
    {
        IntPtr* args = stackalloc IntPtr[3]
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fesCommand),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(objects),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param)
        };
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FeScriptMainCommand.NativeMethodInfoPtr_Command_sort_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out zero);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
        IntPtr intPtr2 = intPtr;
        WaitStatus result;
        if (intPtr != default(IntPtr))
        {
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WaitStatus>(intPtr2);
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Forwards to the native platform command and wraps its native WaitStatus result.
    /// </summary>
    public unsafe WaitStatus Command_platform(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
    {
        IntPtr* args = stackalloc IntPtr[3]
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fesCommand),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(objects),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param)
        };
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FeScriptMainCommand.NativeMethodInfoPtr_Command_platform_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out zero);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
        IntPtr intPtr2 = intPtr;
        WaitStatus result;
        if (intPtr != default(IntPtr))
        {
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WaitStatus>(intPtr2);
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Forwards to the native nextblock command; callers must handle a null return, which occurs
    /// when the native method returns no object.
    /// </summary>
    public unsafe WaitStatus Command_nextblock(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
    {
        IntPtr* args = stackalloc IntPtr[3]
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fesCommand),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(objects),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param)
        };
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FeScriptMainCommand.NativeMethodInfoPtr_Command_nextblock_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out zero);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
        IntPtr intPtr2 = intPtr;
        WaitStatus result;
        if (intPtr != default(IntPtr))
        {
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WaitStatus>(intPtr2);
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Forwards to the native getinput command with the player, object list and command parameter
    /// passed by pointer.
    /// </summary>
    public unsafe WaitStatus Command_getinput(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
    {
        IntPtr* args = stackalloc IntPtr[3]
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fesCommand),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(objects),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param)
        };
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FeScriptMainCommand.NativeMethodInfoPtr_Command_getinput_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out zero);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
        IntPtr intPtr2 = intPtr;
        WaitStatus result;
        if (intPtr != default(IntPtr))
        {
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WaitStatus>(intPtr2);
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Forwards to the native getresource_comment command through its own method-info pointer.
    /// </summary>
    public unsafe WaitStatus Command_getresource_comment(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
    {
        IntPtr* args = stackalloc IntPtr[3]
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fesCommand),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(objects),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param)
        };
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FeScriptMainCommand.NativeMethodInfoPtr_Command_getresource_comment_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out zero);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
        IntPtr intPtr2 = intPtr;
        WaitStatus result;
        if (intPtr != default(IntPtr))
        {
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WaitStatus>(intPtr2);
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Allocates a fresh native object of this class and then runs the native parameterless
    /// constructor on it. The chained this(...) call runs first and attaches the wrapper to the
    /// allocation, so the constructor body can already pass this to the native constructor.
    /// </summary>
    public unsafe FeScriptMainCommand()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        // The native constructor takes no arguments, so null is passed in place of an argument
        // array.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FeScriptMainCommand.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Attaches to a native object that already exists and does not run any native constructor;
    /// Il2CppObjectPool.Get uses wrappers of this kind when it wraps returned pointers.
    /// </summary>
    public FeScriptMainCommand(IntPtr pointer)
        : base(pointer)
    {
    }

    [Serializable]
    [Il2CppInterop.Common.Attributes.ObfuscatedName("DalraDor.Module.FeScript.FeScriptMainCommand+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves every native pointer that this type's members use; properties and methods of
        /// __c depend on these static fields being set here first.
        /// </summary>
        static __c()
        {
            // The nested type is found by name under the outer class's native class pointer, so
            // the outer class pointer must already be resolved.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, "<>c");
            // Runs the native class initialiser so the static fields read below hold their
            // initialised values.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__155_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__155_0");
            // Both method pointers are looked up by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100669372);
            NativeMethodInfoPtr__Command_sort_b__155_0_Internal_Int32_KeyValuePair_2_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100669373);
        }

        /// <summary>
        /// Creates a new native "&lt;&gt;c" instance and runs its native parameterless constructor,
        /// in the same order as the outer parameterless constructor.
        /// </summary>
        public unsafe __c()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeScriptMainCommand.__c>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FeScriptMainCommand.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Calls the native function that maps a KeyValuePair&lt;int,int&gt; to an int. The pair is
        /// a value type, so its boxed native form is unboxed and the invoke receives a pointer to
        /// the raw pair data.
        /// </summary>
        public unsafe int _Command_sort_b__155_0(Il2CppSystem.Collections.Generic.KeyValuePair<int, int> c)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1]
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(c))
            };
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FeScriptMainCommand.__c.NativeMethodInfoPtr__Command_sort_b__155_0_Internal_Int32_KeyValuePair_2_Int32_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
            // The invoke returns the int boxed; unboxing gives the address of its four bytes,
            // which are read directly. For example, a boxed 7 from the native side returns 7 here.
            return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Attaches to an existing native "&lt;&gt;c" instance without running its native
        /// constructor.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Native field handle for the static field "&lt;&gt;9", set once in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        /// <summary>
        /// Reads and writes the native static field "&lt;&gt;9" directly, so every read reflects
        /// the current native value and not a managed copy.
        /// </summary>
        public static unsafe FeScriptMainCommand.__c __9
        {
            get
            {
                IntPtr zero = IntPtr.Zero;
                // The static field value, a native object reference, is written into zero through
                // its address.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(FeScriptMainCommand.__c.NativeFieldInfoPtr___9, &zero);
                IntPtr intPtr = zero;
                FeScriptMainCommand.__c result;
                if (intPtr != default(IntPtr))
                {
                    // A non-zero reference is wrapped; a zero reference becomes null below.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FeScriptMainCommand.__c>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                // Stores the native pointer of the given wrapper into the static field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(FeScriptMainCommand.__c.NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field handle for the static field "&lt;&gt;9__155_0", resolved by name in the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__155_0;

        /// <summary>
        /// Gets and sets the native static delegate field; the getter returns null while the native
        /// field holds no delegate.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, int>, int> __9__155_0
        {
            get
            {
                IntPtr zero = IntPtr.Zero;
                // Reads the delegate reference stored in the native static field into a local
                // pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(FeScriptMainCommand.__c.NativeFieldInfoPtr___9__155_0, &zero);
                IntPtr intPtr = zero;
                Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, int>, int> result;
                if (intPtr != default(IntPtr))
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, int>, int>>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                // Replaces the native delegate reference; native code that reads the field
                // afterwards sees the new value.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(FeScriptMainCommand.__c.NativeFieldInfoPtr___9__155_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Method pointer for the native "&lt;&gt;c" constructor, used by the parameterless __c
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Method pointer used by _Command_sort_b__155_0; it stays unset until the static
        /// constructor has run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Command_sort_b__155_0_Internal_Int32_KeyValuePair_2_Int32_Int32_0;
    }
}
