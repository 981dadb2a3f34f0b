/*
 * Wraps a native array-style UI object so managed code can reach its name, layer, Lua task and
 * table state, add items and forward clicks, with every member passing the call to the native
 * implementation. The static constructor resolves the native class, runs its class initialization,
 * and caches method and field handles in static fields. The properties and methods pass those
 * handles, with this instance's native pointer, to il2cpp_runtime_invoke, converting arguments and
 * results between managed wrappers and native pointers. After each call, any exception raised
 * natively is thrown again in managed code. The _..._k__BackingField properties skip invocation
 * and read or write native fields directly at their runtime offsets.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using DalraDor.Script;
using DalraDor.UnityUtility;
using DalraDor.Utility;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MoonSharp.Interpreter;
using Debug = UnityEngine.Debug;
using Vector3 = UnityEngine.Vector3;

namespace DalraDor.UI
{
    /// <summary>
    /// Each instance is bound to one native object pointer, which is handed to the UIArray base by
    /// the pointer constructor.
    /// </summary>
    public class LuaArrayUI : UIArray, IArrayUI
    {
        /// <summary>
        /// The class pointer must be stored first because every later lookup takes it as input, and
        /// il2cpp_runtime_class_init runs the native class's static initialization before any
        /// member below is used.
        /// </summary>
        static LuaArrayUI()
        {
            Il2CppClassPointerStore<LuaArrayUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.UI", "LuaArrayUI");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaArrayUI>.NativeClassPtr);
            // Both SetupLuaTable overloads are found by name and parameter type strings rather
            // than by metadata token, so each lookup depends on that exact signature existing on
            // the native class.
            NativeMethodInfoPtr_SetupLuaTable_LuaTask = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaArrayUI>.NativeClassPtr, false, "SetupLuaTable", "System.Void", "LuaTask");
            NativeMethodInfoPtr_SetupLuaTable_ = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaArrayUI>.NativeClassPtr, false, "SetupLuaTable", "System.Void");
            IntPtr classPtr = Il2CppClassPointerStore<LuaArrayUI>.NativeClassPtr;
            // Field handles are looked up by backing-field name; the offsets they carry are read
            // later by the _..._k__BackingField properties.
            NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Name>k__BackingField");
            NativeFieldInfoPtr__LuaTask_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<LuaTask>k__BackingField");
            NativeFieldInfoPtr__LuaTable_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<LuaTable>k__BackingField");
            // The remaining handles are resolved by metadata token, and each token selects one
            // specific method of the class.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666348);
            NativeMethodInfoPtr_set_Name_Public_Virtual_Final_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666349);
            NativeMethodInfoPtr_get_Layer_Public_Virtual_Final_New_get_CsLayerBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666350);
            NativeMethodInfoPtr_get_LuaTask_Public_Virtual_Final_New_get_LuaTask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666351);
            NativeMethodInfoPtr_set_LuaTask_Protected_set_Void_LuaTask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666352);
            NativeMethodInfoPtr_get_LuaTable_Public_Virtual_Final_New_get_LuaTableUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666353);
            NativeMethodInfoPtr_set_LuaTable_Private_set_Void_LuaTableUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666354);
            NativeMethodInfoPtr_get_Table_Public_get_Table_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666355);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666356);
            NativeMethodInfoPtr_SetupLua_Public_Void_LuaTask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666357);
            NativeMethodInfoPtr_Add_Public_Virtual_Int32_IObjectUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666358);
            NativeMethodInfoPtr_Click_Public_Void_IObjectUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666359);
        }
        
        public virtual unsafe String Name
        {
            get
            {
                IntPtr exception = IntPtr.Zero;
                // The getter takes no arguments, so null is passed as the argument array, and the
                // returned native string pointer is converted into a managed string.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IntPtr* args = stackalloc IntPtr[1];
                // The single-slot argument array holds the native form of the value, since the
                // native setter takes exactly one string parameter.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exception = IntPtr.Zero;
                // This calls the cached method handle directly, without the runtime override
                // lookup that Add performs.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_Virtual_Final_New_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        public virtual unsafe CsLayerBase Layer
        {
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Layer_Public_Virtual_Final_New_get_CsLayerBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer becomes null; any other pointer is wrapped as a CsLayerBase
                // through the object pool.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<CsLayerBase>(result);
            }
        }
        
        public virtual unsafe LuaTask LuaTask
        {
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LuaTask_Public_Virtual_Final_New_get_LuaTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::DalraDor.Script.LuaTask>(result);
            }
            set
            {
                IntPtr* args = stackalloc IntPtr[1];
                // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so passing null
                // clears the task, whereas the instance pointer uses the NotNull variant.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LuaTask_Protected_set_Void_LuaTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        public virtual unsafe LuaTableUI LuaTable
        {
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LuaTable_Public_Virtual_Final_New_get_LuaTableUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaTableUI>(result);
            }
            set
            {
                IntPtr* args = stackalloc IntPtr[1];
                // As with LuaTask, a null table is passed to the native setter as a zero pointer.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LuaTable_Private_set_Void_LuaTableUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        public unsafe MoonSharp.Interpreter.Table Table
        {
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Table_Public_get_Table_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native result is wrapped as a MoonSharp Table, and a zero pointer comes back
                // as null.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<MoonSharp.Interpreter.Table>(result);
            }
        }
        
        /// <summary>
        /// A new native object is allocated first and bound to this wrapper, and only then is the
        /// native parameterless constructor run on it.
        /// </summary>
        public unsafe LuaArrayUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaArrayUI>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        public unsafe void SetupLua(LuaTask task)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // A null task reaches the native SetupLua as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(task);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupLua_Public_Void_LuaTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Overrides the base Add, and the integer result is read from the boxed value that the
        /// native call returns.
        /// </summary>
        public override unsafe Int32 Add(IObjectUI _ui)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // The interface argument is cast to Il2CppObjectBase, so anything that is not an
            // interop wrapper throws InvalidCastException before the native call.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) _ui);
            // Looks up the override that belongs to the native object's runtime class, so a
            // subclass implementation of Add is the one invoked.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Add_Public_Virtual_Int32_IObjectUI_0);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns a boxed Int32, and unboxing gives a pointer to its payload;
            // a boxed 2, for example, makes this method return 2.
            return *(Int32*) (void*) IL2CPP.il2cpp_object_unbox(result);
        }
        
        public unsafe void Click(IObjectUI ui)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // The same cast rule as in Add applies, so only interop wrapper objects can be passed
            // to Click.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) ui);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Click_Public_Void_IObjectUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an already existing native object without running any native constructor, and it
        /// is the target of the parameterless constructor's this() call.
        /// </summary>
        public LuaArrayUI(IntPtr pointer) : base(pointer) {}
        
        private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;
        
        public unsafe String _Name_k__BackingField
        {
            get
            {
                // The field address is the instance pointer plus the offset from the field handle;
                // with an offset of 0x18, for example, the string pointer is read at instance+0x18
                // and then converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)));
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // The reference is stored through the write-barrier stub rather than a raw pointer
                // write, so the garbage collector is told about the new reference held in the
                // object.
                IL2CPP.FieldWriteWbarrierStub(pointer, IntPtr.Add(pointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr__LuaTask_k__BackingField;
        
        public unsafe LuaTask _LuaTask_k__BackingField
        {
            get
            {
                // Reads the stored pointer at the field's offset, and zero maps to null below.
                IntPtr intPtr = *(IntPtr*) (void*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LuaTask_k__BackingField));
                LuaTask luaTask;
                if (intPtr == IntPtr.Zero)
                {
                    luaTask = null;
                }
                else
                {
                    luaTask = Il2CppObjectPool.Get<global::DalraDor.Script.LuaTask>(intPtr);
                }
                return luaTask;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // A null value stores a zero pointer, and the store goes through the write barrier
                // like the Name field.
                IL2CPP.FieldWriteWbarrierStub(pointer, IntPtr.Add(pointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LuaTask_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr__LuaTable_k__BackingField;
        
        public unsafe LuaTableUI _LuaTable_k__BackingField
        {
            get
            {
                // Reads the stored pointer at the field's offset, with the same zero-to-null
                // mapping as the task field.
                IntPtr intPtr = *(IntPtr*) (void*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LuaTable_k__BackingField));
                LuaTableUI luaTableUI;
                if (intPtr == IntPtr.Zero)
                {
                    luaTableUI = null;
                }
                else
                {
                    luaTableUI = Il2CppObjectPool.Get<LuaTableUI>(intPtr);
                }
                return luaTableUI;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // A null table stores a zero pointer through the write barrier.
                IL2CPP.FieldWriteWbarrierStub(pointer, IntPtr.Add(pointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LuaTable_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_Virtual_Final_New_set_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Layer_Public_Virtual_Final_New_get_CsLayerBase_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_LuaTask_Public_Virtual_Final_New_get_LuaTask_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_LuaTask_Protected_set_Void_LuaTask_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_LuaTable_Public_Virtual_Final_New_get_LuaTableUI_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_LuaTable_Private_set_Void_LuaTableUI_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Table_Public_get_Table_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetupLua_Public_Void_LuaTask_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Int32_IObjectUI_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Click_Public_Void_IObjectUI_0;
    
        /// <summary>
        /// These two handles are the ones set by name and signature in the static constructor, one
        /// per SetupLuaTable overload.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetupLuaTable_LuaTask;
        private static readonly IntPtr NativeMethodInfoPtr_SetupLuaTable_;

        public unsafe void SetupLuaTable(LuaTask task)
        {
            // The task is placed in a one-element argument array, and a null task is passed as a
            // zero pointer.
            IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(task) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupLuaTable_LuaTask, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void SetupLuaTable()
        {
            // The parameterless overload passes no argument array to its own handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupLuaTable_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
