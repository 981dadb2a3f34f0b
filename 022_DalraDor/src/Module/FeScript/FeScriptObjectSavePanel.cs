/*
 * Wraps a native runtime object of a save-panel script type so managed code can read and write its
 * fields and call its methods through Il2CppInterop. Each property finds its field by adding the
 * field's runtime offset to the object's native address. Each method packs its arguments into a
 * pointer array, invokes the native method, and turns a native exception into a managed one. The
 * static constructors of the outer class and the nested SavePanelProp resolve the class, field and
 * method handles once, before any instance member can use them.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace DalraDor.Module.FeScript
{
    /// <summary>
    /// Managed view of one native panel object; every instance member reads or calls through the
    /// native pointer handed to the constructor, so the wrapper holds no state of its own.
    /// </summary>
    public class FeScriptObjectSavePanel : FeScriptObjectPanel
    {
        /// <summary>
        /// Binds the wrapper to an existing native object at pointer; nothing is allocated or
        /// initialised here, so pointer must already address a live object of this class.
        /// </summary>
        public FeScriptObjectSavePanel(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// The explicit values from 0 to 10 are the integers stored in the native stype field, so
        /// reordering or renumbering members would make stype read and write the wrong case.
        /// </summary>
        public enum SavePanelType
        {
            FLAG = 0,
            IMAGE = 1,
            STRING = 2,
            DATE_YEAR = 3,
            DATE_MONTH = 4,
            DATE_DAY = 5,
            DATE_HOUR = 6,
            DATE_MINUTE = 7,
            DATE_SECOND = 8,
            NUMBER = 9,
            IMAGE_SCALE = 10,
        }
        /// <summary>
        /// Wrapper for the nested native property record; it is the value type of the mapSaveProp
        /// dictionary and the argument type of CopyFrom.
        /// </summary>
        public class SavePanelProp : Il2CppSystem.Object
        {
            /// <summary>
            /// Attaches to an existing native record without running its native constructor; use
            /// the parameterless constructor to create a new one.
            /// </summary>
            public SavePanelProp(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Returns the raw address of one field: the object's native base plus that field's
            /// offset. For example, a base of 0x1000 and an offset of 0x18 gives 0x1018. The
            /// NotNull conversion throws if the wrapper has no native object, so no property ever
            /// dereferences address zero.
            /// </summary>
            private unsafe byte* FieldAddress(IntPtr field)
            {
                return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
            }

            /// <summary>
            /// Enum and integer fields are read and written as plain memory at the field address;
            /// they hold no object references, so no write barrier is needed.
            /// </summary>
            public unsafe FeScriptObjectPanel.PanelType type
            {
                get { return *(FeScriptObjectPanel.PanelType*)FieldAddress(NativeFieldInfoPtr_type); }
                set { *(FeScriptObjectPanel.PanelType*)FieldAddress(NativeFieldInfoPtr_type) = value; }
            }
            /// <summary>
            /// Stores a SavePanelType, so the cast relies on the native field having the same size
            /// and values as the enum declared above.
            /// </summary>
            public unsafe FeScriptObjectSavePanel.SavePanelType stype
            {
                get { return *(FeScriptObjectSavePanel.SavePanelType*)FieldAddress(NativeFieldInfoPtr_stype); }
                set { *(FeScriptObjectSavePanel.SavePanelType*)FieldAddress(NativeFieldInfoPtr_stype) = value; }
            }

            /// <summary>
            /// The int fields from here on follow the same direct read and write pattern; each
            /// write takes effect in native memory at once, with no copy kept on the managed side.
            /// </summary>
            public unsafe int flag
            {
                get { return *(int*)FieldAddress(NativeFieldInfoPtr_flag); }
                set { *(int*)FieldAddress(NativeFieldInfoPtr_flag) = value; }
            }
            public unsafe int place
            {
                get { return *(int*)FieldAddress(NativeFieldInfoPtr_place); }
                set { *(int*)FieldAddress(NativeFieldInfoPtr_place) = value; }
            }
            public unsafe int id
            {
                get { return *(int*)FieldAddress(NativeFieldInfoPtr_id); }
                set { *(int*)FieldAddress(NativeFieldInfoPtr_id) = value; }
            }
            public unsafe int ssize
            {
                get { return *(int*)FieldAddress(NativeFieldInfoPtr_ssize); }
                set { *(int*)FieldAddress(NativeFieldInfoPtr_ssize) = value; }
            }
            /// <summary>
            /// Color32 is returned as a copy, so changing a component of the result leaves the
            /// native field unchanged until the whole struct is assigned back.
            /// </summary>
            public unsafe Color32 scolor
            {
                get { return *(Color32*)FieldAddress(NativeFieldInfoPtr_scolor); }
                set { *(Color32*)FieldAddress(NativeFieldInfoPtr_scolor) = value; }
            }
            public unsafe Color32 shadow
            {
                get { return *(Color32*)FieldAddress(NativeFieldInfoPtr_shadow); }
                set { *(Color32*)FieldAddress(NativeFieldInfoPtr_shadow) = value; }
            }
            public unsafe int slen
            {
                get { return *(int*)FieldAddress(NativeFieldInfoPtr_slen); }
                set { *(int*)FieldAddress(NativeFieldInfoPtr_slen) = value; }
            }
            /// <summary>
            /// The getter builds a new managed string from the native one on every read. The setter
            /// first makes a native string, then stores its pointer through the write barrier so
            /// the runtime's collector sees the new reference.
            /// </summary>
            public unsafe string obj
            {
                get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_obj)); }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)FieldAddress(NativeFieldInfoPtr_obj), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Plain int field, read and written in place like flag above.
            /// </summary>
            public unsafe int dim
            {
                get { return *(int*)FieldAddress(NativeFieldInfoPtr_dim); }
                set { *(int*)FieldAddress(NativeFieldInfoPtr_dim) = value; }
            }
            /// <summary>
            /// A zero native pointer comes back as null; any other pointer is resolved through the
            /// object pool into a FeScriptObjectImage wrapper.
            /// </summary>
            public unsafe FeScriptObjectImage img
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_img);
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<FeScriptObjectImage>(intPtr);
                }
                // The wrapper is turned into its native pointer and written through the write
                // barrier, since this field holds an object reference.
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)FieldAddress(NativeFieldInfoPtr_img), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Read and written as a one-byte bool at the field address, matching the native
            /// boolean layout.
            /// </summary>
            public unsafe bool direct
            {
                get { return *(bool*)FieldAddress(NativeFieldInfoPtr_direct); }
                set { *(bool*)FieldAddress(NativeFieldInfoPtr_direct) = value; }
            }

            public unsafe int line
            {
                get { return *(int*)FieldAddress(NativeFieldInfoPtr_line); }
                set { *(int*)FieldAddress(NativeFieldInfoPtr_line) = value; }
            }
            public unsafe int line_h
            {
                get { return *(int*)FieldAddress(NativeFieldInfoPtr_line_h); }
                set { *(int*)FieldAddress(NativeFieldInfoPtr_line_h) = value; }
            }
            public unsafe int number
            {
                get { return *(int*)FieldAddress(NativeFieldInfoPtr_number); }
                set { *(int*)FieldAddress(NativeFieldInfoPtr_number) = value; }
            }
            /// <summary>
            /// Same conversion rules as obj: a fresh managed string on every read, and a native
            /// string stored through the write barrier on every write.
            /// </summary>
            public unsafe string face
            {
                get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_face)); }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)FieldAddress(NativeFieldInfoPtr_face), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public unsafe int dx
            {
                get { return *(int*)FieldAddress(NativeFieldInfoPtr_dx); }
                set { *(int*)FieldAddress(NativeFieldInfoPtr_dx) = value; }
            }
            public unsafe int dy
            {
                get { return *(int*)FieldAddress(NativeFieldInfoPtr_dy); }
                set { *(int*)FieldAddress(NativeFieldInfoPtr_dy) = value; }
            }
            /// <summary>
            /// Rect is copied whole in both directions, so changing one of its members needs a
            /// read, a change and an assignment back.
            /// </summary>
            public unsafe Rect clip
            {
                get { return *(Rect*)FieldAddress(NativeFieldInfoPtr_clip); }
                set { *(Rect*)FieldAddress(NativeFieldInfoPtr_clip) = value; }
            }

            /// <summary>
            /// Calls the native method directly by its handle, with no virtual lookup and no
            /// arguments; a native exception is raised again as a managed one once the call
            /// returns.
            /// </summary>
            public unsafe void Initialize()
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr3;
                IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(FeScriptObjectSavePanel.SavePanelProp.NativeMethodInfoPtr_Initialize_Public_Void_0, intPtr, (void**)null, out intPtr3);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            }
            /// <summary>
            /// The single argument goes into a one-slot stack array as the native pointer of src; a
            /// null src is passed as a zero pointer.
            /// </summary>
            public unsafe void CopyFrom(SavePanelProp src)
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(src);
                IntPtr intPtr3;
                IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(FeScriptObjectSavePanel.SavePanelProp.NativeMethodInfoPtr_CopyFrom_Public_Void_SavePanelProp_0, intPtr, (void**)ptr, out intPtr3);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            }
            /// <summary>
            /// Creates a new record in two steps: il2cpp_object_new allocates the native object and
            /// the base constructor binds to it, then the body runs the native constructor. Until
            /// that second call the fields hold the runtime's zeroed defaults.
            /// </summary>
            public unsafe SavePanelProp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FeScriptObjectSavePanel.SavePanelProp>.NativeClassPtr))
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr3;
                IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(FeScriptObjectSavePanel.SavePanelProp.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, (void**)null, out intPtr3);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            }

            /// <summary>
            /// Field handles looked up by name in the static constructor; their offsets are read
            /// again on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_type;
            private static readonly IntPtr NativeFieldInfoPtr_stype;
            private static readonly IntPtr NativeFieldInfoPtr_flag;
            private static readonly IntPtr NativeFieldInfoPtr_place;
            private static readonly IntPtr NativeFieldInfoPtr_id;
            private static readonly IntPtr NativeFieldInfoPtr_ssize;
            private static readonly IntPtr NativeFieldInfoPtr_scolor;
            private static readonly IntPtr NativeFieldInfoPtr_shadow;
            private static readonly IntPtr NativeFieldInfoPtr_slen;
            private static readonly IntPtr NativeFieldInfoPtr_obj;
            private static readonly IntPtr NativeFieldInfoPtr_dim;
            private static readonly IntPtr NativeFieldInfoPtr_img;
            private static readonly IntPtr NativeFieldInfoPtr_direct;
            private static readonly IntPtr NativeFieldInfoPtr_line;
            private static readonly IntPtr NativeFieldInfoPtr_line_h;
            private static readonly IntPtr NativeFieldInfoPtr_number;
            private static readonly IntPtr NativeFieldInfoPtr_face;
            private static readonly IntPtr NativeFieldInfoPtr_dx;
            private static readonly IntPtr NativeFieldInfoPtr_dy;
            private static readonly IntPtr NativeFieldInfoPtr_clip;
            /// <summary>
            /// Method handles for Initialize, CopyFrom and the native constructor, looked up by
            /// metadata token in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_CopyFrom_Public_Void_SavePanelProp_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Finds the nested class by the name "SavePanelProp" under the outer class and runs
            /// its native class initialiser before any field handle is read. A field renamed on the
            /// native side would produce an invalid handle here, and the properties would then
            /// fail.
            /// </summary>
            static SavePanelProp()
            {
                Il2CppClassPointerStore<FeScriptObjectSavePanel.SavePanelProp>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FeScriptObjectSavePanel>.NativeClassPtr, "SavePanelProp");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FeScriptObjectSavePanel.SavePanelProp>.NativeClassPtr);
                NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectSavePanel.SavePanelProp>.NativeClassPtr, "type");
                NativeFieldInfoPtr_stype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectSavePanel.SavePanelProp>.NativeClassPtr, "stype");
                NativeFieldInfoPtr_flag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectSavePanel.SavePanelProp>.NativeClassPtr, "flag");
                NativeFieldInfoPtr_place = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectSavePanel.SavePanelProp>.NativeClassPtr, "place");
                NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectSavePanel.SavePanelProp>.NativeClassPtr, "id");
                NativeFieldInfoPtr_ssize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectSavePanel.SavePanelProp>.NativeClassPtr, "ssize");
                NativeFieldInfoPtr_scolor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectSavePanel.SavePanelProp>.NativeClassPtr, "scolor");
                NativeFieldInfoPtr_shadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectSavePanel.SavePanelProp>.NativeClassPtr, "shadow");
                NativeFieldInfoPtr_slen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectSavePanel.SavePanelProp>.NativeClassPtr, "slen");
                NativeFieldInfoPtr_obj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectSavePanel.SavePanelProp>.NativeClassPtr, "obj");
                NativeFieldInfoPtr_dim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectSavePanel.SavePanelProp>.NativeClassPtr, "dim");
                NativeFieldInfoPtr_img = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectSavePanel.SavePanelProp>.NativeClassPtr, "img");
                NativeFieldInfoPtr_direct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectSavePanel.SavePanelProp>.NativeClassPtr, "direct");
                NativeFieldInfoPtr_line = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectSavePanel.SavePanelProp>.NativeClassPtr, "line");
                NativeFieldInfoPtr_line_h = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectSavePanel.SavePanelProp>.NativeClassPtr, "line_h");
                NativeFieldInfoPtr_number = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectSavePanel.SavePanelProp>.NativeClassPtr, "number");
                NativeFieldInfoPtr_face = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectSavePanel.SavePanelProp>.NativeClassPtr, "face");
                NativeFieldInfoPtr_dx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectSavePanel.SavePanelProp>.NativeClassPtr, "dx");
                NativeFieldInfoPtr_dy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectSavePanel.SavePanelProp>.NativeClassPtr, "dy");
                NativeFieldInfoPtr_clip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectSavePanel.SavePanelProp>.NativeClassPtr, "clip");
                // Methods are bound by metadata token rather than by name, so these constants must
                // match the loaded assembly exactly.
                NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectSavePanel.SavePanelProp>.NativeClassPtr, 100669587);
                NativeMethodInfoPtr_CopyFrom_Public_Void_SavePanelProp_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectSavePanel.SavePanelProp>.NativeClassPtr, 100669588);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectSavePanel.SavePanelProp>.NativeClassPtr, 100669589);
            }
        }

        /// <summary>
        /// Dictionary of SavePanelProp records keyed by int. The getter returns null when the
        /// native field is empty. The setter stores the dictionary's native pointer through the
        /// write barrier, so assigning replaces the native reference and does not copy entries.
        /// </summary>
        public unsafe Dictionary<int, FeScriptObjectSavePanel.SavePanelProp> mapSaveProp
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FeScriptObjectSavePanel.NativeFieldInfoPtr_mapSaveProp));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<int, FeScriptObjectSavePanel.SavePanelProp>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapSaveProp)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same pattern as mapSaveProp: null when unset, and an assignment stores only the native
        /// reference of the given SaveData.
        /// </summary>
        public unsafe SaveData saveData
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FeScriptObjectSavePanel.NativeFieldInfoPtr_saveData));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SaveData>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Plain int field addressed straight from the object base; unlike the nested record, the
        /// offset is added inline with no helper.
        /// </summary>
        public unsafe int currentDataNo
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentDataNo));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentDataNo)) = value;
            }
        }

        /// <summary>
        /// Resolves the override through il2cpp_object_get_virtual_method on the actual native
        /// object, so a native subclass override runs instead of this class's own implementation.
        /// </summary>
        public unsafe override void Dispose()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr3;
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FeScriptObjectSavePanel.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), intPtr, (void**)null, out intPtr3);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        }
        /// <summary>
        /// The two lists go into a two-slot stack array in the native parameter order, head first
        /// and then param. Each is passed as its native pointer, and the call uses virtual dispatch
        /// like Dispose.
        /// </summary>
        public unsafe override void SetInitializeParam(List<FeScriptObject.InitializeHead> head, List<FeScriptObject.InitializeParam> param)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(head);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(param);
            IntPtr intPtr3;
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FeScriptObjectSavePanel.NativeMethodInfoPtr_SetInitializeParam_Public_Virtual_Void_List_1_InitializeHead_List_1_InitializeParam_0), intPtr, (void**)ptr, out intPtr3);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        }
        /// <summary>
        /// Virtual dispatch with no arguments. This is the panel's own Initialize, separate from
        /// SavePanelProp.Initialize, which acts on a single record.
        /// </summary>
        public unsafe override void Initialize()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr3;
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FeScriptObjectSavePanel.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), intPtr, (void**)null, out intPtr3);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        }
        /// <summary>
        /// Non-virtual: the stored method handle is invoked directly, so no native override is
        /// looked up for this call.
        /// </summary>
        public unsafe void ForceUpdate()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr3;
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(FeScriptObjectSavePanel.NativeMethodInfoPtr_ForceUpdate_Public_Void_0, intPtr, (void**)null, out intPtr3);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        }
        /// <summary>
        /// Dispatched virtually through the native object, like Dispose and Initialize.
        /// </summary>
        public override unsafe void Sleep()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr3;
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FeScriptObjectSavePanel.NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0), intPtr, (void**)null, out intPtr3);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        }
        /// <summary>
        /// Dispatched virtually with no arguments; any native exception comes back as a managed
        /// one.
        /// </summary>
        public unsafe override void Resume()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr3;
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FeScriptObjectSavePanel.NativeMethodInfoPtr_Resume_Public_Virtual_Void_0), intPtr, (void**)null, out intPtr3);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        }
        /// <summary>
        /// Dispatched virtually with no arguments, in the same way as Sleep and Resume.
        /// </summary>
        public unsafe override void ChangeLanguage()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr3;
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FeScriptObjectSavePanel.NativeMethodInfoPtr_ChangeLanguage_Public_Virtual_Void_0), intPtr, (void**)null, out intPtr3);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        }

        /// <summary>
        /// Handles for the panel's own three fields, resolved by name in the static constructor
        /// below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_mapSaveProp;
        private static readonly IntPtr NativeFieldInfoPtr_saveData;
        private static readonly IntPtr NativeFieldInfoPtr_currentDataNo;
        /// <summary>
        /// Method handles for the outer class, each bound by token in the static constructor; the
        /// wrappers above read only their own handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FeScriptObjectManager_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetInitializeParam_Public_Virtual_Void_List_1_InitializeHead_List_1_InitializeParam_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetProp_Public_Void_Int32_SavePanelProp_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetSaveData_Public_Boolean_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ForceUpdate_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetFlag_Public_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_DrawPanel_Public_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetPropNumber_Public_Virtual_Boolean_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPTypeParam_Public_Static_Boolean_String_byref_SavePanelProp_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetVoice_Public_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Resume_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ChangeLanguage_Public_Virtual_Void_0;

        /// <summary>
        /// Looks up the native class by assembly, namespace and class name, then runs its native
        /// class initialiser. Only after that does it resolve the field handles by name and the
        /// method handles by token. Every member of this wrapper depends on these handles, so this
        /// constructor must finish before any native access.
        /// </summary>
        static FeScriptObjectSavePanel()
        {
            Il2CppClassPointerStore<FeScriptObjectSavePanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.FeScript", "FeScriptObjectSavePanel");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::DalraDor.Module.FeScript.FeScriptObjectSavePanel>.NativeClassPtr);
            NativeFieldInfoPtr_mapSaveProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectSavePanel>.NativeClassPtr, "mapSaveProp");
            NativeFieldInfoPtr_saveData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectSavePanel>.NativeClassPtr, "saveData");
            NativeFieldInfoPtr_currentDataNo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectSavePanel>.NativeClassPtr, "currentDataNo");
            NativeMethodInfoPtr__ctor_Public_Void_FeScriptObjectManager_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectSavePanel>.NativeClassPtr, 100669571);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectSavePanel>.NativeClassPtr, 100669572);
            NativeMethodInfoPtr_SetInitializeParam_Public_Virtual_Void_List_1_InitializeHead_List_1_InitializeParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectSavePanel>.NativeClassPtr, 100669573);
            NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectSavePanel>.NativeClassPtr, 100669574);
            NativeMethodInfoPtr_Update_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectSavePanel>.NativeClassPtr, 100669575);
            NativeMethodInfoPtr_SetProp_Public_Void_Int32_SavePanelProp_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectSavePanel>.NativeClassPtr, 100669576);
            NativeMethodInfoPtr_SetSaveData_Public_Boolean_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectSavePanel>.NativeClassPtr, 100669577);
            NativeMethodInfoPtr_ForceUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectSavePanel>.NativeClassPtr, 100669578);
            NativeMethodInfoPtr_GetFlag_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectSavePanel>.NativeClassPtr, 100669579);
            NativeMethodInfoPtr_DrawPanel_Public_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectSavePanel>.NativeClassPtr, 100669580);
            NativeMethodInfoPtr_SetPropNumber_Public_Virtual_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectSavePanel>.NativeClassPtr, 100669581);
            NativeMethodInfoPtr_GetPTypeParam_Public_Static_Boolean_String_byref_SavePanelProp_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectSavePanel>.NativeClassPtr, 100669582);
            NativeMethodInfoPtr_GetVoice_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectSavePanel>.NativeClassPtr, 100669583);
            NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectSavePanel>.NativeClassPtr, 100669584);
            NativeMethodInfoPtr_Resume_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectSavePanel>.NativeClassPtr, 100669585);
            NativeMethodInfoPtr_ChangeLanguage_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectSavePanel>.NativeClassPtr, 100669586);
            return;
        }
    }
}
