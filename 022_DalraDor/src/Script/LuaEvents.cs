/*
 * Wraps a native IL2CPP object that keeps a table of named Lua events, so managed code can read
 * its fields and call its methods inside the native runtime. The static constructor looks up the
 * class, field and method handles once. After that, each property reads or writes a pointer at a
 * native field offset. Each method packs its arguments into a pointer array, runs
 * il2cpp_runtime_invoke, rethrows any native exception and unwraps the result. Native objects come
 * back as pooled wrappers, and a zero pointer comes back as null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Script
{
    public class LuaEvents : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs before any member is used, so every handle below is set before the first access.
        /// The class is initialised first so native static state exists before fields or methods
        /// are touched. Fields are found by name and methods by metadata token.
        /// </summary>
        static LuaEvents()
        {
            Il2CppClassPointerStore<LuaEvents>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Script", "LuaEvents");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaEvents>.NativeClassPtr);
            LuaEvents.NativeFieldInfoPtr_ParentTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaEvents>.NativeClassPtr, "ParentTask");
            LuaEvents.NativeFieldInfoPtr_Manager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaEvents>.NativeClassPtr, "Manager");
            LuaEvents.NativeFieldInfoPtr_Lua = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaEvents>.NativeClassPtr, "Lua");
            LuaEvents.NativeFieldInfoPtr_Functions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaEvents>.NativeClassPtr, "Functions");
            LuaEvents.NativeMethodInfoPtr_get_Item_Public_get_LuaEvent_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaEvents>.NativeClassPtr, 100667180);
            LuaEvents.NativeMethodInfoPtr__ctor_Public_Void_LuaTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaEvents>.NativeClassPtr, 100667181);
            LuaEvents.NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaEvents>.NativeClassPtr, 100667182);
            LuaEvents.NativeMethodInfoPtr_Add_Public_Boolean_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaEvents>.NativeClassPtr, 100667183);
            LuaEvents.NativeMethodInfoPtr_Add_Public_Void_String_Closure_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaEvents>.NativeClassPtr, 100667184);
            LuaEvents.NativeMethodInfoPtr_Remove_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaEvents>.NativeClassPtr, 100667185);
            LuaEvents.NativeMethodInfoPtr_CallAction_Public_Void_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaEvents>.NativeClassPtr, 100667186);
            LuaEvents.NativeMethodInfoPtr_CallFunction_Public_T_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaEvents>.NativeClassPtr, 100667187);
        }

        public unsafe LuaTask ParentTask
        {
            get
            {
                // Adds the field's byte offset to the object's base address and reads the pointer
                // stored there. A zero pointer maps to null; any other pointer is turned into a
                // wrapper by the object pool.
                IntPtr pointer = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(LuaEvents.NativeFieldInfoPtr_ParentTask));
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaTask>(pointer);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the write-barrier stub so the native garbage collector sees the
                // new reference. A null value stores a zero pointer.
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LuaEvents.NativeFieldInfoPtr_ParentTask), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe LuaEventManager Manager
        {
            get
            {
                IntPtr pointer = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(LuaEvents.NativeFieldInfoPtr_Manager));
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaEventManager>(pointer);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LuaEvents.NativeFieldInfoPtr_Manager), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe LuaInstance Lua
        {
            get
            {
                IntPtr pointer = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(LuaEvents.NativeFieldInfoPtr_Lua));
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaInstance>(pointer);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LuaEvents.NativeFieldInfoPtr_Lua), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, LuaEvent> Functions
        {
            get
            {
                IntPtr pointer = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(LuaEvents.NativeFieldInfoPtr_Functions));
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, LuaEvent>>(pointer);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LuaEvents.NativeFieldInfoPtr_Functions), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only indexer that runs the native getter with the name as its single argument. It
        /// returns null when the native side returns a zero pointer.
        /// </summary>
        public unsafe LuaEvent this[string name]
        {
            get
            {
                // The result is discarded. The call only makes sure this wrapper still holds a
                // native object, so it fails before any argument is marshalled.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* parameters = stackalloc IntPtr[1];
                // Managed strings must be turned into native strings before they can go into the
                // argument slots.
                parameters[0] = IL2CPP.ManagedStringToIl2Cpp(name);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LuaEvents.NativeMethodInfoPtr_get_Item_Public_get_LuaEvent_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
                // A native exception comes back through the out pointer rather than being thrown.
                // It is raised here, before the return pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaEvent>(intPtr2);
            }
        }

        /// <summary>
        /// The chained constructor allocates a fresh, uninitialised native object. The body then
        /// runs the native constructor on it with parentTask; a null parentTask is passed as a zero
        /// pointer.
        /// </summary>
        public unsafe LuaEvents(LuaTask parentTask) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaEvents>.NativeClassPtr))
        {
            IntPtr* parameters = stackalloc IntPtr[1];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(parentTask);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(LuaEvents.NativeMethodInfoPtr__ctor_Public_Void_LuaTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native Dispose of this object; this wrapper does not change any managed state
        /// itself.
        /// </summary>
        public unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The method takes no arguments, so a null parameter array is passed.
            IL2CPP.il2cpp_runtime_invoke(LuaEvents.NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe bool Remove(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* parameters = stackalloc IntPtr[1];
            parameters[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LuaEvents.NativeMethodInfoPtr_Remove_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_runtime_invoke returns value types boxed, so the bool is read from the
            // unboxed data of the returned object.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        public unsafe void CallAction(string name, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            // A missing args array is replaced with an empty one, so the native method always
            // receives an array. For example, CallAction("x") sends a zero-length array, never a
            // null one.
            bool flag = args == null;
            if (flag)
            {
                args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
            }
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* parameters = stackalloc IntPtr[2];
            parameters[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(LuaEvents.NativeMethodInfoPtr_CallAction_Public_Void_String_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same marshalling as CallAction. The native method is generic, so the call uses the
        /// instance closed over T and converts the returned pointer into T.
        /// </summary>
        public unsafe T CallFunction<T>(string name, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            bool flag = args == null;
            if (flag)
            {
                args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
            }
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* parameters = stackalloc IntPtr[2];
            parameters[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr intPtr;
            // Uses the handle built for this T, not the open generic handle stored in the static
            // field.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LuaEvents.MethodInfoStoreGeneric_CallFunction_Public_T_String_Il2CppReferenceArray_1_Object_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
        }

        /// <summary>
        /// Convenience overload that copies the managed params array into a native reference array
        /// and hands it to the overload above.
        /// </summary>
        public void CallAction(string name, params Il2CppSystem.Object[] args)
        {
            this.CallAction(name, new Il2CppReferenceArray<Il2CppSystem.Object>(args));
        }

        /// <summary>
        /// Same as the CallAction params overload, but it returns the converted T.
        /// </summary>
        public T CallFunction<T>(string name, params Il2CppSystem.Object[] args)
        {
            return this.CallFunction<T>(name, new Il2CppReferenceArray<Il2CppSystem.Object>(args));
        }

        /// <summary>
        /// Wraps a native object that already exists without running any native constructor. The
        /// object pool and the allocating constructor above both go through it.
        /// </summary>
        public LuaEvents(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native field handles; the property accessors turn them into byte offsets on every
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ParentTask;

        private static readonly IntPtr NativeFieldInfoPtr_Manager;

        private static readonly IntPtr NativeFieldInfoPtr_Lua;

        private static readonly IntPtr NativeFieldInfoPtr_Functions;

        /// <summary>
        /// Native method handles looked up by token in the static constructor. They are passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_LuaEvent_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LuaTask_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Boolean_String_String_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_String_Closure_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Boolean_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_CallAction_Public_Void_String_Il2CppReferenceArray_1_Object_0;

        /// <summary>
        /// Open generic handle. It cannot be invoked directly and is only used as the starting
        /// point for the per-type instances below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CallFunction_Public_T_String_Il2CppReferenceArray_1_Object_0;

        /// <summary>
        /// Caches one closed generic method handle per type argument. The handle is built the first
        /// time the nested class is used for a given T. It gets a reflection object for the open
        /// method, calls MakeGenericMethod with T's native type and turns the result back into a
        /// method handle. T therefore needs a registered native class pointer.
        /// </summary>
        private static class MethodInfoStoreGeneric_CallFunction_Public_T_String_Il2CppReferenceArray_1_Object_0<T>
        {
            public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(LuaEvents.NativeMethodInfoPtr_CallFunction_Public_T_String_Il2CppReferenceArray_1_Object_0, Il2CppClassPointerStore<LuaEvents>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}
