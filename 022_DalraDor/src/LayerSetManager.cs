/*
 * Exposes a native LayerSetManager object so managed code can read and change its default layer
 * sets, screen resolution and resolution offset, and can create and initialize it. The static
 * constructor runs before any member is used. It finds the native class, prepares it, and caches
 * handles to its fields and methods. The property accessors and the methods use those handles in
 * one of two ways. Some call the native getter, setter or method through il2cpp_runtime_invoke.
 * Others read and write field memory directly at the object's address plus the field offset.
 * Object results come back as managed wrappers through Il2CppObjectPool, and a zero pointer
 * becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DalraDor
{
    /// <summary>
    /// Every instance wraps one native object whose address comes from the base class. Members find
    /// that object through Il2CppObjectBaseToPtrNotNull(this).
    /// </summary>
    public class LayerSetManager : KeyManager<LayerSetManager, CsLayerSet>
    {
        /// <summary>
        /// Handles to the five backing fields behind the native default layer-set properties. The
        /// direct-access properties below use them to work out field offsets. The static
        /// constructor sets them once.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__DefaultVisual2DLayerSet_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__DefaultVisual3DLayerSet_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__DefaultNovelLayerSet_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__DefaultUILayerSet_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__DefaultFesLayerSet_k__BackingField;
        /// <summary>
        /// Handles to the two value-type fields, which are read and written in place rather than
        /// through native accessors.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ScreenResolution;
        private static readonly nint NativeFieldInfoPtr_ResolutionOffset;
        /// <summary>
        /// Method handles used with il2cpp_runtime_invoke. Each one is found by the token number
        /// passed to GetIl2CppMethodByToken in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_DefaultVisual2DLayerSet_Public_get_Visual2DLayerSet_0;
        private static readonly nint NativeMethodInfoPtr_set_DefaultVisual2DLayerSet_Private_set_Void_Visual2DLayerSet_0;
        private static readonly nint NativeMethodInfoPtr_get_DefaultVisual3DLayerSet_Public_get_Visual3DLayerSet_0;
        private static readonly nint NativeMethodInfoPtr_set_DefaultVisual3DLayerSet_Private_set_Void_Visual3DLayerSet_0;
        private static readonly nint NativeMethodInfoPtr_get_DefaultNovelLayerSet_Public_get_NovelLayerSet_0;
        private static readonly nint NativeMethodInfoPtr_set_DefaultNovelLayerSet_Private_set_Void_NovelLayerSet_0;
        private static readonly nint NativeMethodInfoPtr_get_DefaultUILayerSet_Public_get_UILayerSet_0;
        private static readonly nint NativeMethodInfoPtr_set_DefaultUILayerSet_Private_set_Void_UILayerSet_0;
        private static readonly nint NativeMethodInfoPtr_get_DefaultFesLayerSet_Public_get_FesLayerSet_0;
        private static readonly nint NativeMethodInfoPtr_set_DefaultFesLayerSet_Private_set_Void_FesLayerSet_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_Il2CppReferenceArray_1_CsLayerSet_0;
        private static readonly nint NativeMethodInfoPtr_GetLayerSets_Public_IReadOnlyList_1_CsLayerSet_LayerSetType_0;
        private static readonly nint NativeMethodInfoPtr_SetDefaultLayerSet_Public_Void_CsLayerSet_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_ChangeResolution_Public_Void_Vector2_0;
        /// <summary>
        /// Runs once, before any handle below is read. It must finish before any instance member
        /// runs, because every accessor relies on these cached pointers.
        /// </summary>
        static LayerSetManager()
        {
            // Every lookup after this line passes this class pointer, so it has to be stored
            // first.
            Il2CppClassPointerStore<LayerSetManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "LayerSetManager");
            // Makes the runtime set up the native class's static state before its fields and
            // methods are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LayerSetManager>.NativeClassPtr);
            // Fields are found by their exact native names, so the backing fields use the
            // angle-bracket form that the runtime gives auto-properties.
            NativeFieldInfoPtr__DefaultVisual2DLayerSet_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerSetManager>.NativeClassPtr, "<DefaultVisual2DLayerSet>k__BackingField");
            NativeFieldInfoPtr__DefaultVisual3DLayerSet_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerSetManager>.NativeClassPtr, "<DefaultVisual3DLayerSet>k__BackingField");
            NativeFieldInfoPtr__DefaultNovelLayerSet_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerSetManager>.NativeClassPtr, "<DefaultNovelLayerSet>k__BackingField");
            NativeFieldInfoPtr__DefaultUILayerSet_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerSetManager>.NativeClassPtr, "<DefaultUILayerSet>k__BackingField");
            NativeFieldInfoPtr__DefaultFesLayerSet_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerSetManager>.NativeClassPtr, "<DefaultFesLayerSet>k__BackingField");
            NativeFieldInfoPtr_ScreenResolution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerSetManager>.NativeClassPtr, "ScreenResolution");
            NativeFieldInfoPtr_ResolutionOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerSetManager>.NativeClassPtr, "ResolutionOffset");
            // Methods are found by token rather than by name. If a token does not match, the
            // handle points at a different native method or at none.
            NativeMethodInfoPtr_get_DefaultVisual2DLayerSet_Public_get_Visual2DLayerSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerSetManager>.NativeClassPtr, 100664086);
            NativeMethodInfoPtr_set_DefaultVisual2DLayerSet_Private_set_Void_Visual2DLayerSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerSetManager>.NativeClassPtr, 100664087);
            NativeMethodInfoPtr_get_DefaultVisual3DLayerSet_Public_get_Visual3DLayerSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerSetManager>.NativeClassPtr, 100664088);
            NativeMethodInfoPtr_set_DefaultVisual3DLayerSet_Private_set_Void_Visual3DLayerSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerSetManager>.NativeClassPtr, 100664089);
            NativeMethodInfoPtr_get_DefaultNovelLayerSet_Public_get_NovelLayerSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerSetManager>.NativeClassPtr, 100664090);
            NativeMethodInfoPtr_set_DefaultNovelLayerSet_Private_set_Void_NovelLayerSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerSetManager>.NativeClassPtr, 100664091);
            NativeMethodInfoPtr_get_DefaultUILayerSet_Public_get_UILayerSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerSetManager>.NativeClassPtr, 100664092);
            NativeMethodInfoPtr_set_DefaultUILayerSet_Private_set_Void_UILayerSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerSetManager>.NativeClassPtr, 100664093);
            NativeMethodInfoPtr_get_DefaultFesLayerSet_Public_get_FesLayerSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerSetManager>.NativeClassPtr, 100664094);
            NativeMethodInfoPtr_set_DefaultFesLayerSet_Private_set_Void_FesLayerSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerSetManager>.NativeClassPtr, 100664095);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerSetManager>.NativeClassPtr, 100664096);
            NativeMethodInfoPtr_Initialize_Public_Void_Il2CppReferenceArray_1_CsLayerSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerSetManager>.NativeClassPtr, 100664097);
            NativeMethodInfoPtr_GetLayerSets_Public_IReadOnlyList_1_CsLayerSet_LayerSetType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerSetManager>.NativeClassPtr, 100664098);
            NativeMethodInfoPtr_SetDefaultLayerSet_Public_Void_CsLayerSet_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerSetManager>.NativeClassPtr, 100664099);
            NativeMethodInfoPtr_ChangeResolution_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerSetManager>.NativeClassPtr, 100664100);
        }

        /// <summary>
        /// Goes through the native getter and setter, so any logic inside them runs.
        /// _DefaultVisual2DLayerSet_k__BackingField touches the same storage without running them.
        /// </summary>
        public unsafe Visual2DLayerSet DefaultVisual2DLayerSet
        {
            get
            {
                // The result is thrown away. The call checks up front that this wrapper still
                // points at a native object, before any native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** intPtr2 = null;
                // A getter takes no arguments, so the argument array is null. Any native exception
                // is handed back through the out parameter instead of being thrown.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultVisual2DLayerSet_Public_get_Visual2DLayerSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
                // Turns a native exception into a managed one. The return value is only used after
                // this check passes.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                Visual2DLayerSet visual2DLayerSet;
                // A zero pointer means the native property holds no object, so null is returned
                // instead of a wrapper.
                if (intPtr3 == (IntPtr)0)
                {
                    visual2DLayerSet = null;
                }
                else
                {
                    // Gets a managed wrapper for the native pointer from the object pool rather
                    // than building one by hand.
                    visual2DLayerSet = Il2CppObjectPool.Get<Visual2DLayerSet>(intPtr4);
                }
                return visual2DLayerSet;
            }
            set
             {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Builds a one-slot argument array on the stack. Il2CppObjectBaseToPtr is used
                // instead of the NotNull form, so a null value is passed as a zero pointer.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                // The runtime reads the argument through ptr, which is why the slot is filled
                // before this call.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DefaultVisual2DLayerSet_Private_set_Void_Visual2DLayerSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Works the same way as DefaultVisual2DLayerSet but calls the native accessors for the 3D
        /// default.
        /// </summary>
        public unsafe Visual3DLayerSet DefaultVisual3DLayerSet
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultVisual3DLayerSet_Public_get_Visual3DLayerSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                Visual3DLayerSet visual3DLayerSet;
                if (intPtr3 == (IntPtr)0)
                {
                    visual3DLayerSet = null;
                }
                else
                {
                    visual3DLayerSet = Il2CppObjectPool.Get<Visual3DLayerSet>(intPtr4);
                }
                return visual3DLayerSet;
            }
            set
             {
                // Checks that this wrapper is live before the argument slot is filled and the
                // native setter runs.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DefaultVisual3DLayerSet_Private_set_Void_Visual3DLayerSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Calls the native getter and setter for the novel default layer set. A null value is
        /// passed through as a zero pointer.
        /// </summary>
        public unsafe NovelLayerSet DefaultNovelLayerSet
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultNovelLayerSet_Public_get_NovelLayerSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                NovelLayerSet novelLayerSet;
                if (intPtr3 == (IntPtr)0)
                {
                    novelLayerSet = null;
                }
                else
                {
                    // The wrapper type must match the native object's class, because the pool
                    // builds a NovelLayerSet wrapper for whatever pointer the getter returned.
                    novelLayerSet = Il2CppObjectPool.Get<NovelLayerSet>(intPtr4);
                }
                return novelLayerSet;
            }
            set
             {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DefaultNovelLayerSet_Private_set_Void_NovelLayerSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Calls the native getter and setter for the UI default layer set, with the same null and
        /// exception handling as the properties above.
        /// </summary>
        public unsafe UILayerSet DefaultUILayerSet
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultUILayerSet_Public_get_UILayerSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                UILayerSet uilayerSet;
                if (intPtr3 == (IntPtr)0)
                {
                    uilayerSet = null;
                }
                else
                {
                    uilayerSet = Il2CppObjectPool.Get<UILayerSet>(intPtr4);
                }
                return uilayerSet;
            }
            set
             {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DefaultUILayerSet_Private_set_Void_UILayerSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Calls the native getter and setter for the Fes default layer set.
        /// </summary>
        public unsafe FesLayerSet DefaultFesLayerSet
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultFesLayerSet_Public_get_FesLayerSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                FesLayerSet fesLayerSet;
                if (intPtr3 == (IntPtr)0)
                {
                    fesLayerSet = null;
                }
                else
                {
                    fesLayerSet = Il2CppObjectPool.Get<FesLayerSet>(intPtr4);
                }
                return fesLayerSet;
            }
            set
             {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                // Any exception raised by the native setter comes back through intPtr and is
                // rethrown on the next line.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DefaultFesLayerSet_Private_set_Void_FesLayerSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// The order is fixed. The native object is allocated first and handed to the pointer
        /// constructor, which sets this wrapper's address. Only then can the native constructor run
        /// on that address.
        /// </summary>
        public unsafe LayerSetManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LayerSetManager>.NativeClassPtr))
        {
            IntPtr intPtr;
            void** intPtr2 = null;
            // Runs the native constructor with no arguments. Its return value is not used, and any
            // exception it raised is rethrown on the next line.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes a managed array of CsLayerSet wrappers to the native Initialize method as a
        /// single pointer argument.
        /// </summary>
        public unsafe void Initialize(Il2CppReferenceArray<CsLayerSet> layerSets)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A null array is passed as a zero pointer. The non-NotNull conversion does not reject
            // it.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(layerSets);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_Il2CppReferenceArray_1_CsLayerSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists without running its native constructor. The
        /// constructor above relies on this one to bind the newly allocated object.
        /// </summary>
        public LayerSetManager(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the backing field directly, so native getter or setter logic is
        /// skipped.
        /// </summary>
        public unsafe Visual2DLayerSet _DefaultVisual2DLayerSet_k__BackingField
        {
            get
            {
                // The field address is the object's address plus the field offset, fetched on
                // every access. For example, an object at 0x1000 with offset 0x18 is read at
                // 0x1018.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DefaultVisual2DLayerSet_k__BackingField));
                // The field holds a reference, so the value read is itself a pointer to a native
                // object, or zero.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Visual2DLayerSet visual2DLayerSet;
                if (intPtr2 == (IntPtr)0)
                {
                    visual2DLayerSet = null;
                }
                else
                {
                    visual2DLayerSet = Il2CppObjectPool.Get<Visual2DLayerSet>(intPtr2);
                }
                return visual2DLayerSet;
            }
            // The new pointer is stored with a write-barrier stub rather than a plain store, so
            // the garbage collector sees the new reference.
            set
             {
                IntPtr arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value stores a zero pointer, which clears the field.
                IL2CPP.FieldWriteWbarrierStub(arg0, ((IntPtr)((byte*)(void*)arg0 + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DefaultVisual2DLayerSet_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access for the 3D default. It works like the 2D backing-field property.
        /// </summary>
        public unsafe Visual3DLayerSet _DefaultVisual3DLayerSet_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DefaultVisual3DLayerSet_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Visual3DLayerSet visual3DLayerSet;
                if (intPtr2 == (IntPtr)0)
                {
                    visual3DLayerSet = null;
                }
                else
                {
                    visual3DLayerSet = Il2CppObjectPool.Get<Visual3DLayerSet>(intPtr2);
                }
                return visual3DLayerSet;
            }
            set
             {
                IntPtr arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Like the other reference fields, the write goes through the barrier stub with a
                // possibly zero pointer.
                IL2CPP.FieldWriteWbarrierStub(arg0, ((IntPtr)((byte*)(void*)arg0 + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DefaultVisual3DLayerSet_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access for the novel default. Reading a zero pointer returns null.
        /// </summary>
        public unsafe NovelLayerSet _DefaultNovelLayerSet_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DefaultNovelLayerSet_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                NovelLayerSet novelLayerSet;
                if (intPtr2 == (IntPtr)0)
                {
                    novelLayerSet = null;
                }
                else
                {
                    novelLayerSet = Il2CppObjectPool.Get<NovelLayerSet>(intPtr2);
                }
                return novelLayerSet;
            }
            set
             {
                IntPtr arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(arg0, ((IntPtr)((byte*)(void*)arg0 + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DefaultNovelLayerSet_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access for the UI default. The native getter and setter are not invoked.
        /// </summary>
        public unsafe UILayerSet _DefaultUILayerSet_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DefaultUILayerSet_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UILayerSet uilayerSet;
                if (intPtr2 == (IntPtr)0)
                {
                    uilayerSet = null;
                }
                else
                {
                    uilayerSet = Il2CppObjectPool.Get<UILayerSet>(intPtr2);
                }
                return uilayerSet;
            }
            set
             {
                IntPtr arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(arg0, ((IntPtr)((byte*)(void*)arg0 + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DefaultUILayerSet_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access for the Fes default. It shares the offset-plus-address scheme used
        /// above.
        /// </summary>
        public unsafe FesLayerSet _DefaultFesLayerSet_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DefaultFesLayerSet_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                FesLayerSet fesLayerSet;
                if (intPtr2 == (IntPtr)0)
                {
                    fesLayerSet = null;
                }
                else
                {
                    fesLayerSet = Il2CppObjectPool.Get<FesLayerSet>(intPtr2);
                }
                return fesLayerSet;
            }
            set
             {
                IntPtr arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(arg0, ((IntPtr)((byte*)(void*)arg0 + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DefaultFesLayerSet_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Vector2 is a value type stored inline, so it is read and written directly at the field
        /// address with no pool lookup.
        /// </summary>
        public unsafe Vector2 ScreenResolution
        {
            get
            {
                // The returned Vector2 is a copy. Changing its x or y does not touch the native
                // field unless the setter is called.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScreenResolution));
                return *(Vector2*)intPtr;
            }
            // A plain memory write, with no write barrier, because a Vector2 holds two floats and
            // no object reference.
            set
             {
                *(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScreenResolution)) = value;
            }
        }

        /// <summary>
        /// Vector3 is stored inline like ScreenResolution, so reads copy three floats and writes
        /// overwrite them in place.
        /// </summary>
        public unsafe Vector3 ResolutionOffset
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResolutionOffset));
                // Returns a copy, so callers must assign through the setter to change the native
                // value.
                return *(Vector3*)intPtr;
            }
            // Writes straight into native memory, skipping any native setter logic, and needs no
            // barrier because no reference is stored.
            set
             {
                *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResolutionOffset)) = value;
            }
        }
    } 
}
