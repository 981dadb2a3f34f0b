/*
 * Exposes a native IL2CPP save-file class to managed code. The static constructor resolves the
 * native class and stores one method handle per operation. Each override then finds the
 * implementation this object's runtime class uses, packs its string arguments into a native
 * pointer array, invokes it through the IL2CPP runtime, rethrows any native exception and unboxes
 * the result. Every method reads handles set by the static constructor, which the runtime runs
 * before the first use of the type.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using System;

namespace DalraDor.Save
{
    // namespace: DalraDor.Save
    public class SaveIOWindows : SaveIO
    {
        /// <summary>
        /// Method handles set once in the static constructor and shared by all instances; each
        /// names the native method that the matching override dispatches to.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_AccessMode_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadBytes_Public_Virtual_Il2CppStructArray_1_Byte_String_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteBytes_Public_Virtual_Boolean_String_Il2CppStructArray_1_Byte_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsExist_Public_Virtual_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTime_Public_Virtual_DateTime_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Delete_Public_Virtual_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Move_Public_Virtual_Boolean_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_Boolean_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsBroken_Public_Virtual_Boolean_0;

        static SaveIOWindows()
        {
            // Looks up the native class by assembly, namespace and name and records it in the
            // shared pointer store, which the method lookups below depend on.
            Il2CppClassPointerStore<SaveIOWindows>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Save", "SaveIOWindows");
            // Runs the native class initializer before any method lookup, so the class's static
            // state is ready before a method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveIOWindows>.NativeClassPtr);
            // Each handle is fetched by metadata token from the resolved class, so these tokens
            // must match the loaded native assembly.
            NativeMethodInfoPtr__ctor_Public_Void_String_AccessMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveIOWindows>.NativeClassPtr, 100667519);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveIOWindows>.NativeClassPtr, 100667520);
            NativeMethodInfoPtr_ReadBytes_Public_Virtual_Il2CppStructArray_1_Byte_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveIOWindows>.NativeClassPtr, 100667521);
            NativeMethodInfoPtr_WriteBytes_Public_Virtual_Boolean_String_Il2CppStructArray_1_Byte_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveIOWindows>.NativeClassPtr, 100667522);
            NativeMethodInfoPtr_IsExist_Public_Virtual_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveIOWindows>.NativeClassPtr, 100667523);
            NativeMethodInfoPtr_GetTime_Public_Virtual_DateTime_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveIOWindows>.NativeClassPtr, 100667524);
            NativeMethodInfoPtr_Delete_Public_Virtual_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveIOWindows>.NativeClassPtr, 100667525);
            NativeMethodInfoPtr_Move_Public_Virtual_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveIOWindows>.NativeClassPtr, 100667526);
            NativeMethodInfoPtr_Copy_Public_Virtual_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveIOWindows>.NativeClassPtr, 100667527);
            NativeMethodInfoPtr_IsBroken_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveIOWindows>.NativeClassPtr, 100667528);
        }

        public override unsafe void Dispose()
        {
            // Throws if this wrapper has no native object behind it; the returned pointer is
            // discarded and fetched again below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the override that the native object's runtime class uses, so a subclass's
            // Dispose runs rather than this class's own slot.
            IntPtr voidPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0);
            IntPtr intPtr;
            // Dispose takes no arguments, so a null argument array is passed.
            IntPtr* param = null;
            // A native exception comes back through the out pointer instead of being thrown; the
            // return value is ignored for a void method.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(voidPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
            // Turns a non-null native exception pointer into a managed exception; without this, a
            // failure inside the native Dispose would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public override unsafe bool IsExist(string filename)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsExist_Public_Virtual_Boolean_String_0);
            IntPtr intPtr;
            // One slot for the single string argument, converted to a native string; the stack
            // array lives only for this call.
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.ManagedStringToIl2Cpp(filename);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native result arrives as a boxed bool; unboxing gives a pointer to its value,
            // which is read directly. This line runs only if no exception was raised above.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        public override unsafe Il2CppSystem.DateTime GetTime(string filename)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTime_Public_Virtual_DateTime_String_0);
            IntPtr intPtr;
            // Same one-slot layout as IsExist, with the filename as the only argument.
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.ManagedStringToIl2Cpp(filename);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed result is unboxed and copied out as the native DateTime struct, not as a
            // System.DateTime.
            return *(Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        public override unsafe bool Delete(string filename)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Delete_Public_Virtual_Boolean_String_0);
            IntPtr intPtr;
            // The filename is the only argument; the bool result reports the native method's
            // outcome.
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.ManagedStringToIl2Cpp(filename);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        public override unsafe bool Move(string from, string to)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Move_Public_Virtual_Boolean_String_String_0);
            IntPtr intPtr;
            // Two slots in call order: for Move("a.sav", "b.sav"), "a.sav" goes to index 0 as the
            // source and "b.sav" to index 1 as the destination, so swapping them would reverse the
            // move.
            IntPtr* param = stackalloc IntPtr[2];
            *param = IL2CPP.ManagedStringToIl2Cpp(from);
            param[1] = IL2CPP.ManagedStringToIl2Cpp(to);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        public override unsafe bool Copy(string from, string to)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_Boolean_String_String_0);
            IntPtr intPtr;
            // Same layout as Move: index 0 holds the source path and index 1 the destination.
            IntPtr* param = stackalloc IntPtr[2];
            *param = IL2CPP.ManagedStringToIl2Cpp(from);
            param[1] = IL2CPP.ManagedStringToIl2Cpp(to);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        public override unsafe bool IsBroken()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsBroken_Public_Virtual_Boolean_0);
            IntPtr intPtr;
            // IsBroken takes no arguments, like Dispose, so no argument array is allocated.
            IntPtr* param = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boolean comes back boxed and is unboxed the same way as in IsExist.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Wraps an existing native object pointer instead of creating a new native object.
        /// </summary>
        public SaveIOWindows(IntPtr pointer) : base(pointer)
        {
        }
    }
}
