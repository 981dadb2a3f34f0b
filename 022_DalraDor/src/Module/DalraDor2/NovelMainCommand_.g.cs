using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#pragma warning disable CS0109


namespace DalraDor.Module.DalraDor2
{
    // DalraDor.Module.DalraDor2.NovelMainCommand
    // DalraDor.Module.DalraDor2.NovelMainCommand/<>c__DisplayClass131_0
    // DalraDor.Module.DalraDor2.NovelMainCommand/<>c__DisplayClass132_0
    // DalraDor.Module.DalraDor2.NovelMainCommand/<>c__DisplayClass133_0
    // DalraDor.Module.DalraDor2.NovelMainCommand/<>c__DisplayClass134_0

    public unsafe partial class NovelMainCommand : NovelCommandTable<NovelMainCommand>
    {
        public sealed partial class __c__DisplayClass131_0 : Il2CppSystem.Object
        {
            static __c__DisplayClass131_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass131_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, "<>c__DisplayClass131_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass131_0>.NativeClassPtr);
                NativeFieldInfoPtr_local = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass131_0>.NativeClassPtr, "local");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass131_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_com = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass131_0>.NativeClassPtr, "com");
                NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass131_0>.NativeClassPtr, "p");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass131_0>.NativeClassPtr, 100670804);
                NativeMethodInfoPtr__CommandIntMap_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass131_0>.NativeClassPtr, 100670805);
            }

            public __c__DisplayClass131_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass131_0>.NativeClassPtr))
            {
                IntPtr exc;
                _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public void _CommandIntMap_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CommandIntMap_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public __c__DisplayClass131_0(IntPtr pointer)
                : base(pointer)
            {

            }

            public bool local
            {
                get
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_local);
                    return *(bool*)num;
                }
                set
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_local);
                    *(bool*)num = value;
                }
            }

            public NovelMainCommand __4__this
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    NovelMainCommand result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<NovelMainCommand>(intPtr2);
                        result = il2CppObjectBase.TryCast<NovelMainCommand>();
                    }

                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public string com
            {
                get
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_com);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_com), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public Il2CppStringArray p
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Il2CppStringArray result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
                        result = il2CppObjectBase.TryCast<Il2CppStringArray>();
                    }

                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [ObfuscatedName("DalraDor.Module.DalraDor2.NovelMainCommand+<>c__DisplayClass132_0")]
        public sealed class __c__DisplayClass132_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_clear;

            private static readonly IntPtr NativeFieldInfoPtr_name;

            private static readonly IntPtr NativeFieldInfoPtr_load;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_p;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__CommandLua_b__0_Internal_Void_0;

            static __c__DisplayClass132_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass132_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, "<>c__DisplayClass132_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass132_0>.NativeClassPtr);
                NativeFieldInfoPtr_clear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass132_0>.NativeClassPtr, "clear");
                NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass132_0>.NativeClassPtr, "name");
                NativeFieldInfoPtr_load = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass132_0>.NativeClassPtr, "load");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass132_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass132_0>.NativeClassPtr, "p");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass132_0>.NativeClassPtr, 100670806);
                NativeMethodInfoPtr__CommandLua_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass132_0>.NativeClassPtr, 100670807);
            }

            public __c__DisplayClass132_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass132_0>.NativeClassPtr))
            {
                IntPtr exc;
                _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public void _CommandLua_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CommandLua_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public __c__DisplayClass132_0(IntPtr pointer)
                : base(pointer)
            {

            }

            public bool clear
            {
                get
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clear);
                    return *(bool*)num;
                }
                set
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clear);
                    *(bool*)num = value;
                }
            }

            public string name
            {
                get
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public bool load
            {
                get
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_load);
                    return *(bool*)num;
                }
                set
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_load);
                    *(bool*)num = value;
                }
            }

            public NovelMainCommand __4__this
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    NovelMainCommand result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<NovelMainCommand>(intPtr2);
                        result = il2CppObjectBase.TryCast<NovelMainCommand>();
                    }

                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public Il2CppStringArray p
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Il2CppStringArray result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
                        result = il2CppObjectBase.TryCast<Il2CppStringArray>();
                    }

                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [ObfuscatedName("DalraDor.Module.DalraDor2.NovelMainCommand+<>c__DisplayClass133_0")]
        public sealed class __c__DisplayClass133_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_clear;

            private static readonly IntPtr NativeFieldInfoPtr_name;

            private static readonly IntPtr NativeFieldInfoPtr_load;

            private static readonly IntPtr NativeFieldInfoPtr_p;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__CommandPy_b__0_Internal_Void_0;

            static __c__DisplayClass133_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass133_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, "<>c__DisplayClass133_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass133_0>.NativeClassPtr);
                NativeFieldInfoPtr_clear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass133_0>.NativeClassPtr, "clear");
                NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass133_0>.NativeClassPtr, "name");
                NativeFieldInfoPtr_load = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass133_0>.NativeClassPtr, "load");
                NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass133_0>.NativeClassPtr, "p");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass133_0>.NativeClassPtr, 100670808);
                NativeMethodInfoPtr__CommandPy_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass133_0>.NativeClassPtr, 100670809);
            }

            public __c__DisplayClass133_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass133_0>.NativeClassPtr))
            {
                IntPtr exc;
                _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public void _CommandPy_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CommandPy_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public __c__DisplayClass133_0(IntPtr pointer)
                : base(pointer)
            {

            }

            public bool clear
            {
                get
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clear);
                    return *(bool*)num;
                }
                set
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clear);
                    *(bool*)num = value;
                }
            }

            public string name
            {
                get
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public bool load
            {
                get
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_load);
                    return *(bool*)num;
                }
                set
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_load);
                    *(bool*)num = value;
                }
            }

            public Il2CppStringArray p
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Il2CppStringArray result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
                        result = il2CppObjectBase.TryCast<Il2CppStringArray>();
                    }

                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [ObfuscatedName("DalraDor.Module.DalraDor2.NovelMainCommand+<>c__DisplayClass134_0")]
        public sealed partial class __c__DisplayClass134_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_id;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__CommandMestips_b__0_Internal_Void_0;
        }
    }
}
#pragma warning restore CS0109
