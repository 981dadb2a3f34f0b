/*
 * Gives managed code a typed view of a native IL2CPP panel object and of the nested per-entry
 * record its dictionary holds, reading and writing their fields directly in native memory and
 * forwarding method calls into the runtime. Each class's static constructor resolves the native
 * class first, then its field handles by name and its method handles by token. Every accessor
 * afterwards turns a field handle into a byte offset from the object's native address. Reference
 * fields go through the object pool on read and a write barrier on write, value fields are copied
 * raw, and strings are converted in both directions. Calls pass arguments as an array of native
 * pointers, rethrow native exceptions as managed ones and unbox value-type results.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace DalraDor.Module.FeScript
{
    /// <summary>
    /// Proxy for the native panel class. It keeps no managed copy of any field, so each get returns
    /// the current native value and each set changes the native object at once.
    /// </summary>
    public class FeScriptObjectPanel : FeScriptObjectDifImage
    {
        /// <summary>
        /// Wraps a native object that already exists at the given address. No native constructor
        /// runs here, so the object's state is whatever the runtime already holds for it.
        /// </summary>
        public FeScriptObjectPanel(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native dictionary from an integer key to a PanelProp record. The returned wrapper points
        /// at the panel's own dictionary, not a copy, so adding or removing entries through it
        /// changes the panel directly.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, FeScriptObjectPanel.PanelProp> mapProp
        {
            get
            {
                // Field address = this object's native base address + the field's byte offset,
                // taken from the handle the static constructor resolved. For example, a base of
                // 0x1000 and an offset of 0x30 gives 0x1030.
                var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapProp));
                // The field holds a pointer to the referenced native object, so one pointer-sized
                // value is read.
                var obj = *(System.IntPtr*)ptr;
                // A zero pointer means the native field is null. Returning early avoids asking the
                // pool to wrap address zero, and callers get null rather than an empty dictionary.
                if (obj == System.IntPtr.Zero) return null;
                // Wraps the native object as a generic dictionary proxy. Nothing here checks the
                // native type, so the type argument must match the field's real type.
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, FeScriptObjectPanel.PanelProp>>(obj);
            }
            set
            {
                // Because the field holds an object reference, the store goes through the
                // write-barrier call rather than a raw pointer write, so the native garbage
                // collector sees the new reference. The value uses the conversion without the
                // NotNull check, so null can be assigned.
                var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(self, (System.IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapProp)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native set of integer ids. As a hash set, it holds each id at most once, and adding an
        /// id that is already present leaves it unchanged. It is read and written the same way as
        /// mapProp.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.HashSet<int> listDisp
        {
            get
            {
                var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listDisp));
                var obj = *(System.IntPtr*)ptr;
                // Same null rule as mapProp: an unset field comes back as null, not as an empty
                // set, so callers must check for null before iterating.
                if (obj == System.IntPtr.Zero) return null;
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<int>>(obj);
            }
            set
            {
                var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored behind the write barrier, like every reference field in this class.
                IL2CPP.FieldWriteWbarrierStub(self, (System.IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listDisp)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Boolean flag stored inline in the native object. As a value type, it needs no pool
        /// lookup and no write barrier.
        /// </summary>
        public unsafe bool changeDispID
        {
            get
            {
                var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeDispID));
                // Reads a single byte as a C# bool. The native field must be a one-byte boolean
                // for this to line up with the offset.
                return *(bool*)ptr;
            }
            set
            {
                // Writes the flag in place. A bool holds no object reference, so the garbage
                // collector does not need to be told about it.
                var ptr = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeDispID));
                *ptr = value;
            }
        }

        /// <summary>
        /// Second inline flag, handled exactly like changeDispID. Nothing in these accessors links
        /// the two, so setting one never touches the other.
        /// </summary>
        public unsafe bool updatePanel
        {
            get
            {
                var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updatePanel));
                return *(bool*)ptr;
            }
            set
            {
                var ptr = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updatePanel));
                *ptr = value;
            }
        }

        /// <summary>
        /// Proxy for the native nested record type that mapProp maps to. Its class pointer is found
        /// through the outer class, so the outer class's pointer has to be resolved before this
        /// type is first used.
        /// </summary>
        public class PanelProp : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once, before the nested wrapper is first used. The class pointer must be stored
            /// before class init and before any field or method lookup, because every later call
            /// takes it as input.
            /// </summary>
            static PanelProp()
            {
                // Looks up the nested type by name under the outer native class. If the outer
                // class pointer were still unset, this lookup would have no class to search.
                Il2CppClassPointerStore<FeScriptObjectPanel.PanelProp>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FeScriptObjectPanel>.NativeClassPtr, "PanelProp");
                // Makes sure the native class's own static initialization has run before any of
                // its fields or methods are touched.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FeScriptObjectPanel.PanelProp>.NativeClassPtr);
                // Each field handle is found by exact native field name. A name that does not
                // match the native field leaves that accessor without a valid handle.
                NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<FeScriptObjectPanel.PanelProp>.NativeClassPtr, "type");
                NativeFieldInfoPtr_objname = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<FeScriptObjectPanel.PanelProp>.NativeClassPtr, "objname");
                NativeFieldInfoPtr_objdim = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<FeScriptObjectPanel.PanelProp>.NativeClassPtr, "objdim");
                NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<FeScriptObjectPanel.PanelProp>.NativeClassPtr, "image");
                NativeFieldInfoPtr_autodel = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<FeScriptObjectPanel.PanelProp>.NativeClassPtr, "autodel");
                NativeFieldInfoPtr_str = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<FeScriptObjectPanel.PanelProp>.NativeClassPtr, "str");
                NativeFieldInfoPtr_strsize = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<FeScriptObjectPanel.PanelProp>.NativeClassPtr, "strsize");
                NativeFieldInfoPtr_strcolor = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<FeScriptObjectPanel.PanelProp>.NativeClassPtr, "strcolor");
                NativeFieldInfoPtr_shadow = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<FeScriptObjectPanel.PanelProp>.NativeClassPtr, "shadow");
                NativeFieldInfoPtr_strmax = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<FeScriptObjectPanel.PanelProp>.NativeClassPtr, "strmax");
                NativeFieldInfoPtr_number = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<FeScriptObjectPanel.PanelProp>.NativeClassPtr, "number");
                NativeFieldInfoPtr_numplace = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<FeScriptObjectPanel.PanelProp>.NativeClassPtr, "numplace");
                NativeFieldInfoPtr_num_direct = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<FeScriptObjectPanel.PanelProp>.NativeClassPtr, "num_direct");
                NativeFieldInfoPtr_line = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<FeScriptObjectPanel.PanelProp>.NativeClassPtr, "line");
                NativeFieldInfoPtr_line_h = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<FeScriptObjectPanel.PanelProp>.NativeClassPtr, "line_h");
                NativeFieldInfoPtr_face = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<FeScriptObjectPanel.PanelProp>.NativeClassPtr, "face");
                NativeFieldInfoPtr_dx = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<FeScriptObjectPanel.PanelProp>.NativeClassPtr, "dx");
                NativeFieldInfoPtr_dy = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<FeScriptObjectPanel.PanelProp>.NativeClassPtr, "dy");
                NativeFieldInfoPtr_clip = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<FeScriptObjectPanel.PanelProp>.NativeClassPtr, "clip");
                NativeFieldInfoPtr_boundingbox = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<FeScriptObjectPanel.PanelProp>.NativeClassPtr, "boundingbox");
                NativeFieldInfoPtr_objstr = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<FeScriptObjectPanel.PanelProp>.NativeClassPtr, "objstr");
                NativeFieldInfoPtr_cg = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<FeScriptObjectPanel.PanelProp>.NativeClassPtr, "cg");
                NativeFieldInfoPtr_font = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<FeScriptObjectPanel.PanelProp>.NativeClassPtr, "font");
                NativeFieldInfoPtr_update = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<FeScriptObjectPanel.PanelProp>.NativeClassPtr, "update");
                NativeFieldInfoPtr_build = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<FeScriptObjectPanel.PanelProp>.NativeClassPtr, "build");
                // The two method handles are found by metadata token rather than by name, so each
                // number must belong to this nested class in the loaded assembly.
                NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<FeScriptObjectPanel.PanelProp>.NativeClassPtr, 100669569);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<FeScriptObjectPanel.PanelProp>.NativeClassPtr, 100669570);
            }

            /// <summary>
            /// Invokes the record's native Initialize directly through the stored handle, with no
            /// virtual lookup, so the nested type's own method runs.
            /// </summary>
            public unsafe void Initialize()
            {
                // Checks this wrapper's native pointer with the NotNull conversion before the call
                // is set up. The result is discarded because the invoke below converts the pointer
                // again.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                // A null argument array, because the method takes no parameters.
                System.IntPtr* args = null;
                // A native exception is reported through the out pointer instead of unwinding
                // through managed frames. The returned pointer is not needed for a void method.
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // Turns a non-zero exception pointer into a managed throw. With no exception,
                // control returns normally.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Creates a new native record in three steps: allocate it through the runtime, wrap it
            /// via the pointer constructor, then run the native constructor. Allocation alone does
            /// not run the constructor, so skipping the invoke would leave the fields with only the
            /// runtime's default values.
            /// </summary>
            public unsafe PanelProp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FeScriptObjectPanel.PanelProp>.NativeClassPtr))
            {
                // Same exception plumbing as Initialize. If the native constructor throws, the
                // managed constructor throws too, and the caller gets no wrapper back.
                System.IntPtr exception;
                System.IntPtr* args = null;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native record, such as one reached through mapProp. The native
            /// constructor does not run again.
            /// </summary>
            public PanelProp(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Panel kind, stored as the native enum's raw value and reinterpreted as PanelType.
            /// The underlying type and member order must match the native enum; for example, a
            /// stored 3 reads back as STRING.
            /// </summary>
            public unsafe FeScriptObjectPanel.PanelType type
            {
                get
                {
                    var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
                    // The raw bytes are read as the enum with no range check. A value outside 0 to
                    // 7 comes back as an unnamed PanelType value, not an error.
                    return *(FeScriptObjectPanel.PanelType*)ptr;
                }
                set
                {
                    var ptr = (FeScriptObjectPanel.PanelType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
                    *ptr = value;
                }
            }

            /// <summary>
            /// Native string field. Each get builds a new managed string from the native one. Each
            /// set allocates a new native string and stores it behind the write barrier, so the
            /// managed string passed in is not kept.
            /// </summary>
            public unsafe string objname
            {
                get
                {
                    var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objname));
                    // The field holds a pointer to a native string object. Only its contents are
                    // converted, so later native changes to the field are not reflected in a
                    // string already returned.
                    return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)ptr);
                }
                set
                {
                    var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(self, (System.IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objname)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// 32-bit integer stored inline and read and written in place. The offset comes from
            /// the objdim handle alone, independent of neighbouring fields.
            /// </summary>
            public unsafe int objdim
            {
                get
                {
                    var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objdim));
                    return *(int*)ptr;
                }
                set
                {
                    var ptr = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objdim));
                    *ptr = value;
                }
            }

            /// <summary>
            /// Reference to a native FeScriptObjectCImage. A zero pointer reads as null; otherwise
            /// the pool wraps the object. Setting it goes through the write barrier like every
            /// other reference field.
            /// </summary>
            public unsafe FeScriptObjectCImage image
            {
                get
                {
                    var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image));
                    var obj = *(System.IntPtr*)ptr;
                    if (obj == System.IntPtr.Zero) return null;
                    return Il2CppObjectPool.Get<FeScriptObjectCImage>(obj);
                }
                set
                {
                    var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(self, (System.IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Inline boolean, read and written as one byte at its field offset.
            /// </summary>
            public unsafe bool autodel
            {
                get
                {
                    var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autodel));
                    return *(bool*)ptr;
                }
                set
                {
                    var ptr = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autodel));
                    *ptr = value;
                }
            }

            /// <summary>
            /// Follows the same conversion rules as objname. Every set copies the whole managed
            /// string into a new native string, so setting it repeatedly allocates each time.
            /// </summary>
            public unsafe string str
            {
                get
                {
                    var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_str));
                    return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)ptr);
                }
                set
                {
                    var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(self, (System.IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_str)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Inline 32-bit integer. Any value, including zero or a negative one, is stored
            /// unchanged; no range is enforced here.
            /// </summary>
            public unsafe int strsize
            {
                get
                {
                    var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strsize));
                    return *(int*)ptr;
                }
                set
                {
                    var ptr = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strsize));
                    *ptr = value;
                }
            }

            /// <summary>
            /// Color32 is four bytes, one each for red, green, blue and alpha, copied as one
            /// struct. For example, opaque white is stored as 255, 255, 255, 255.
            /// </summary>
            public unsafe Color32 strcolor
            {
                get
                {
                    var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strcolor));
                    return *(Color32*)ptr;
                }
                set
                {
                    var ptr = (Color32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strcolor));
                    *ptr = value;
                }
            }

            /// <summary>
            /// Second Color32 field, separate from strcolor, and likewise written in place with a
            /// single four-byte struct copy.
            /// </summary>
            public unsafe Color32 shadow
            {
                get
                {
                    var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shadow));
                    return *(Color32*)ptr;
                }
                set
                {
                    var ptr = (Color32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shadow));
                    *ptr = value;
                }
            }

            /// <summary>
            /// Inline integer, passed through unchanged in both directions with no clamping.
            /// </summary>
            public unsafe int strmax
            {
                get
                {
                    var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strmax));
                    return *(int*)ptr;
                }
                set
                {
                    var ptr = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strmax));
                    *ptr = value;
                }
            }

            /// <summary>
            /// Inline integer, read and written directly at its own offset.
            /// </summary>
            public unsafe int number
            {
                get
                {
                    var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_number));
                    return *(int*)ptr;
                }
                set
                {
                    var ptr = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_number));
                    *ptr = value;
                }
            }

            /// <summary>
            /// Inline integer that sits next to number in this record. Each has its own handle, so
            /// writing one does not affect the other.
            /// </summary>
            public unsafe int numplace
            {
                get
                {
                    var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numplace));
                    return *(int*)ptr;
                }
                set
                {
                    var ptr = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numplace));
                    *ptr = value;
                }
            }

            /// <summary>
            /// Inline boolean flag, handled like autodel.
            /// </summary>
            public unsafe bool num_direct
            {
                get
                {
                    var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_num_direct));
                    return *(bool*)ptr;
                }
                set
                {
                    var ptr = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_num_direct));
                    *ptr = value;
                }
            }

            /// <summary>
            /// Inline integer, read and written in place.
            /// </summary>
            public unsafe int line
            {
                get
                {
                    var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line));
                    return *(int*)ptr;
                }
                set
                {
                    var ptr = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line));
                    *ptr = value;
                }
            }

            /// <summary>
            /// Inline integer with its own field handle, separate from line.
            /// </summary>
            public unsafe int line_h
            {
                get
                {
                    var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line_h));
                    return *(int*)ptr;
                }
                set
                {
                    var ptr = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line_h));
                    *ptr = value;
                }
            }

            /// <summary>
            /// Native string field, with the same copy-on-get and allocate-on-set behaviour as
            /// objname and str.
            /// </summary>
            public unsafe string face
            {
                get
                {
                    var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_face));
                    return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)ptr);
                }
                set
                {
                    var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(self, (System.IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_face)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Inline integer. Negative values are stored as they are.
            /// </summary>
            public unsafe int dx
            {
                get
                {
                    var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dx));
                    return *(int*)ptr;
                }
                set
                {
                    var ptr = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dx));
                    *ptr = value;
                }
            }

            /// <summary>
            /// Inline integer, paired by name with dx but with a separate handle and offset.
            /// </summary>
            public unsafe int dy
            {
                get
                {
                    var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dy));
                    return *(int*)ptr;
                }
                set
                {
                    var ptr = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dy));
                    *ptr = value;
                }
            }

            /// <summary>
            /// Rect is four floats (x, y, width and height), so each get or set copies 16 bytes.
            /// For example, a clip of (0, 0, 64, 32) is written as those four floats in that order.
            /// </summary>
            public unsafe Rect clip
            {
                get
                {
                    var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clip));
                    return *(Rect*)ptr;
                }
                set
                {
                    var ptr = (Rect*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clip));
                    *ptr = value;
                }
            }

            /// <summary>
            /// Another inline Rect with the same 16-byte copy semantics. The returned value is a
            /// copy, so changing it does not change the native field until it is assigned back.
            /// </summary>
            public unsafe Rect boundingbox
            {
                get
                {
                    var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boundingbox));
                    return *(Rect*)ptr;
                }
                set
                {
                    var ptr = (Rect*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boundingbox));
                    *ptr = value;
                }
            }

            /// <summary>
            /// Reference to a native FeScriptObjectString, with the same null check on read and
            /// write barrier on write as image.
            /// </summary>
            public unsafe FeScriptObjectString objstr
            {
                get
                {
                    var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objstr));
                    var obj = *(System.IntPtr*)ptr;
                    if (obj == System.IntPtr.Zero) return null;
                    return Il2CppObjectPool.Get<FeScriptObjectString>(obj);
                }
                set
                {
                    var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(self, (System.IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objstr)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference to a native CsGraphic. The global:: prefix makes name lookup start at the
            /// root namespace, so no nearer type with the same name is picked up.
            /// </summary>
            public unsafe global::DalraDor.CsGraphic cg
            {
                get
                {
                    var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cg));
                    var obj = *(System.IntPtr*)ptr;
                    if (obj == System.IntPtr.Zero) return null;
                    return Il2CppObjectPool.Get<global::DalraDor.CsGraphic>(obj);
                }
                set
                {
                    var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(self, (System.IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cg)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native string field, converted in both directions like the other string fields of
            /// this record.
            /// </summary>
            public unsafe string font
            {
                get
                {
                    var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_font));
                    return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)ptr);
                }
                set
                {
                    var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(self, (System.IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_font)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Inline boolean flag, read and written in place.
            /// </summary>
            public unsafe bool update
            {
                get
                {
                    var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_update));
                    return *(bool*)ptr;
                }
                set
                {
                    var ptr = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_update));
                    *ptr = value;
                }
            }

            /// <summary>
            /// Last inline boolean of the record, with its own handle like every other field.
            /// </summary>
            public unsafe bool build
            {
                get
                {
                    var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_build));
                    return *(bool*)ptr;
                }
                set
                {
                    var ptr = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_build));
                    *ptr = value;
                }
            }

            /// <summary>
            /// Field handles filled in once by the static constructor and read by the matching
            /// accessors. Until that constructor has run, each one is zero.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_type;

            private static readonly IntPtr NativeFieldInfoPtr_objname;

            private static readonly IntPtr NativeFieldInfoPtr_objdim;

            private static readonly IntPtr NativeFieldInfoPtr_image;

            private static readonly IntPtr NativeFieldInfoPtr_autodel;

            private static readonly IntPtr NativeFieldInfoPtr_str;

            private static readonly IntPtr NativeFieldInfoPtr_strsize;

            private static readonly IntPtr NativeFieldInfoPtr_strcolor;

            private static readonly IntPtr NativeFieldInfoPtr_shadow;

            private static readonly IntPtr NativeFieldInfoPtr_strmax;

            private static readonly IntPtr NativeFieldInfoPtr_number;

            private static readonly IntPtr NativeFieldInfoPtr_numplace;

            private static readonly IntPtr NativeFieldInfoPtr_num_direct;

            private static readonly IntPtr NativeFieldInfoPtr_line;

            private static readonly IntPtr NativeFieldInfoPtr_line_h;

            private static readonly IntPtr NativeFieldInfoPtr_face;

            private static readonly IntPtr NativeFieldInfoPtr_dx;

            private static readonly IntPtr NativeFieldInfoPtr_dy;

            private static readonly IntPtr NativeFieldInfoPtr_clip;

            private static readonly IntPtr NativeFieldInfoPtr_boundingbox;

            private static readonly IntPtr NativeFieldInfoPtr_objstr;

            private static readonly IntPtr NativeFieldInfoPtr_cg;

            private static readonly IntPtr NativeFieldInfoPtr_font;

            private static readonly IntPtr NativeFieldInfoPtr_update;

            private static readonly IntPtr NativeFieldInfoPtr_build;

            /// <summary>
            /// Handles for the record's Initialize and its parameterless constructor, used by the
            /// two invoke paths above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        /// <summary>
        /// Managed mirror of the native enum. Members take the values 0 through 7 in declaration
        /// order; for example, NUMBER_S is 4 and IMAGE_SCALE is 7. Inserting or reordering members
        /// would change how stored values decode.
        /// </summary>
        public enum PanelType
        {
            NORMAL,
            IMAGE,
            IMAGEOBJ,
            STRING,
            NUMBER_S,
            NUMBER_O,
            NUMBER_I,
            IMAGE_SCALE
        }

        /// <summary>
        /// Handles for the panel's four fields, resolved by name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_mapProp;

        private static readonly IntPtr NativeFieldInfoPtr_listDisp;

        private static readonly IntPtr NativeFieldInfoPtr_changeDispID;

        private static readonly IntPtr NativeFieldInfoPtr_updatePanel;

        /// <summary>
        /// Method handles resolved by token in the static constructor. The wrappers below either
        /// invoke them directly or, for overrides, first look up the virtual method for this
        /// object's runtime class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FeScriptObjectManager_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetInitializeParam_Public_Virtual_Void_List_1_InitializeHead_List_1_InitializeParam_0;

        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

        /// <summary>
        /// Looks up the native override of Dispose for this object's actual runtime class before
        /// invoking it, so a native subclass's version runs instead of this class's.
        /// </summary>
        public override unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr* args = null;
            // The object pointer is read twice: once for the virtual lookup and once as the target
            // of the call.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes two native list pointers in parameter order, head first and then param. A null
        /// list becomes a zero pointer here instead of throwing, so null handling is left to the
        /// native method.
        /// </summary>
        public override unsafe void SetInitializeParam(Il2CppSystem.Collections.Generic.List<FeScriptObject.InitializeHead> head,
            Il2CppSystem.Collections.Generic.List<FeScriptObject.InitializeParam> param)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            // Two-slot argument array on the stack. Each slot holds the object pointer itself,
            // because both parameters are reference types.
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(head);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(param);
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_SetInitializeParam_Public_Virtual_Void_List_1_InitializeHead_List_1_InitializeParam_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            // Rethrows any native exception only after the call returns, so the native method may
            // have changed the object partway before failing.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtual dispatch like Dispose, so the most-derived native Initialize runs. It takes no
        /// arguments.
        /// </summary>
        public override unsafe void Initialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr* args = null;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Further method handles, each filled in by the static constructor from its own token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetDispID_Public_Void_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetProp_Normal_Public_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetProp_Image_Public_Boolean_Int32_CsGraphic_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetProp_ImageScale_Public_Boolean_Int32_FeScriptObjectImage_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetProp_ImageObj_Public_Boolean_Int32_String_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetProp_String_Public_Boolean_Int32_String_Int32_Color32_Color32_Int32_Int32_Int32_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetProp_Number_S_Public_Boolean_Int32_Int32_Int32_Color32_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetProp_Number_O_Public_Boolean_Int32_Int32_String_Int32_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetProp_Number_I_Public_Boolean_Int32_Int32_FeScriptObjectImage_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetPropNumber_Public_Virtual_New_Boolean_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SearchProp_Protected_PanelProp_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_MakeChildObjectName_Protected_String_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPanelBoundingBox_Protected_Rect_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetChildBoundingBox_Protected_Rect_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCanvasSize_Protected_Vector2Int_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPriority_Protected_Single_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPriority_Protected_Single_Int32_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetOrgPriority_Protected_Single_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Resume_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DeleteEscape_Private_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetFont_Public_Void_Int32_String_0;

        /// <summary>
        /// Runs once, before the panel wrapper is first used. It resolves the native class by
        /// assembly file, namespace and type name, runs native class initialization, then looks up
        /// every field and method handle. Every later lookup depends on that first class pointer.
        /// </summary>
        static FeScriptObjectPanel()
        {
            Il2CppClassPointerStore<FeScriptObjectPanel>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.FeScript", "FeScriptObjectPanel");
            // Initializes the native class before its fields are looked up, so its static state is
            // ready for any call that follows.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FeScriptObjectPanel>.NativeClassPtr);
            NativeFieldInfoPtr_mapProp = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<FeScriptObjectPanel>.NativeClassPtr, "mapProp");
            NativeFieldInfoPtr_listDisp = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<FeScriptObjectPanel>.NativeClassPtr, "listDisp");
            NativeFieldInfoPtr_changeDispID = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<FeScriptObjectPanel>.NativeClassPtr, "changeDispID");
            NativeFieldInfoPtr_updatePanel = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<FeScriptObjectPanel>.NativeClassPtr, "updatePanel");
            // Method handles are looked up by token. Each number must belong to this class in the
            // loaded assembly, or the stored handle will not point at the intended method.
            NativeMethodInfoPtr__ctor_Public_Void_FeScriptObjectManager_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<FeScriptObjectPanel>.NativeClassPtr, 100669542);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<FeScriptObjectPanel>.NativeClassPtr, 100669543);
            NativeMethodInfoPtr_SetInitializeParam_Public_Virtual_Void_List_1_InitializeHead_List_1_InitializeParam_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectPanel>.NativeClassPtr, 100669544);
            NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<FeScriptObjectPanel>.NativeClassPtr, 100669545);
            NativeMethodInfoPtr_Update_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<FeScriptObjectPanel>.NativeClassPtr, 100669546);
            NativeMethodInfoPtr_SetDispID_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<FeScriptObjectPanel>.NativeClassPtr, 100669547);
            NativeMethodInfoPtr_SetProp_Normal_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<FeScriptObjectPanel>.NativeClassPtr, 100669548);
            NativeMethodInfoPtr_SetProp_Image_Public_Boolean_Int32_CsGraphic_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectPanel>.NativeClassPtr, 100669549);
            NativeMethodInfoPtr_SetProp_ImageScale_Public_Boolean_Int32_FeScriptObjectImage_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectPanel>.NativeClassPtr, 100669550);
            NativeMethodInfoPtr_SetProp_ImageObj_Public_Boolean_Int32_String_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectPanel>.NativeClassPtr, 100669551);
            NativeMethodInfoPtr_SetProp_String_Public_Boolean_Int32_String_Int32_Color32_Color32_Int32_Int32_Int32_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectPanel>.NativeClassPtr, 100669552);
            NativeMethodInfoPtr_SetProp_Number_S_Public_Boolean_Int32_Int32_Int32_Color32_Int32_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectPanel>.NativeClassPtr, 100669553);
            NativeMethodInfoPtr_SetProp_Number_O_Public_Boolean_Int32_Int32_String_Int32_Int32_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectPanel>.NativeClassPtr, 100669554);
            NativeMethodInfoPtr_SetProp_Number_I_Public_Boolean_Int32_Int32_FeScriptObjectImage_Int32_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectPanel>.NativeClassPtr, 100669555);
            NativeMethodInfoPtr_SetPropNumber_Public_Virtual_New_Boolean_Int32_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectPanel>.NativeClassPtr, 100669556);
            NativeMethodInfoPtr_SearchProp_Protected_PanelProp_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<FeScriptObjectPanel>.NativeClassPtr, 100669557);
            NativeMethodInfoPtr_MakeChildObjectName_Protected_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<FeScriptObjectPanel>.NativeClassPtr, 100669558);
            NativeMethodInfoPtr_GetPanelBoundingBox_Protected_Rect_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<FeScriptObjectPanel>.NativeClassPtr, 100669559);
            NativeMethodInfoPtr_GetChildBoundingBox_Protected_Rect_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<FeScriptObjectPanel>.NativeClassPtr, 100669560);
            NativeMethodInfoPtr_GetCanvasSize_Protected_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<FeScriptObjectPanel>.NativeClassPtr, 100669561);
            NativeMethodInfoPtr_GetPriority_Protected_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<FeScriptObjectPanel>.NativeClassPtr, 100669562);
            NativeMethodInfoPtr_GetPriority_Protected_Single_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<FeScriptObjectPanel>.NativeClassPtr, 100669563);
            NativeMethodInfoPtr_GetOrgPriority_Protected_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<FeScriptObjectPanel>.NativeClassPtr, 100669564);
            NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<FeScriptObjectPanel>.NativeClassPtr, 100669565);
            NativeMethodInfoPtr_Resume_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<FeScriptObjectPanel>.NativeClassPtr, 100669566);
            NativeMethodInfoPtr_DeleteEscape_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<FeScriptObjectPanel>.NativeClassPtr, 100669567);
            NativeMethodInfoPtr_SetFont_Public_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<FeScriptObjectPanel>.NativeClassPtr, 100669568);
        }

        /// <summary>
        /// Looks up the override of Sleep for this object's runtime class and invokes it with no
        /// arguments.
        /// </summary>
        public override unsafe void Sleep()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr* args = null;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Counterpart to Sleep, with the same virtual lookup and exception handling.
        /// </summary>
        public override unsafe void Resume()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr* args = null;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Resume_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Non-virtual call: the handle is invoked directly. The input is copied into a new native
        /// string, and the native result string is copied back into a new managed string.
        /// </summary>
        public unsafe string DeleteEscape(string str)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            // One-slot argument array. A string argument is passed as the pointer to its native
            // string object.
            System.IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(str);
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteEscape_Private_String_String_0
                , IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// The runtime invoke returns value-type results boxed, so the result is unboxed and the
        /// Rect copied out. The caller gets a copy that is not linked to any native state.
        /// </summary>
        public unsafe Rect GetPanelBoundingBox()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr* args = null;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_GetPanelBoundingBox_Protected_Rect_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the Rect inside the box, and dereferencing it copies
            // the four floats into the return value.
            return *(Rect*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same boxed-return handling, yielding a Vector2Int copied out of the unboxed integer
        /// pair. For example, a 1920 by 1080 canvas comes back as (1920, 1080).
        /// </summary>
        public unsafe Vector2Int GetCanvasSize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr* args = null;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCanvasSize_Protected_Vector2Int_0
                , IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Vector2Int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
