/*
 * Gives managed code access to one native object type of the DalraDor.Module.FeScript namespace in
 * Assembly-CSharp.dll, its enums and its nested InitializeParam value type. Each property reads or
 * writes a native field directly, or forwards the call to a native method through
 * il2cpp_runtime_invoke. Field offsets come from field-info pointers and methods from method-info
 * pointers, which the two static constructors resolve once and cache in static readonly fields.
 * All instance members start from the native object pointer of this wrapper, so a wrapper with no
 * native pointer fails before any native code runs. Native exceptions come back through an out
 * value and are rethrown as managed ones.
 */
using DalraDor.Status;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace DalraDor.Module.FeScript
{
    /// <summary>
    /// Proxy over a native object: the managed instance holds only a pointer, and all state lives
    /// in native memory reached through the cached field and method infos below.
    /// </summary>
    public class FeScriptObject : Il2CppSystem.Object
    {
        /// <summary>
        /// Direction values are distinct single bits, so they can be combined and tested with
        /// masks: Up | Left is 1 | 4 = 5, and (5 &amp; (int)Dir.Left) != 0 holds while (5 &amp;
        /// (int)Dir.Down) is 0.
        /// </summary>
        public enum Dir
        {
            /// <summary>
            /// Up, Down, Left and Right take the four low bits 1, 2, 4 and 8, so any mix of them
            /// fits in the range 0 to 15.
            /// </summary>
            Up = 1,
            Down = 2,
            Left = 4,
            Right = 8,
        }
        /// <summary>
        /// Members have no explicit values, so they number from 0 upward in declaration order:
        /// Normal is 0 and Menu is 7.
        /// </summary>
        public enum ButtonStatus
        {
            /// <summary>
            /// As the zero value, Normal is what an unset or zero-filled ButtonStatus field reads
            /// as.
            /// </summary>
            Normal,
            Active,
            PrePush,
            Push,
            PushR,
            Release,
            ReleaseR,
            Menu,
        }


        /// <summary>
        /// The objectType getter and GetObjectType reinterpret a native integer as this enum, so
        /// each member's position has to keep matching the native numbering; inserting or moving a
        /// member would shift every value after it.
        /// </summary>
        public enum ObjectType
        {
            /// <summary>
            /// BASE is 0 and each later member is one higher: SOUND is 9, STRING is 21 and TEST is
            /// 48.
            /// </summary>
            BASE,
            CIMAGE,
            IMAGE,
            CPLANE,
            PLANE,
            VIEW,
            BUTTON,
            DRAW,
            WIPE,
            SOUND,
            SNDTABLE,
            PANEL,
            SAVEPANEL,
            SCROLL,
            SCROLL2,
            SLIDER,
            BGTABLE,
            BGTABLE2,
            CHTABLE,
            CHTABLE2,
            CHTABLE3,
            STRING,
            IMGWND,
            PARTICLE,
            LOGSTRING,
            DIFIMAGE,
            RDRAW,
            RWIPE,
            NUMIMG,
            NVSTRING,
            WBREAK,
            RWMOS,
            RFMOS,
            M2PLANE,
            STRTABLE,
            FILELIST,
            EFKPLANE,
            STRINGUTF8,
            LOGSTRINGUTF8,
            NVSTRINGUTF8,
            VIEWPORT,
            TIPS,
            LIST,
            IMAGEPLANE,
            ANMIMAGE,
            RENDERPLANE,
            VIDEOPLANE,
            _BGBUTTON_,
            TEST,
            /// <summary>
            /// MAX comes last at 49, one past TEST, so it equals the number of members declared
            /// before it.
            /// </summary>
            MAX,
        }

        /// <summary>
        /// Explicit values tie each member to a fixed native integer, so members can be renamed
        /// without changing what they mean natively, while changing a number changes the mapping.
        /// </summary>
        public enum InitializeHead
        {
            /// <summary>
            /// Zero is UNKOWN, so a zero-filled InitializeHead reads as this member.
            /// </summary>
            UNKOWN = 0,
            FILE = 1,
            POSISION = 2,
            PLANE = 3,
            BLEND = 4,
            PARENT = 5,
            BASE = 6,
            SIZE = 7,
            VRAM = 8,
            IDN = 9,
            PRI = 10,
            DISP = 11,
            ENABLE = 12,
            DEF = 13,
            COLOR = 14,
            STYPE = 15,
            CHANNEL = 16,
            KEY_U = 17,
            KEY_D = 18,
            KEY_L = 19,
            KEY_R = 20,
            POS2 = 21,
            SIZE2 = 22,
            PRI_P = 23,
            TYPE = 24,
            KEYBLOCK = 25,
            TABLE = 26,
            SGROUP = 27,
            SYSKEY = 28,
            MASK = 29,
            COUNT = 30,
            BTYPE = 31,
            DIV = 32,
            EXPOS = 33,
            DIRECTPATH = 34,
            VIEWPORT = 35,
            ACTIVEAREA = 36,
            GROUP = 37,
            LINEFEED = 38,
            SCROLLSPEED = 39,
            DIR = 40,
            ANM = 41,
            NEAR = 42,
            /// <summary>
            /// ID is 65536, far above the consecutive run 0 to 42 used by the other members, so it
            /// never overlaps with them.
            /// </summary>
            ID = 65536,
        }

        /// <summary>
        /// Managed view of a native value type: like the outer class, it holds a pointer to a boxed
        /// native instance and reads each member at its native field offset.
        /// </summary>
        public sealed class InitializeParam : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field-info pointers for each native member, filled by the static constructor below;
            /// each accessor passes one to il2cpp_field_get_offset to find where that member lives
            /// inside the boxed instance.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_paramString;

            private static readonly nint NativeFieldInfoPtr_paramVector2;

            private static readonly nint NativeFieldInfoPtr_paramObject;

            private static readonly nint NativeFieldInfoPtr_paramInt;

            private static readonly nint NativeFieldInfoPtr_paramBool;

            private static readonly nint NativeFieldInfoPtr_paramColor;

            private static readonly nint NativeFieldInfoPtr_paramInt3;

            private static readonly nint NativeFieldInfoPtr_paramID;

            private static readonly nint NativeFieldInfoPtr_command;

            private static readonly nint NativeFieldInfoPtr_stringParam;

            /// <summary>
            /// String member stored natively as a string object reference; reads convert to a
            /// managed string and writes convert back.
            /// </summary>
            public unsafe string command
            {
                // Adds the command field offset to the object address, reads the native string
                // pointer stored there, and converts it to a managed string.
                get => IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_command)));
                set
                {
                    var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The new value is first turned into a native string, then stored through
                    // FieldWriteWbarrierStub rather than a plain pointer write so the native
                    // garbage collector records the new reference.
                    IL2CPP.FieldWriteWbarrierStub(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_command)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Native string array member, wrapped in an Il2CppStringArray for managed access.
            /// </summary>
            public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray stringParam
            {
                get
                {
                    var fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stringParam));
                    // A zero pointer comes back as null; otherwise a new Il2CppStringArray wrapper
                    // is built on each read, so two reads return different wrapper objects over
                    // the same native array.
                    return fieldValue == 0 ? null : new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray(fieldValue);
                }
                set
                {
                    var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the native pointer of the given array through the write barrier; no
                    // copy of the array contents is made here.
                    IL2CPP.FieldWriteWbarrierStub(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stringParam)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Runs once before the type is first used and fills the class pointer and every
            /// field-info pointer that the accessors read.
            /// </summary>
            static InitializeParam()
            {
                // The nested type is found through the outer class pointer, so FeScriptObject's
                // class pointer has to be resolved before this line gives a usable result.
                Il2CppClassPointerStore<InitializeParam>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FeScriptObject>.NativeClassPtr, "InitializeParam");
                // Runs the native class initializer so the native type is ready before any field
                // lookup or allocation.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InitializeParam>.NativeClassPtr);
                // Each field is looked up by its native name; the string has to match the native
                // member exactly, since a rename on either side breaks the lookup.
                NativeFieldInfoPtr_paramString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitializeParam>.NativeClassPtr, "paramString");
                NativeFieldInfoPtr_paramVector2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitializeParam>.NativeClassPtr, "paramVector2");
                NativeFieldInfoPtr_paramObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitializeParam>.NativeClassPtr, "paramObject");
                NativeFieldInfoPtr_paramInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitializeParam>.NativeClassPtr, "paramInt");
                NativeFieldInfoPtr_paramBool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitializeParam>.NativeClassPtr, "paramBool");
                NativeFieldInfoPtr_paramColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitializeParam>.NativeClassPtr, "paramColor");
                NativeFieldInfoPtr_paramInt3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitializeParam>.NativeClassPtr, "paramInt3");
                NativeFieldInfoPtr_paramID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitializeParam>.NativeClassPtr, "paramID");
                NativeFieldInfoPtr_command = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitializeParam>.NativeClassPtr, "command");
                NativeFieldInfoPtr_stringParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitializeParam>.NativeClassPtr, "stringParam");
            }

            /// <summary>
            /// Wraps an existing native instance given by its pointer without allocating anything.
            /// </summary>
            public InitializeParam(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh boxed native instance with il2cpp_object_new and runs no native
            /// constructor, so members hold whatever that allocation provides until set.
            /// </summary>
            public InitializeParam() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InitializeParam>.NativeClassPtr))
            {
            }

            /// <summary>
            /// String member with the same read and write path as command: convert on read,
            /// allocate a native string and store it through the write barrier on write.
            /// </summary>
            public unsafe string paramString
            {
                get
                {
                    var fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paramString));
                    return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
                }
                set
                {
                    var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A fresh native string is created for each assignment, and the barrier write
                    // keeps the garbage collector aware of the new reference.
                    IL2CPP.FieldWriteWbarrierStub(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paramString)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Vector2 member stored inline in the native struct, so it is read and written as raw
            /// bytes at its offset.
            /// </summary>
            public unsafe UnityEngine.Vector2 paramVector2
            {
                get
                {
                    var fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paramVector2));
                    // Copies the two floats straight out of native memory; changing the returned
                    // value has no effect on the native field until it is assigned back.
                    return *(UnityEngine.Vector2*)fieldAddress;
                }
                // Plain memory write with no write barrier, which is enough because a Vector2
                // holds no object references.
                set
                {
                    *(UnityEngine.Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paramVector2)) = value;
                }
            }

            /// <summary>
            /// Reference to another script object held inside the parameter, for example a parent
            /// or target object.
            /// </summary>
            public unsafe FeScriptObject paramObject
            {
                get
                {
                    var fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paramObject));
                    var fieldValue = *(nint*)fieldAddress;
                    // Zero maps to null; any other pointer is turned into a managed FeScriptObject
                    // through Il2CppObjectPool.
                    return fieldValue == 0 ? null : Il2CppObjectPool.Get<FeScriptObject>(fieldValue);
                }
                set
                {
                    var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the object's native pointer through the write barrier because the
                    // field holds a reference the collector must track.
                    IL2CPP.FieldWriteWbarrierStub(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paramObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Integer member read and written directly at its offset inside the boxed struct.
            /// </summary>
            public unsafe int paramInt
            {
                get
                {
                    var fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paramInt));
                    return *(int*)fieldAddress;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paramInt)) = value;
                }
            }

            /// <summary>
            /// Boolean member stored inline; reads and writes touch the byte at its offset.
            /// </summary>
            public unsafe bool paramBool
            {
                get
                {
                    var fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paramBool));
                    // Reinterprets the byte at the field offset as a bool.
                    return *(bool*)fieldAddress;
                }
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paramBool)) = value;
                }
            }

            /// <summary>
            /// Color32 member stored inline as four bytes, copied in and out without a barrier
            /// since it contains no references.
            /// </summary>
            public unsafe UnityEngine.Color32 paramColor
            {
                get
                {
                    var fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paramColor));
                    return *(UnityEngine.Color32*)fieldAddress;
                }
                set
                {
                    *(UnityEngine.Color32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paramColor)) = value;
                }
            }

            /// <summary>
            /// Vector3Int member stored inline; three integers are copied directly to and from
            /// native memory.
            /// </summary>
            public unsafe UnityEngine.Vector3Int paramInt3
            {
                get
                {
                    var fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paramInt3));
                    return *(UnityEngine.Vector3Int*)fieldAddress;
                }
                set
                {
                    *(UnityEngine.Vector3Int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paramInt3)) = value;
                }
            }

            /// <summary>
            /// Integer member read and written the same way as paramInt, at its own offset.
            /// </summary>
            public unsafe int paramID
            {
                get
                {
                    var fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paramID));
                    return *(int*)fieldAddress;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paramID)) = value;
                }
            }
        }

        /// <summary>
        /// Native string field of the script object; reading converts the native string, writing
        /// stores a newly made native string through the write barrier.
        /// </summary>
        public unsafe string objectName
        {
            get
            {
                var fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectName));
                // Reads the string pointer held at the field offset and converts it to a managed
                // string.
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Turns the value into a native string first, then records the reference with the
                // write barrier.
                IL2CPP.FieldWriteWbarrierStub(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Integer field read and written directly at its offset with no native method involved.
        /// </summary>
        public unsafe int objectDim
        {
            get
            {
                var fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectDim));
                return *(int*)fieldAddress;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectDim)) = value;
            }
        }

        /// <summary>
        /// String field reached exactly like objectName, through its own field offset.
        /// </summary>
        public unsafe string finalObjectName
        {
            get
            {
                var fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finalObjectName));
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finalObjectName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Read-only here: the value comes from calling the native getter rather than reading the
        /// backing field, so any logic in the native getter runs.
        /// </summary>
        public unsafe bool doneUpdate
        {
            get
            {
                // Null check on the native pointer before any argument setup.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = (nint)0;
                // A null argument pointer is passed because the native getter takes no parameters.
                var il2CppMethodPointer = (void**)0;
                // Invokes the native getter on this instance; a native exception is not thrown
                // here but reported through the out value.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_doneUpdate_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), il2CppMethodPointer, out exception);
                // Rethrows a native exception as a managed one so a failed call never reaches the
                // unboxing below.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_runtime_invoke returns value types boxed, so the bool is read out of the
                // unboxed data.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Calls the native getter and reinterprets the unboxed integer as ObjectType, which is why
        /// the enum numbering has to match the native one.
        /// </summary>
        public unsafe ObjectType objectType
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = (nint)0;
                var il2CppMethodPointer = (void**)0;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_objectType_Public_get_ObjectType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), il2CppMethodPointer, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The unboxed data is read as the managed ObjectType; a native value with no
                // matching member still comes back as that number.
                return *(FeScriptObject.ObjectType*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Native property reached through its getter and setter methods, not through the backing
        /// field.
        /// </summary>
        public unsafe CommonVisualStatusSet VisualStatusSet
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = (nint)0;
                var il2CppMethodPointer = (void**)0;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VisualStatusSet_Public_get_CommonVisualStatusSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), il2CppMethodPointer, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                var num = (nint)ret;
                // A zero result from the native getter becomes null; otherwise the pointer is
                // mapped to a managed CommonVisualStatusSet through Il2CppObjectPool.
                return num == 0 ? null : Il2CppObjectPool.Get<CommonVisualStatusSet>(num);
            }
            // Invokes the native setter, which takes the new set as its only argument.
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = (nint)0;
                var voidPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The argument array is the address of a single local holding the object pointer;
                // reference arguments are passed as the pointer itself.
                var il2CppMethodPointer = (void**)&voidPtr;
                // The native setter is called directly with no virtual lookup, so an override in a
                // native subclass would not be used.
                var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_VisualStatusSet_Protected_set_Void_CommonVisualStatusSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), il2CppMethodPointer, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Calls the native Status getter and wraps the returned CommonVisualStatus, giving null
        /// when the native side returns none.
        /// </summary>
        public unsafe CommonVisualStatus Status
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = (nint)0;
                var il2CppMethodPointer = (void**)0;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Status_Public_get_CommonVisualStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), il2CppMethodPointer, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                var ptr = (nint)ret;
                return ptr == 0 ? null : Il2CppObjectPool.Get<CommonVisualStatus>(ptr);
            }
        }

        /// <summary>
        /// Same call-and-wrap path as Status, through the native OldStatus getter.
        /// </summary>
        public unsafe CommonVisualStatus OldStatus
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = (nint)0;
                var il2CppMethodPointer = (void**)0;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OldStatus_Public_get_CommonVisualStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), il2CppMethodPointer, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                var ptr = (nint)ret;
                return ptr == 0 ? null : Il2CppObjectPool.Get<CommonVisualStatus>(ptr);
            }
        }

        /// <summary>
        /// Same call-and-wrap path as Status, through the native NewStatus getter, which this
        /// wrapper exposes publicly.
        /// </summary>
        public unsafe CommonVisualStatus NewStatus
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = (nint)0;
                var il2CppMethodPointer = (void**)0;
                // Invoked directly on the stored method pointer, without virtual dispatch.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NewStatus_Protected_get_CommonVisualStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), il2CppMethodPointer, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                var ptr = (nint)ret;
                return ptr == 0 ? null : Il2CppObjectPool.Get<CommonVisualStatus>(ptr);
            }
        }

        /// <summary>
        /// Integer identifier read through the native getter and unboxed from the returned object.
        /// </summary>
        public unsafe int objectID
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = (nint)0;
                var il2CppMethodPointer = (void**)0;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_objectID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), il2CppMethodPointer, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Read through the native getter; the backing field accessor further down reads the same
        /// state without calling native code.
        /// </summary>
        public unsafe bool isDestroy
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = (nint)0;
                var il2CppMethodPointer = (void**)0;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isDestroy_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), il2CppMethodPointer, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Integer read through the native getter; _EnableBlockMoveFlag_k__BackingField reaches the
        /// storage directly.
        /// </summary>
        public unsafe int EnableBlockMoveFlag
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = (nint)0;
                var il2CppMethodPointer = (void**)0;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnableBlockMoveFlag_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), il2CppMethodPointer, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Direct access to the storage behind doneUpdate, skipping the native getter and setter;
        /// writing here changes the state without any logic in the native setter running.
        /// </summary>
        public unsafe bool _doneUpdate_k__BackingField
        {
            get
            {
                var fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__doneUpdate_k__BackingField));
                return *(bool*)fieldAddress;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__doneUpdate_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Calls the native Finalize through a virtual lookup, so an override on the object's
        /// actual native class is the one that runs.
        /// </summary>
        public unsafe void Finalize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = (nint)0;
            var il2CppMethodPointer1 = (void**)0;
            // il2cpp_object_get_virtual_method picks the implementation for the object's runtime
            // class before the invoke, which is what makes the call dispatch like a native virtual
            // call.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), il2CppMethodPointer1, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Writes straight into the storage behind objectType, skipping the native setter; a value
        /// written here is what the objectType getter and GetObjectType can return.
        /// </summary>
        public unsafe ObjectType _objectType_k__BackingField
        {
            get
            {
                var fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__objectType_k__BackingField));
                return *(ObjectType*)fieldAddress;
            }
            set
            {
                *(ObjectType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__objectType_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Storage behind VisualStatusSet, read as a wrapped object and written through the write
        /// barrier because it holds a reference.
        /// </summary>
        public unsafe CommonVisualStatusSet _VisualStatusSet_k__BackingField
        {
            get
            {
                var fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VisualStatusSet_k__BackingField));
                var fieldValue = *(nint*)fieldAddress;
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<CommonVisualStatusSet>(fieldValue);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VisualStatusSet_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Storage behind objectID; writing here changes the identifier without going through the
        /// native setter.
        /// </summary>
        public unsafe int _objectID_k__BackingField
        {
            get
            {
                var fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__objectID_k__BackingField));
                return *(int*)fieldAddress;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__objectID_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Storage behind isDestroy, read and written as a raw bool at its offset.
        /// </summary>
        public unsafe bool _isDestroy_k__BackingField
        {
            get
            {
                var fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDestroy_k__BackingField));
                return *(bool*)fieldAddress;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDestroy_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Forwards to the native Dispose through virtual lookup; the managed wrapper itself is not
        /// released by this call.
        /// </summary>
        public virtual unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = (nint)0;
            var il2CppMethodPointer1 = (void**)0;
            // The implementation is chosen from the native object's runtime class, so subclass
            // overrides on the native side take effect.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), il2CppMethodPointer1, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native GetObjectName, which may return a value built from more than the
        /// objectName field alone.
        /// </summary>
        public unsafe string GetObjectName()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = (nint)0;
            var il2CppMethodPointer = (void**)0;
            var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetObjectName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), il2CppMethodPointer, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned native string is converted to a managed string.
            return IL2CPP.Il2CppStringToManaged(num);
        }

        /// <summary>
        /// Passes the parent's native pointer to the native SetParentObject, which does whatever
        /// linking that method performs.
        /// </summary>
        public unsafe void SetParentObject(FeScriptObject parent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = (nint)0;
            // Argument array of one slot on the stack, freed when the method returns, which is
            // enough because the native call copies what it needs during the invoke.
            nint* il2CppMethodPointer = stackalloc nint[1];
            *il2CppMethodPointer = IL2CPP.Il2CppObjectBaseToPtr(parent);
            // Non-virtual call straight through the stored method pointer.
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetParentObject_Public_Void_FeScriptObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2CppMethodPointer, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native AttachToParent with no arguments; the wrapper exposes it publicly.
        /// </summary>
        public unsafe void AttachToParent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = (nint)0;
            var il2CppMethodPointer = (void**)0;
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttachToParent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), il2CppMethodPointer, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native getter and maps a zero result to null, otherwise wraps the parent
        /// through Il2CppObjectPool.
        /// </summary>
        public unsafe FeScriptObject GetParentObject()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = (nint)0;
            var il2CppMethodPointer = (void**)0;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetParentObject_Public_FeScriptObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), il2CppMethodPointer, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            var num = (nint)ret;
            return num == 0 ? null : Il2CppObjectPool.Get<FeScriptObject>(num);
        }

        /// <summary>
        /// Method form of the objectType getter: calls the native method and reinterprets the
        /// unboxed integer as ObjectType.
        /// </summary>
        public unsafe ObjectType GetObjectType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = (nint)0;
            var il2CppMethodPointer = (void**)0;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetObjectType_Public_ObjectType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), il2CppMethodPointer, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(ObjectType*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Converts the string to a native string, passes it as the single argument, and dispatches
        /// through the runtime class so a native override handles it.
        /// </summary>
        public virtual unsafe void SetMotionParam(string param)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = (nint)0;
            // The local holds the native string pointer and its address serves as the argument
            // array.
            var voidPtr = IL2CPP.ManagedStringToIl2Cpp(param);
            var il2CppMethodPointer = (void**)&voidPtr;
            var obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetMotionParam_Public_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), il2CppMethodPointer, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtual native call with no arguments; the override on the object's runtime class runs.
        /// </summary>
        public virtual unsafe void ClearMotion()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = (nint)0;
            var il2CppMethodPointer1 = (void**)0;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClearMotion_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), il2CppMethodPointer1, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtual native query whose boxed bool result is unboxed before returning.
        /// </summary>
        public virtual unsafe bool IsExecMotion()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = (nint)0;
            var il2CppMethodPointer = (void**)0;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsExecMotion_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), il2CppMethodPointer, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Virtual native call with no arguments and no result.
        /// </summary>
        public virtual unsafe void TerminateMotion()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = (nint)0;
            var il2CppMethodPointer1 = (void**)0;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TerminateMotion_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), il2CppMethodPointer1, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtual native call; the override on the actual native class decides what is applied.
        /// </summary>
        public virtual unsafe void ApplyStatus()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = (nint)0;
            var il2CppMethodPointer1 = (void**)0;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ApplyStatus_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), il2CppMethodPointer1, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtual native call returning a bool, unboxed from the invoke result.
        /// </summary>
        public virtual unsafe bool ApplyMotionStatus()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = (nint)0;
            var il2CppMethodPointer = (void**)0;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ApplyMotionStatus_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), il2CppMethodPointer, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Hands both native lists to the object's SetInitializeParam override; the lists are
        /// passed by pointer, so the native side sees the same list objects the caller holds.
        /// </summary>
        public virtual unsafe void SetInitializeParam(List<InitializeHead> head, List<InitializeParam> param)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = (nint)0;
            // Two-slot argument array, filled in the order the native signature declares: heads
            // first, then params.
            nint* il2CppMethodPointer = stackalloc nint[2];
            il2CppMethodPointer[0] = IL2CPP.Il2CppObjectBaseToPtr(head);
            il2CppMethodPointer[1] = IL2CPP.Il2CppObjectBaseToPtr(param);
            // Dispatch goes through the runtime class, so each native object kind can read the
            // heads and params in its own way.
            var obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetInitializeParam_Public_Virtual_New_Void_List_1_InitializeHead_List_1_InitializeParam_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2CppMethodPointer, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtual native call with no arguments; the override for the object's runtime class runs.
        /// </summary>
        public virtual unsafe void Initialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = (nint)0;
            var il2CppMethodPointer1 = (void**)0;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), il2CppMethodPointer1, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtual native call; see isSleep for the field it can be compared against.
        /// </summary>
        public virtual unsafe void Sleep()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = (nint)0;
            var il2CppMethodPointer1 = (void**)0;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Sleep_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), il2CppMethodPointer1, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtual native call with no arguments and no result.
        /// </summary>
        public virtual unsafe void Resume()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = (nint)0;
            var il2CppMethodPointer1 = (void**)0;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Resume_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), il2CppMethodPointer1, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtual native call, dispatched to the runtime class's override.
        /// </summary>
        public virtual unsafe void UpdateConfig()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = (nint)0;
            var il2CppMethodPointer1 = (void**)0;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateConfig_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), il2CppMethodPointer1, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtual native call, dispatched to the runtime class's override.
        /// </summary>
        public virtual unsafe void UpdateSoundConfig()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = (nint)0;
            var il2CppMethodPointer1 = (void**)0;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateSoundConfig_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), il2CppMethodPointer1, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtual native call, dispatched to the runtime class's override.
        /// </summary>
        public virtual unsafe void ChangeLanguage()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = (nint)0;
            var il2CppMethodPointer1 = (void**)0;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ChangeLanguage_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), il2CppMethodPointer1, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes the child's native pointer to the native NotifyChildDelete, called directly
        /// without virtual lookup.
        /// </summary>
        public unsafe void NotifyChildDelete(FeScriptObject child)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = (nint)0;
            nint* il2CppMethodPointer = stackalloc nint[1];
            *il2CppMethodPointer = IL2CPP.Il2CppObjectBaseToPtr(child);
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NotifyChildDelete_Protected_Void_FeScriptObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2CppMethodPointer, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct native call whose bool result is unboxed before returning.
        /// </summary>
        public unsafe bool IsChildMotionExec()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = (nint)0;
            var il2CppMethodPointer = (void**)0;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsChildMotionExec_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), il2CppMethodPointer, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Direct native call with no arguments and no result.
        /// </summary>
        public unsafe void ChildMotionTerminate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = (nint)0;
            var il2CppMethodPointer1 = (void**)0;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChildMotionTerminate_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), il2CppMethodPointer1, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes the child's native pointer in a one-slot stack array to the native SetChildObj.
        /// </summary>
        public unsafe void SetChildObj(FeScriptObject child)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = (nint)0;
            nint* il2CppMethodPointer = stackalloc nint[1];
            *il2CppMethodPointer = IL2CPP.Il2CppObjectBaseToPtr(child);
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetChildObj_Protected_Void_FeScriptObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2CppMethodPointer, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reference field holding the FeScriptPlayer; zero reads as null and writes go through the
        /// write barrier.
        /// </summary>
        public unsafe FeScriptPlayer scriptPlayer
        {
            get
            {
                var fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scriptPlayer));
                var fieldValue = *(nint*)fieldAddress;
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<FeScriptPlayer>(fieldValue);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scriptPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding the FeScriptObjectManager, read and written by pointer at its
        /// offset.
        /// </summary>
        public unsafe FeScriptObjectManager objectManager
        {
            get
            {
                var fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectManager));
                var fieldValue = *(nint*)fieldAddress;
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<FeScriptObjectManager>(fieldValue);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native hash set of child objects; the returned wrapper reads and changes the same native
        /// set, not a copy of it.
        /// </summary>
        public unsafe HashSet<FeScriptObject> objectChildlen
        {
            get
            {
                var fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectChildlen));
                var fieldValue = *(nint*)fieldAddress;
                // Zero becomes null; otherwise the set pointer is wrapped through
                // Il2CppObjectPool.
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<HashSet<FeScriptObject>>(fieldValue);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectChildlen)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float field read and written directly in native memory.
        /// </summary>
        public unsafe float motDelay
        {
            get
            {
                var fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_motDelay));
                return *(float*)fieldAddress;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_motDelay)) = value;
            }
        }

        /// <summary>
        /// Float field read and written directly in native memory.
        /// </summary>
        public unsafe float baseFrame
        {
            get
            {
                var fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseFrame));
                return *(float*)fieldAddress;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseFrame)) = value;
            }
        }

        /// <summary>
        /// Parent reference read straight from its field; GetParentObject reaches the parent
        /// through a native method instead.
        /// </summary>
        public unsafe FeScriptObject objectParent
        {
            get
            {
                var fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectParent));
                var fieldValue = *(nint*)fieldAddress;
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<FeScriptObject>(fieldValue);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field of type CsLayerBase, wrapped on read and written through the write
        /// barrier.
        /// </summary>
        public unsafe CsLayerBase csObject
        {
            get
            {
                var fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_csObject));
                var fieldValue = *(nint*)fieldAddress;
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<CsLayerBase>(fieldValue);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_csObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bool field read and written directly; no native method runs when it changes.
        /// </summary>
        public unsafe bool isAttachParent
        {
            get
            {
                var fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAttachParent));
                return *(bool*)fieldAddress;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAttachParent)) = value;
            }
        }

        /// <summary>
        /// Bool field read and written directly; writing it does not call Sleep or Resume.
        /// </summary>
        public unsafe bool isSleep
        {
            get
            {
                var fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSleep));
                return *(bool*)fieldAddress;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSleep)) = value;
            }
        }

        /// <summary>
        /// Bool field read and written directly at its offset.
        /// </summary>
        public unsafe bool containLangMacro
        {
            get
            {
                var fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_containLangMacro));
                return *(bool*)fieldAddress;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_containLangMacro)) = value;
            }
        }

        /// <summary>
        /// Bool field read and written directly at its offset.
        /// </summary>
        public unsafe bool enablePlayMotion
        {
            get
            {
                var fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enablePlayMotion));
                return *(bool*)fieldAddress;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enablePlayMotion)) = value;
            }
        }

        /// <summary>
        /// Bool field read and written directly at its offset.
        /// </summary>
        public unsafe bool beforeUpdateStatus
        {
            get
            {
                var fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beforeUpdateStatus));
                return *(bool*)fieldAddress;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beforeUpdateStatus)) = value;
            }
        }

        /// <summary>
        /// Storage behind EnableBlockMoveFlag, read and written as a raw int without calling the
        /// native accessors.
        /// </summary>
        public unsafe int _EnableBlockMoveFlag_k__BackingField
        {
            get
            {
                // Reads the int in a single expression from the object address plus the field
                // offset.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnableBlockMoveFlag_k__BackingField));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnableBlockMoveFlag_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Field-info pointers for the outer class, filled once by the static constructor and
        /// passed to il2cpp_field_get_offset by each field accessor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_objectName;

        private static readonly nint NativeFieldInfoPtr_objectDim;

        private static readonly nint NativeFieldInfoPtr_finalObjectName;

        private static readonly nint NativeFieldInfoPtr_scriptPlayer;

        private static readonly nint NativeFieldInfoPtr_objectManager;

        private static readonly nint NativeFieldInfoPtr_objectChildlen;

        private static readonly nint NativeFieldInfoPtr_motDelay;

        private static readonly nint NativeFieldInfoPtr_baseFrame;

        private static readonly nint NativeFieldInfoPtr_objectParent;

        private static readonly nint NativeFieldInfoPtr_csObject;

        private static readonly nint NativeFieldInfoPtr_isAttachParent;

        private static readonly nint NativeFieldInfoPtr_isSleep;

        private static readonly nint NativeFieldInfoPtr_enablePlayMotion;

        private static readonly nint NativeFieldInfoPtr__doneUpdate_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__objectType_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__VisualStatusSet_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__objectID_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__isDestroy_k__BackingField;

        private static readonly nint NativeFieldInfoPtr_containLangMacro;

        private static readonly nint NativeFieldInfoPtr_beforeUpdateStatus;

        private static readonly nint NativeFieldInfoPtr__EnableBlockMoveFlag_k__BackingField;

        /// <summary>
        /// Method-info pointers for the native methods, filled once by the static constructor; each
        /// wrapper method passes one of them to il2cpp_runtime_invoke, or first resolves it through
        /// il2cpp_object_get_virtual_method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_doneUpdate_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_doneUpdate_Public_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_objectType_Public_get_ObjectType_0;

        private static readonly nint NativeMethodInfoPtr_set_objectType_Protected_set_Void_ObjectType_0;

        private static readonly nint NativeMethodInfoPtr_get_VisualStatusSet_Public_get_CommonVisualStatusSet_0;

        private static readonly nint NativeMethodInfoPtr_set_VisualStatusSet_Protected_set_Void_CommonVisualStatusSet_0;

        private static readonly nint NativeMethodInfoPtr_get_Status_Public_get_CommonVisualStatus_0;

        private static readonly nint NativeMethodInfoPtr_get_OldStatus_Public_get_CommonVisualStatus_0;

        private static readonly nint NativeMethodInfoPtr_get_NewStatus_Protected_get_CommonVisualStatus_0;

        private static readonly nint NativeMethodInfoPtr_get_objectID_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_objectID_Private_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_isDestroy_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_isDestroy_Protected_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_EnableBlockMoveFlag_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_EnableBlockMoveFlag_Protected_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_FeScriptObjectManager_Int32_0;

        private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetObjectName_Public_Void_String_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetObjectName_Public_String_0;

        private static readonly nint NativeMethodInfoPtr_SetParentObject_Public_Void_FeScriptObject_0;

        private static readonly nint NativeMethodInfoPtr_AttachToParent_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_GetChildObject_Public_FeScriptObject_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetParentObject_Public_FeScriptObject_0;

        private static readonly nint NativeMethodInfoPtr_GetObjectType_Public_ObjectType_0;

        private static readonly nint NativeMethodInfoPtr_SetMotionParam_Public_Virtual_New_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_ResetMotionFrame_Public_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr_ClearMotion_Public_Virtual_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_ExecMotion_Public_Virtual_New_Boolean_Single_0;

        private static readonly nint NativeMethodInfoPtr_IsExecMotion_Public_Virtual_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_TerminateMotion_Public_Virtual_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetMotionDelay_Public_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr_ApplyStatus_Public_Virtual_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_ApplyMotionStatus_Public_Virtual_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_SetInitializeParam_Public_Virtual_New_Void_List_1_InitializeHead_List_1_InitializeParam_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_New_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr_ChangeButtonStatus_Public_Virtual_New_Void_ButtonStatus_KEY_0;

        private static readonly nint NativeMethodInfoPtr_Sleep_Public_Virtual_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_Resume_Public_Virtual_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_ChangeKeyBlock_Public_Virtual_New_Void_Int32_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_UpdateConfig_Public_Virtual_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_UpdateSoundConfig_Public_Virtual_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_ChangeLanguage_Public_Virtual_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_NotifyChildDelete_Protected_Void_FeScriptObject_0;

        private static readonly nint NativeMethodInfoPtr_ChildMotionExec_Protected_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr_IsChildMotionExec_Protected_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_ChildMotionTerminate_Protected_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetChildObj_Protected_Void_FeScriptObject_0;

        private static readonly nint NativeMethodInfoPtr_PlanePriorityToZ_Protected_Single_Single_0;

        /// <summary>
        /// Resolves the native class, runs its initializer, then caches every field-info and
        /// method-info pointer; all instance members depend on these values.
        /// </summary>
        static FeScriptObject()
        {
            // The class is located by assembly file, namespace and type name, all of which have to
            // match the native metadata.
            Il2CppClassPointerStore<FeScriptObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.FeScript", "FeScriptObject");
            // Running the native class initializer first makes the type ready before its fields
            // and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FeScriptObject>.NativeClassPtr);
            // Regular fields are looked up by their plain native names.
            NativeFieldInfoPtr_objectName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObject>.NativeClassPtr, "objectName");
            NativeFieldInfoPtr_objectDim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObject>.NativeClassPtr, "objectDim");
            NativeFieldInfoPtr_finalObjectName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObject>.NativeClassPtr, "finalObjectName");
            NativeFieldInfoPtr_scriptPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObject>.NativeClassPtr, "scriptPlayer");
            NativeFieldInfoPtr_objectManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObject>.NativeClassPtr, "objectManager");
            NativeFieldInfoPtr_objectChildlen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObject>.NativeClassPtr, "objectChildlen");
            NativeFieldInfoPtr_motDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObject>.NativeClassPtr, "motDelay");
            NativeFieldInfoPtr_baseFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObject>.NativeClassPtr, "baseFrame");
            NativeFieldInfoPtr_objectParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObject>.NativeClassPtr, "objectParent");
            NativeFieldInfoPtr_csObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObject>.NativeClassPtr, "csObject");
            NativeFieldInfoPtr_isAttachParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObject>.NativeClassPtr, "isAttachParent");
            NativeFieldInfoPtr_isSleep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObject>.NativeClassPtr, "isSleep");
            NativeFieldInfoPtr_enablePlayMotion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObject>.NativeClassPtr, "enablePlayMotion");
            // Storage fields behind native properties are looked up by their angle-bracketed
            // names, which is how the native metadata names them.
            NativeFieldInfoPtr__doneUpdate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObject>.NativeClassPtr, "<doneUpdate>k__BackingField");
            NativeFieldInfoPtr__objectType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObject>.NativeClassPtr, "<objectType>k__BackingField");
            NativeFieldInfoPtr__VisualStatusSet_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObject>.NativeClassPtr, "<VisualStatusSet>k__BackingField");
            NativeFieldInfoPtr__objectID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObject>.NativeClassPtr, "<objectID>k__BackingField");
            NativeFieldInfoPtr__isDestroy_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObject>.NativeClassPtr, "<isDestroy>k__BackingField");
            NativeFieldInfoPtr_containLangMacro = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObject>.NativeClassPtr, "containLangMacro");
            NativeFieldInfoPtr_beforeUpdateStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObject>.NativeClassPtr, "beforeUpdateStatus");
            NativeFieldInfoPtr__EnableBlockMoveFlag_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObject>.NativeClassPtr, "<EnableBlockMoveFlag>k__BackingField");
            // Methods are looked up by metadata token instead of by name, so these numbers have to
            // match the native metadata that the class pointer comes from.
            NativeMethodInfoPtr_get_doneUpdate_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObject>.NativeClassPtr, 100669835);
            NativeMethodInfoPtr_set_doneUpdate_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObject>.NativeClassPtr, 100669836);
            NativeMethodInfoPtr_get_objectType_Public_get_ObjectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObject>.NativeClassPtr, 100669837);
            NativeMethodInfoPtr_set_objectType_Protected_set_Void_ObjectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObject>.NativeClassPtr, 100669838);
            NativeMethodInfoPtr_get_VisualStatusSet_Public_get_CommonVisualStatusSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObject>.NativeClassPtr, 100669839);
            NativeMethodInfoPtr_set_VisualStatusSet_Protected_set_Void_CommonVisualStatusSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObject>.NativeClassPtr, 100669840);
            NativeMethodInfoPtr_get_Status_Public_get_CommonVisualStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObject>.NativeClassPtr, 100669841);
            NativeMethodInfoPtr_get_OldStatus_Public_get_CommonVisualStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObject>.NativeClassPtr, 100669842);
            NativeMethodInfoPtr_get_NewStatus_Protected_get_CommonVisualStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObject>.NativeClassPtr, 100669843);
            NativeMethodInfoPtr_get_objectID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObject>.NativeClassPtr, 100669844);
            NativeMethodInfoPtr_set_objectID_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObject>.NativeClassPtr, 100669845);
            NativeMethodInfoPtr_get_isDestroy_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObject>.NativeClassPtr, 100669846);
            NativeMethodInfoPtr_set_isDestroy_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObject>.NativeClassPtr, 100669847);
            NativeMethodInfoPtr_get_EnableBlockMoveFlag_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObject>.NativeClassPtr, 100669848);
            NativeMethodInfoPtr_set_EnableBlockMoveFlag_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObject>.NativeClassPtr, 100669849);
            NativeMethodInfoPtr__ctor_Public_Void_FeScriptObjectManager_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObject>.NativeClassPtr, 100669850);
            NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObject>.NativeClassPtr, 100669851);
            NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObject>.NativeClassPtr, 100669852);
            NativeMethodInfoPtr_SetObjectName_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObject>.NativeClassPtr, 100669853);
            NativeMethodInfoPtr_GetObjectName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObject>.NativeClassPtr, 100669854);
            NativeMethodInfoPtr_SetParentObject_Public_Void_FeScriptObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObject>.NativeClassPtr, 100669855);
            NativeMethodInfoPtr_AttachToParent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObject>.NativeClassPtr, 100669856);
            NativeMethodInfoPtr_GetChildObject_Public_FeScriptObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObject>.NativeClassPtr, 100669857);
            NativeMethodInfoPtr_GetParentObject_Public_FeScriptObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObject>.NativeClassPtr, 100669858);
            NativeMethodInfoPtr_GetObjectType_Public_ObjectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObject>.NativeClassPtr, 100669859);
            NativeMethodInfoPtr_SetMotionParam_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObject>.NativeClassPtr, 100669860);
            NativeMethodInfoPtr_ResetMotionFrame_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObject>.NativeClassPtr, 100669861);
            NativeMethodInfoPtr_ClearMotion_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObject>.NativeClassPtr, 100669862);
            NativeMethodInfoPtr_ExecMotion_Public_Virtual_New_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObject>.NativeClassPtr, 100669863);
            NativeMethodInfoPtr_IsExecMotion_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObject>.NativeClassPtr, 100669864);
            NativeMethodInfoPtr_TerminateMotion_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObject>.NativeClassPtr, 100669865);
            NativeMethodInfoPtr_SetMotionDelay_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObject>.NativeClassPtr, 100669866);
            NativeMethodInfoPtr_ApplyStatus_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObject>.NativeClassPtr, 100669867);
            NativeMethodInfoPtr_ApplyMotionStatus_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObject>.NativeClassPtr, 100669868);
            NativeMethodInfoPtr_SetInitializeParam_Public_Virtual_New_Void_List_1_InitializeHead_List_1_InitializeParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObject>.NativeClassPtr, 100669869);
            NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObject>.NativeClassPtr, 100669870);
            NativeMethodInfoPtr_Update_Public_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObject>.NativeClassPtr, 100669871);
            NativeMethodInfoPtr_ChangeButtonStatus_Public_Virtual_New_Void_ButtonStatus_KEY_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObject>.NativeClassPtr, 100669872);
            NativeMethodInfoPtr_Sleep_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObject>.NativeClassPtr, 100669873);
            NativeMethodInfoPtr_Resume_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObject>.NativeClassPtr, 100669874);
            NativeMethodInfoPtr_ChangeKeyBlock_Public_Virtual_New_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObject>.NativeClassPtr, 100669875);
            NativeMethodInfoPtr_UpdateConfig_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObject>.NativeClassPtr, 100669876);
            NativeMethodInfoPtr_UpdateSoundConfig_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObject>.NativeClassPtr, 100669877);
            NativeMethodInfoPtr_ChangeLanguage_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObject>.NativeClassPtr, 100669878);
            NativeMethodInfoPtr_NotifyChildDelete_Protected_Void_FeScriptObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObject>.NativeClassPtr, 100669879);
            NativeMethodInfoPtr_ChildMotionExec_Protected_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObject>.NativeClassPtr, 100669880);
            NativeMethodInfoPtr_IsChildMotionExec_Protected_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObject>.NativeClassPtr, 100669881);
            NativeMethodInfoPtr_ChildMotionTerminate_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObject>.NativeClassPtr, 100669882);
            NativeMethodInfoPtr_SetChildObj_Protected_Void_FeScriptObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObject>.NativeClassPtr, 100669883);
            NativeMethodInfoPtr_PlanePriorityToZ_Protected_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObject>.NativeClassPtr, 100669884);
        }

        /// <summary>
        /// Wraps an existing native object from its pointer; no native instance is created here.
        /// </summary>
        public FeScriptObject(nint pointer) : base(pointer)
        {
        }
    }
}
