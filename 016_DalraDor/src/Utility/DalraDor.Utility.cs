/*
 * Wraps native IL2CPP classes from the DalraDor.Utility.dll image so that managed code can call
 * them through Il2CppInterop. There are three text-reading interfaces (plain lines, lines grouped
 * into blocks, and a single text block) and a generic Manager class. Each wrapper's static
 * constructor finds its native class, runs that class's initializer, and caches native method or
 * field handles in static readonly IntPtr fields, which the members then use. Interface getters
 * find the override on the wrapped object, invoke it, rethrow any native exception and unbox the
 * result. Manager also reads and writes native fields directly at offsets from the object pointer.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace DalraDor.Utility
{
    /// <summary>
    /// Managed view of a native text-source object, held by pointer in the base class; each
    /// property asks the native object each time, so values are never cached on the managed side.
    /// </summary>
    public class ITextData : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// Native method handles, filled once by the static constructor below; the runtime runs
        /// that constructor before any member reads them.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_TextCount_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CurrentLine_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsEnd_Public_Abstract_Virtual_New_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetLine_Public_Abstract_Virtual_New_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetLine_Public_Abstract_Virtual_New_String_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetLine_Public_Abstract_Virtual_New_Boolean_byref_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetLines_Public_Abstract_Virtual_New_List_1_String_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_StepLine_Public_Abstract_Virtual_New_Boolean_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Seek_Public_Abstract_Virtual_New_Boolean_Int32_0;
        static ITextData()
        {
            // Finds the native class by image name, empty namespace and class name, then records
            // it in Il2CppClassPointerStore so that Il2CppInterop can map this wrapper type to its
            // native class; the token lookups below need this pointer, so it must come first.
            Il2CppClassPointerStore<DalraDor.Utility.ITextData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DalraDor.Utility.dll", "", "ITextData");
            // Runs the native class initializer before any method is looked up or invoked, so
            // native static state is ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DalraDor.Utility.ITextData>.NativeClassPtr);
            // Each handle is found by token on the class found above; it names the abstract
            // member, and each call later resolves it against the object's runtime class.
            NativeMethodInfoPtr_get_TextCount_Public_Abstract_Virtual_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor.Utility.ITextData>.NativeClassPtr, 100663297);
            NativeMethodInfoPtr_get_CurrentLine_Public_Abstract_Virtual_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor.Utility.ITextData>.NativeClassPtr, 100663298);
            NativeMethodInfoPtr_get_IsEnd_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor.Utility.ITextData>.NativeClassPtr, 100663299);
            NativeMethodInfoPtr_GetLine_Public_Abstract_Virtual_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor.Utility.ITextData>.NativeClassPtr, 100663300);
            NativeMethodInfoPtr_GetLine_Public_Abstract_Virtual_New_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor.Utility.ITextData>.NativeClassPtr, 100663301);
            NativeMethodInfoPtr_GetLine_Public_Abstract_Virtual_New_Boolean_byref_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor.Utility.ITextData>.NativeClassPtr, 100663302);
            NativeMethodInfoPtr_GetLines_Public_Abstract_Virtual_New_List_1_String_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor.Utility.ITextData>.NativeClassPtr, 100663303);
            NativeMethodInfoPtr_StepLine_Public_Abstract_Virtual_New_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor.Utility.ITextData>.NativeClassPtr, 100663304);
            NativeMethodInfoPtr_Seek_Public_Abstract_Virtual_New_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor.Utility.ITextData>.NativeClassPtr, 100663305);
        }
        
        public unsafe virtual System.Int32 TextCount
        {
            get
            {
                // Fails early if the wrapper has no native object; the return value is discarded
                // and only the check matters.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                // il2cpp_object_get_virtual_method maps the abstract member to the implementing
                // method of the object's actual class, because the interface slot itself has no
                // body; the null argument array means no parameters are passed.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TextCount_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                // Turns a non-zero native exception pointer into a managed exception, so the unbox
                // below never runs on a failed call.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A value-type result comes back boxed; il2cpp_object_unbox gives the address of
                // the payload, which is read as a 32-bit int.
                return *(int*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Same resolve, invoke and unbox sequence as TextCount, using the CurrentLine handle.
        /// </summary>
        public unsafe virtual System.Int32 CurrentLine
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CurrentLine_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Same sequence, but the boxed payload is read through a bool pointer.
        /// </summary>
        public unsafe virtual System.Boolean IsEnd
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsEnd_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reading the unboxed address as bool takes one byte, which matches the native
                // Boolean size.
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Takes no arguments and converts the returned native string pointer to a managed string;
        /// strings are reference types, so there is no unboxing step.
        /// </summary>
        public unsafe virtual System.String GetLine()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLine_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Il2CppStringToManaged copies the native characters into a new managed System.String.
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        
        /// <summary>
        /// Wraps an existing native object; it allocates nothing and runs no native constructor.
        /// </summary>
        public ITextData(System.IntPtr pointer) : base(pointer)
        {
        }
    }
    
    /// <summary>
    /// Managed view of a native text source split into blocks; it follows the same per-call pattern
    /// as ITextData, reporting block count and the current block and line position.
    /// </summary>
    public class IBlockedTextData : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// Handles for the block members, set once in the static constructor below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_BlockCount_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CurrentBlockIndex_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CurrentBlockLine_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetLine_Public_Abstract_Virtual_New_String_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetBlockLines_Public_Abstract_Virtual_New_List_1_String_Int32_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Seek_Public_Abstract_Virtual_New_Boolean_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetSeekPosition_Public_Abstract_Virtual_New_Boolean_Int32_byref_Int32_byref_Int32_0;
        /// <summary>
        /// Same order as ITextData: class lookup, class initialization, then token lookups that
        /// depend on the class pointer.
        /// </summary>
        static IBlockedTextData()
        {
            Il2CppClassPointerStore<DalraDor.Utility.IBlockedTextData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DalraDor.Utility.dll", "", "IBlockedTextData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DalraDor.Utility.IBlockedTextData>.NativeClassPtr);
            NativeMethodInfoPtr_get_BlockCount_Public_Abstract_Virtual_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor.Utility.IBlockedTextData>.NativeClassPtr, 100663306);
            NativeMethodInfoPtr_get_CurrentBlockIndex_Public_Abstract_Virtual_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor.Utility.IBlockedTextData>.NativeClassPtr, 100663307);
            NativeMethodInfoPtr_get_CurrentBlockLine_Public_Abstract_Virtual_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor.Utility.IBlockedTextData>.NativeClassPtr, 100663308);
            NativeMethodInfoPtr_GetLine_Public_Abstract_Virtual_New_String_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor.Utility.IBlockedTextData>.NativeClassPtr, 100663309);
            NativeMethodInfoPtr_GetBlockLines_Public_Abstract_Virtual_New_List_1_String_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor.Utility.IBlockedTextData>.NativeClassPtr, 100663310);
            NativeMethodInfoPtr_Seek_Public_Abstract_Virtual_New_Boolean_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor.Utility.IBlockedTextData>.NativeClassPtr, 100663311);
            NativeMethodInfoPtr_GetSeekPosition_Public_Abstract_Virtual_New_Boolean_Int32_byref_Int32_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor.Utility.IBlockedTextData>.NativeClassPtr, 100663312);
        }
        
        /// <summary>
        /// Resolves the override on the wrapped object, invokes it without arguments, rethrows any
        /// native exception and reads the boxed int.
        /// </summary>
        public unsafe virtual System.Int32 BlockCount
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BlockCount_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Same sequence for the index of the current block.
        /// </summary>
        public unsafe virtual System.Int32 CurrentBlockIndex
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CurrentBlockIndex_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Same sequence for the current line within the current block.
        /// </summary>
        public unsafe virtual System.Int32 CurrentBlockLine
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CurrentBlockLine_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Binds the wrapper to an already existing native object pointer.
        /// </summary>
        public IBlockedTextData(System.IntPtr pointer) : base(pointer)
        {
        }
    }
    
    /// <summary>
    /// Managed view of a single native text block; only its line count is exposed as a property
    /// here.
    /// </summary>
    public class ITextBlock : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// Both handles are filled by the static constructor; they are resolved against the
        /// object's class when a call is made.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Text_Public_Abstract_Virtual_New_String_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_TextCount_Public_Abstract_Virtual_New_get_Int32_0;
        static ITextBlock()
        {
            // Registers the native class for this wrapper before the token lookups below use it.
            Il2CppClassPointerStore<DalraDor.Utility.ITextBlock>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DalraDor.Utility.dll", "", "ITextBlock");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DalraDor.Utility.ITextBlock>.NativeClassPtr);
            NativeMethodInfoPtr_Text_Public_Abstract_Virtual_New_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor.Utility.ITextBlock>.NativeClassPtr, 100663313);
            NativeMethodInfoPtr_get_TextCount_Public_Abstract_Virtual_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor.Utility.ITextBlock>.NativeClassPtr, 100663314);
        }
        
        /// <summary>
        /// Resolves the implementation on the wrapped object, invokes it and unboxes the int it
        /// returns.
        /// </summary>
        public unsafe virtual System.Int32 TextCount
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TextCount_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Wraps an existing native pointer without creating a native object.
        /// </summary>
        public ITextBlock(System.IntPtr pointer) : base(pointer)
        {
        }
    }
    
    /// <summary>
    /// Generic wrapper over a native object-registry class; unlike the interface wrappers it
    /// derives from Il2CppSystem.Object, and it exposes a static instance, a shared sync object, a
    /// per-object dictionary of ints and an ID counter field.
    /// </summary>
    public class Manager<TClassName, TObjectType> : Il2CppSystem.Object where TClassName : class, new() where TObjectType : class
    {
        /// <summary>
        /// syncObj and instance are native static fields and objects and ID are per-object fields;
        /// all four are looked up by name on the closed generic class.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_syncObj;
        private static readonly System.IntPtr NativeFieldInfoPtr_instance;
        private static readonly System.IntPtr NativeFieldInfoPtr_objects;
        private static readonly System.IntPtr NativeFieldInfoPtr_ID;
        /// <summary>
        /// Method handles for the closed generic class; each pair of type arguments gets its own
        /// static constructor run and its own set of handles.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_TClassName_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__Initialize_Protected_Virtual_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Add_Public_Int32_TObjectType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_New_Boolean_TObjectType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_TObjectType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetID_Public_Int32_TObjectType_0;
        static Manager()
        {
            // Builds the closed native generic: it takes the open definition Manager`2, wraps it
            // and the native classes of TClassName and TObjectType as Il2CppSystem.Type, closes it
            // with MakeGenericType, and turns the TypeHandle back into a class pointer. For
            // example, Manager<A, B> resolves to the native Manager`2 closed over A and B. Both
            // type arguments must already have class pointers registered.
            Il2CppClassPointerStore<DalraDor.Utility.Manager<TClassName, TObjectType>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DalraDor.Utility.dll", "", "Manager`2"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TClassName>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TObjectType>.NativeClassPtr))})).TypeHandle.value);
            // Initializes the closed class so its native static fields exist before the field
            // handles are read or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DalraDor.Utility.Manager<TClassName, TObjectType>>.NativeClassPtr);
            // Fields are found by name rather than token, on the closed class pointer stored
            // above.
            NativeFieldInfoPtr_syncObj = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DalraDor.Utility.Manager<TClassName, TObjectType>>.NativeClassPtr, "syncObj");
            NativeFieldInfoPtr_instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DalraDor.Utility.Manager<TClassName, TObjectType>>.NativeClassPtr, "instance");
            NativeFieldInfoPtr_objects = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DalraDor.Utility.Manager<TClassName, TObjectType>>.NativeClassPtr, "objects");
            NativeFieldInfoPtr_ID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DalraDor.Utility.Manager<TClassName, TObjectType>>.NativeClassPtr, "ID");
            // Token lookups on the closed class give method handles specific to this type-argument
            // pair.
            NativeMethodInfoPtr_get_Instance_Public_Static_get_TClassName_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor.Utility.Manager<TClassName, TObjectType>>.NativeClassPtr, 100663315);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor.Utility.Manager<TClassName, TObjectType>>.NativeClassPtr, 100663316);
            NativeMethodInfoPtr__Initialize_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor.Utility.Manager<TClassName, TObjectType>>.NativeClassPtr, 100663317);
            NativeMethodInfoPtr_Add_Public_Int32_TObjectType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor.Utility.Manager<TClassName, TObjectType>>.NativeClassPtr, 100663318);
            NativeMethodInfoPtr_Remove_Public_Virtual_New_Boolean_TObjectType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor.Utility.Manager<TClassName, TObjectType>>.NativeClassPtr, 100663319);
            NativeMethodInfoPtr_Contains_Public_Boolean_TObjectType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor.Utility.Manager<TClassName, TObjectType>>.NativeClassPtr, 100663320);
            NativeMethodInfoPtr_GetID_Public_Int32_TObjectType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor.Utility.Manager<TClassName, TObjectType>>.NativeClassPtr, 100663321);
        }
        
        /// <summary>
        /// Static getter: it invokes the native getter with a zero object pointer, because static
        /// methods take no receiver.
        /// </summary>
        public static unsafe TClassName Instance
        {
            get
            {
                System.IntPtr exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_TClassName_0, IntPtr.Zero, (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the returned native pointer into a TClassName value.
                return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TClassName>(ret, false, true);
            }
        }
        
        /// <summary>
        /// Allocates a fresh native object of the closed class, hands it to the pointer constructor
        /// to wrap it, and only then runs the native constructor on it; allocation alone does not
        /// run any constructor body.
        /// </summary>
        public unsafe Manager() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DalraDor.Utility.Manager<TClassName, TObjectType>>.NativeClassPtr))
        {
            System.IntPtr exc = default;
            // Invokes the native parameterless constructor on the object just allocated; the
            // result is unused and only a raised exception matters.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Dispatches virtually, so an override in a native subclass runs instead of the base
        /// method; no arguments, no result.
        /// </summary>
        public virtual unsafe void _Initialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr__Initialize_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native Manager object; the public parameterless constructor chains
        /// here after allocating.
        /// </summary>
        public Manager(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes the native static field directly, not through a method.
        /// </summary>
        public static unsafe Il2CppSystem.Object syncObj
        {
            get
            {
                System.IntPtr val = default;
                // il2cpp_field_static_get_value copies the field's pointer-sized value into the
                // local val.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_syncObj, &val);
                System.IntPtr obj = val;
                Il2CppSystem.Object returnValue;
                // A zero pointer means the static field holds nothing, so the getter returns null
                // instead of creating a wrapper.
                if (obj == (System.IntPtr) 0)
                    returnValue = null;
                else
                    returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
                return returnValue;
            }
            
            set
            {
                // Stores the native pointer of value into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_syncObj, (IL2CPP.Il2CppObjectBaseToPtr(value)).ToPointer());
            }
        }
        
        /// <summary>
        /// Read-only access to the native static backing field; it reads the stored value directly
        /// instead of invoking the Instance getter method.
        /// </summary>
        public static unsafe TClassName instance
        {
            get
            {
                System.IntPtr val = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &val);
                // Converts the raw field value into TClassName.
                return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TClassName>(val, false, false);
            }
        }
        
        /// <summary>
        /// Per-object native dictionary from TObjectType to Int32, reached through this object's
        /// field offset.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<TObjectType, System.Int32> objects
        {
            get
            {
                // The field address is the object's base pointer plus the native field offset; the
                // reference stored there is read as a pointer.
                System.IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objects);
                System.IntPtr obj = *(System.IntPtr*) intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<TObjectType, System.Int32> returnValue;
                // A zero reference maps to null rather than to a wrapper around an empty address.
                if (obj == (System.IntPtr) 0)
                    returnValue = null;
                else
                    returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<TObjectType, System.Int32>>(obj);
                return returnValue;
            }
            
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through FieldWriteWbarrierStub with the owning object, the
                // field address and the new pointer, so the garbage collector's write barrier sees
                // the change.
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objects), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native Int32 field stored inline in the object, read and written at base pointer plus
        /// offset.
        /// </summary>
        public unsafe System.Int32 ID
        {
            get
            {
                System.IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID);
                // The int is read straight from object memory; there is no boxing or exception
                // check because no method is invoked.
                return *(int*) intPtr;
            }
            
            set
            {
                // A plain int store needs no write barrier because no reference is written.
                System.IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID);
                *(int*) intPtr = value;
            }
        }
    }
}
