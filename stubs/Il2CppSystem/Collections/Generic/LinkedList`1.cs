// Stand-in for mscorlib's Il2CppSystem.Collections.Generic.LinkedList<T> proxy: a native System.Collections.Generic.LinkedList<T>,
// reached through the pointer it wraps; the items added here are kept by .NET's LinkedList<T>.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic;

public class LinkedList<T> : Il2CppSystem.Object
{
    private readonly System.Collections.Generic.LinkedList<T> items = new();

    public LinkedList(IntPtr pointer) : base(pointer)
    {
    }

    public LinkedList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LinkedList<T>>.NativeClassPtr))
    {
    }

    public void AddLast(T value)
    {
        items.AddLast(value);
    }

    public System.Collections.Generic.IEnumerator<T> GetEnumerator()
    {
        return items.GetEnumerator();
    }

    /// <summary>The native LinkedList`1+Enumerator: each step is the host's.</summary>
    public class Enumerator : Il2CppSystem.ValueType, System.Collections.Generic.IEnumerator<T>
    {
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        static Enumerator()
        {
            Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("System.dll", "System.Collections.Generic", "LinkedList`1"), "Enumerator");
            NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, false, "MoveNext", "System.Boolean");
            NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, false, "get_Current", "T");
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, false, "Dispose", "System.Void");
        }

        public Enumerator(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe bool MoveNext()
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public unsafe T Current
        {
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.PointerToValueGeneric<T>(result, false, true);
            }
        }

        object System.Collections.IEnumerator.Current => Current;

        public unsafe void Dispose()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        void System.Collections.IEnumerator.Reset() => throw new NotSupportedException();
    }
}
