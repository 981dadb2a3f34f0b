using System;
using Il2CppInterop.Runtime;

namespace DalraDor.Module.DalraDor2
{
    public unsafe partial class NovelGraphicCommand : global::DalraDor.Module.DalraDor2.NovelCommandTable<global::DalraDor.Module.DalraDor2.NovelGraphicCommand>
    {
        public sealed partial class __c__DisplayClass87_0 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the native class by its nested name under NovelGraphicCommand, so the outer
            /// class pointer must already be set; the field lookups below read the pointer stored
            /// on this line and must run after it.
            /// </summary>
            static __c__DisplayClass87_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass87_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, "<>c__DisplayClass87_0");
                // Field handles are looked up once here; the byte offset behind each handle is
                // read again on every property access.
                NativeFieldInfoPtr_enable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass87_0>.NativeClassPtr, "enable");
                NativeFieldInfoPtr_gtype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass87_0>.NativeClassPtr, "gtype");
                NativeFieldInfoPtr_keylist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass87_0>.NativeClassPtr, "keylist");
            }

            /// <summary>
            /// Each holds zero until the static constructor has assigned it.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_enable;
            private static readonly IntPtr NativeFieldInfoPtr_gtype;
            private static readonly IntPtr NativeFieldInfoPtr_keylist;


            /// <summary>
            /// A value-type field is read and written in place at Pointer plus the field offset. No
            /// write barrier is needed because no reference is stored.
            /// </summary>
            public global::DalraDor.GraphicType gtype
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) this.Pointer + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NovelGraphicCommand.__c__DisplayClass87_0.NativeFieldInfoPtr_gtype));
                    return *(global::DalraDor.GraphicType*) ptr;
                }
                
                set
                {
                    var ptr = (IntPtr) ((byte*) this.Pointer + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NovelGraphicCommand.__c__DisplayClass87_0.NativeFieldInfoPtr_gtype));
                    *(global::DalraDor.GraphicType*) ptr = value;
                }
            }
            
            /// <summary>
            /// A zero native pointer comes back as null; any other value is wrapped through
            /// Il2CppObjectPool.
            /// </summary>
            public global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray keylist
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) this.Pointer + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NovelGraphicCommand.__c__DisplayClass87_0.NativeFieldInfoPtr_keylist));
                    var __result0 = *(IntPtr*) ptr;
                    Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray __result1;
                    if (__result0 == IntPtr.Zero)
                        __result1 = null;
                    else
                        __result1 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(__result0);
                    return __result1;
                }
                
                // The store goes through FieldWriteWbarrierStub so the garbage collector sees the
                // new reference. A null value becomes a zero pointer, which clears the field.
                // Il2CppObjectBaseToPtrNotNull requires this wrapper to hold a live native object.
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr) ((byte*) ptr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NovelGraphicCommand.__c__DisplayClass87_0.NativeFieldInfoPtr_keylist)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The field is read in place as a C# bool, so the native field must have the same size
            /// and layout.
            /// </summary>
            public bool enable
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) this.Pointer + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NovelGraphicCommand.__c__DisplayClass87_0.NativeFieldInfoPtr_enable));
                    return *(bool*) ptr;
                }
                
                set
                {
                    var ptr = (IntPtr) ((byte*) this.Pointer + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NovelGraphicCommand.__c__DisplayClass87_0.NativeFieldInfoPtr_enable));
                    *(bool*) ptr = value;
                }
            }
        }
        
        /// <summary>
        /// Managed wrapper around a native object holding gtype, keylist, enable and a
        /// back-reference to the owning NovelGraphicCommand. It also exposes the native method
        /// _CommandM2enable_lip_b__0, which is invoked on that object.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("DalraDor.Module.DalraDor2.NovelGraphicCommand+<>c__DisplayClass88_0")]
        public sealed class __c__DisplayClass88_0 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Native handles, all zero until the static constructor below has run.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_gtype;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_keylist;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_enable;
            
            /// <summary>
            /// Method handles are resolved by token in the static constructor, not by name.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr__CommandM2enable_lip_b__0_Internal_Void_0;
            
            /// <summary>
            /// Allocates the native object first and then runs its native constructor on it. If
            /// that constructor raises an exception, it is rethrown here as a managed exception.
            /// </summary>
            public __c__DisplayClass88_0() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelGraphicCommand.__c__DisplayClass88_0>.NativeClassPtr))
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Calls the native method with no arguments. An exception raised on the native side is
            /// rethrown by RaiseExceptionIfNecessary after the call returns.
            /// </summary>
            public void _CommandM2enable_lip_b__0()
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CommandM2enable_lip_b__0_Internal_Void_0, this.Pointer, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Order matters here. The class pointer is resolved and the native class initialized
            /// before any field or method handle is looked up against it.
            /// </summary>
            static __c__DisplayClass88_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelGraphicCommand.__c__DisplayClass88_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, "<>c__DisplayClass88_0");
                // Runs the native class's static initialization so it is complete before any
                // member is used through this wrapper.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelGraphicCommand.__c__DisplayClass88_0>.NativeClassPtr);
                // The native field name is "<>4__this". It surfaces as __4__this because angle
                // brackets are not allowed in C# identifiers.
                NovelGraphicCommand.__c__DisplayClass88_0.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelGraphicCommand.__c__DisplayClass88_0>.NativeClassPtr, "<>4__this");
                NovelGraphicCommand.__c__DisplayClass88_0.NativeFieldInfoPtr_gtype = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelGraphicCommand.__c__DisplayClass88_0>.NativeClassPtr, "gtype");
                NovelGraphicCommand.__c__DisplayClass88_0.NativeFieldInfoPtr_keylist = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelGraphicCommand.__c__DisplayClass88_0>.NativeClassPtr, "keylist");
                NovelGraphicCommand.__c__DisplayClass88_0.NativeFieldInfoPtr_enable = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelGraphicCommand.__c__DisplayClass88_0>.NativeClassPtr, "enable");
                NovelGraphicCommand.__c__DisplayClass88_0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelGraphicCommand.__c__DisplayClass88_0>.NativeClassPtr, 100671084);
                NovelGraphicCommand.__c__DisplayClass88_0.NativeMethodInfoPtr__CommandM2enable_lip_b__0_Internal_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelGraphicCommand.__c__DisplayClass88_0>.NativeClassPtr, 100671085);
            }
            
            /// <summary>
            /// Wraps an existing native object without running the native constructor. Every
            /// property adds this class's field offsets to the pointer, so it must refer to an
            /// instance of this class.
            /// </summary>
            public __c__DisplayClass88_0(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Back-reference to the owning NovelGraphicCommand; null when the native field holds
            /// zero.
            /// </summary>
            public global::DalraDor.Module.DalraDor2.NovelGraphicCommand __4__this
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) this.Pointer + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass88_0.NativeFieldInfoPtr___4__this));
                    var __result0 = *(IntPtr*) ptr;
                    global::DalraDor.Module.DalraDor2.NovelGraphicCommand __result1;
                    if (__result0 == IntPtr.Zero)
                        __result1 = null;
                    else
                        __result1 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DalraDor.Module.DalraDor2.NovelGraphicCommand>(__result0);
                    return __result1;
                }
                
                // Same barrier store as keylist; assigning null clears the back-reference.
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr) ((byte*) ptr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass88_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Raw in-place access, as for the other value-type fields.
            /// </summary>
            public global::DalraDor.GraphicType gtype
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) this.Pointer + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass88_0.NativeFieldInfoPtr_gtype));
                    return *(global::DalraDor.GraphicType*) ptr;
                }
                
                set
                {
                    var ptr = (IntPtr) ((byte*) this.Pointer + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass88_0.NativeFieldInfoPtr_gtype));
                    *(global::DalraDor.GraphicType*) ptr = value;
                }
            }
            
            public global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray keylist
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) this.Pointer + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass88_0.NativeFieldInfoPtr_keylist));
                    var __result0 = *(IntPtr*) ptr;
                    Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray __result1;
                    if (__result0 == IntPtr.Zero)
                        __result1 = null;
                    else
                        __result1 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(__result0);
                    return __result1;
                }
                
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr) ((byte*) ptr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass88_0.NativeFieldInfoPtr_keylist)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Read and written as a C# bool in place, with no barrier.
            /// </summary>
            public bool enable
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) this.Pointer + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass88_0.NativeFieldInfoPtr_enable));
                    return *(bool*) ptr;
                }
                
                set
                {
                    var ptr = (IntPtr) ((byte*) this.Pointer + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass88_0.NativeFieldInfoPtr_enable));
                    *(bool*) ptr = value;
                }
            }
        }
        
        /// <summary>
        /// Same shape as __c__DisplayClass88_0, with a string tag in place of enable and the native
        /// method _CommandM2splay_b__0.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("DalraDor.Module.DalraDor2.NovelGraphicCommand+<>c__DisplayClass89_0")]
        public sealed class __c__DisplayClass89_0 : global::Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_gtype;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_keylist;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_tag;
            
            /// <summary>
            /// Resolved by token in the static constructor, as in the other wrappers.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr__CommandM2splay_b__0_Internal_Void_0;
            
            /// <summary>
            /// Allocation followed by the native constructor, as in __c__DisplayClass88_0.
            /// </summary>
            public __c__DisplayClass89_0() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelGraphicCommand.__c__DisplayClass89_0>.NativeClassPtr))
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Any native exception surfaces here after the call.
            /// </summary>
            public void _CommandM2splay_b__0()
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CommandM2splay_b__0_Internal_Void_0, this.Pointer, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Same ordering as the other static constructors: class pointer, then class init, then
            /// field and method handles.
            /// </summary>
            static __c__DisplayClass89_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelGraphicCommand.__c__DisplayClass89_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, "<>c__DisplayClass89_0");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelGraphicCommand.__c__DisplayClass89_0>.NativeClassPtr);
                NovelGraphicCommand.__c__DisplayClass89_0.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelGraphicCommand.__c__DisplayClass89_0>.NativeClassPtr, "<>4__this");
                NovelGraphicCommand.__c__DisplayClass89_0.NativeFieldInfoPtr_gtype = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelGraphicCommand.__c__DisplayClass89_0>.NativeClassPtr, "gtype");
                NovelGraphicCommand.__c__DisplayClass89_0.NativeFieldInfoPtr_keylist = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelGraphicCommand.__c__DisplayClass89_0>.NativeClassPtr, "keylist");
                // Looked up by its native name "tag". Renaming the property does not affect this
                // lookup, but changing the string breaks it.
                NovelGraphicCommand.__c__DisplayClass89_0.NativeFieldInfoPtr_tag = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelGraphicCommand.__c__DisplayClass89_0>.NativeClassPtr, "tag");
                NovelGraphicCommand.__c__DisplayClass89_0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelGraphicCommand.__c__DisplayClass89_0>.NativeClassPtr, 100671086);
                NovelGraphicCommand.__c__DisplayClass89_0.NativeMethodInfoPtr__CommandM2splay_b__0_Internal_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelGraphicCommand.__c__DisplayClass89_0>.NativeClassPtr, 100671087);
            }
            
            /// <summary>
            /// The pointer must refer to an instance of this class, because the field offsets come
            /// from its handles.
            /// </summary>
            public __c__DisplayClass89_0(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Back-reference; null when the native field is zero.
            /// </summary>
            public global::DalraDor.Module.DalraDor2.NovelGraphicCommand __4__this
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) this.Pointer + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass89_0.NativeFieldInfoPtr___4__this));
                    var __result0 = *(IntPtr*) ptr;
                    global::DalraDor.Module.DalraDor2.NovelGraphicCommand __result1;
                    if (__result0 == IntPtr.Zero)
                        __result1 = null;
                    else
                        __result1 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DalraDor.Module.DalraDor2.NovelGraphicCommand>(__result0);
                    return __result1;
                }
                
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr) ((byte*) ptr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass89_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            public global::DalraDor.GraphicType gtype
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) this.Pointer + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass89_0.NativeFieldInfoPtr_gtype));
                    return *(global::DalraDor.GraphicType*) ptr;
                }
                
                set
                {
                    var ptr = (IntPtr) ((byte*) this.Pointer + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass89_0.NativeFieldInfoPtr_gtype));
                    *(global::DalraDor.GraphicType*) ptr = value;
                }
            }
            
            public global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray keylist
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) this.Pointer + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass89_0.NativeFieldInfoPtr_keylist));
                    var __result0 = *(IntPtr*) ptr;
                    Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray __result1;
                    if (__result0 == IntPtr.Zero)
                        __result1 = null;
                    else
                        __result1 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(__result0);
                    return __result1;
                }
                
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr) ((byte*) ptr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass89_0.NativeFieldInfoPtr_keylist)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Unlike the array fields, the string is converted rather than wrapped. Each get
            /// builds a managed string from the native one, and each set converts value to a native
            /// string before the barrier store.
            /// </summary>
            public string tag
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) this.Pointer + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass89_0.NativeFieldInfoPtr_tag));
                    // A zero native pointer yields null.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
                }
                
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr) ((byte*) ptr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass89_0.NativeFieldInfoPtr_tag)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }
        
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("DalraDor.Module.DalraDor2.NovelGraphicCommand+<>c__DisplayClass92_0")]
        public sealed partial class __c__DisplayClass92_0 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Same layout as the other wrappers, with a field named mot and the native method
            /// _CommandM2intmot_b__0.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_gtype;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_keylist;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_mot;
            
            /// <summary>
            /// Resolved by token in the static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr__CommandM2intmot_b__0_Internal_Void_0;
            
            /// <summary>
            /// Allocation followed by the native constructor; a native exception is rethrown as
            /// managed.
            /// </summary>
            public __c__DisplayClass92_0() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelGraphicCommand.__c__DisplayClass92_0>.NativeClassPtr))
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Invokes the native method on this object; native exceptions surface after the call.
            /// </summary>
            public void _CommandM2intmot_b__0()
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CommandM2intmot_b__0_Internal_Void_0, this.Pointer, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Same ordering rule: the class is resolved and initialized before any handle lookup.
            /// </summary>
            static __c__DisplayClass92_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelGraphicCommand.__c__DisplayClass92_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, "<>c__DisplayClass92_0");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelGraphicCommand.__c__DisplayClass92_0>.NativeClassPtr);
                NovelGraphicCommand.__c__DisplayClass92_0.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelGraphicCommand.__c__DisplayClass92_0>.NativeClassPtr, "<>4__this");
                NovelGraphicCommand.__c__DisplayClass92_0.NativeFieldInfoPtr_gtype = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelGraphicCommand.__c__DisplayClass92_0>.NativeClassPtr, "gtype");
                NovelGraphicCommand.__c__DisplayClass92_0.NativeFieldInfoPtr_keylist = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelGraphicCommand.__c__DisplayClass92_0>.NativeClassPtr, "keylist");
                NovelGraphicCommand.__c__DisplayClass92_0.NativeFieldInfoPtr_mot = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelGraphicCommand.__c__DisplayClass92_0>.NativeClassPtr, "mot");
                NovelGraphicCommand.__c__DisplayClass92_0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelGraphicCommand.__c__DisplayClass92_0>.NativeClassPtr, 100671088);
                NovelGraphicCommand.__c__DisplayClass92_0.NativeMethodInfoPtr__CommandM2intmot_b__0_Internal_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelGraphicCommand.__c__DisplayClass92_0>.NativeClassPtr, 100671089);
            }
            
            /// <summary>
            /// Wraps an existing native object without running its constructor.
            /// </summary>
            public __c__DisplayClass92_0(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Back-reference to the owning NovelGraphicCommand; null for a zero field, and writes
            /// go through the GC write barrier.
            /// </summary>
            public global::DalraDor.Module.DalraDor2.NovelGraphicCommand __4__this
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) this.Pointer + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass92_0.NativeFieldInfoPtr___4__this));
                    var __result0 = *(IntPtr*) ptr;
                    global::DalraDor.Module.DalraDor2.NovelGraphicCommand __result1;
                    if (__result0 == IntPtr.Zero)
                        __result1 = null;
                    else
                        __result1 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DalraDor.Module.DalraDor2.NovelGraphicCommand>(__result0);
                    return __result1;
                }
                
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr) ((byte*) ptr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass92_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
