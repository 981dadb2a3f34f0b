/*
 * Wraps a native IL2CPP voice-settings object and its nested VoiceTable record, so that managed
 * code can read and write their native fields and call their native methods. Each static
 * constructor looks up its native class once and caches pointers to its fields and methods. Every
 * property adds a field's offset to the object's native address and reads or writes memory there.
 * Reference fields are stored through a write-barrier stub, while numeric fields are stored
 * directly. The constructor and the two methods forward to native code through
 * il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace DalraDor.AddOn.MiniGameLP02;

public class VoiceSetting : Il2CppSystem.Object
{
    /// <summary>
    /// Field-info handles, resolved once by field name. Every access passes them to
    /// il2cpp_field_get_offset, so the byte offset is looked up again on each read or write.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_voiceTable;
    private static readonly nint NativeFieldInfoPtr_voiceMap;
    /// <summary>
    /// Method-info handles, resolved by token number rather than by name, so that the invoke calls
    /// below can target the exact native method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The order matters here: the class pointer must be stored before any field or method lookup,
    /// because every later line reads it back from Il2CppClassPointerStore.
    /// </summary>
    static VoiceSetting()
    {
        Il2CppClassPointerStore<VoiceSetting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.AddOn.MiniGameLP02", "VoiceSetting");
        // Initializes the native class before its fields and methods are resolved and before any
        // instance is created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VoiceSetting>.NativeClassPtr);
        NativeFieldInfoPtr_voiceTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceSetting>.NativeClassPtr, "voiceTable");
        NativeFieldInfoPtr_voiceMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceSetting>.NativeClassPtr, "voiceMap");
        NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceSetting>.NativeClassPtr, 100672988);
        NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceSetting>.NativeClassPtr, 100672989);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceSetting>.NativeClassPtr, 100672990);
    }

    /// <summary>
    /// The chained constructor first allocates an uninitialized native object and binds this
    /// wrapper to it. Only then does the body run the native parameterless constructor on that
    /// object, so the object exists before its constructor code runs.
    /// </summary>
    public unsafe VoiceSetting() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VoiceSetting>.NativeClassPtr))
    {
        System.IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // If the native constructor threw, the exception pointer is non-zero, and it is raised
        // here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without running the native constructor. Use it
    /// when the object already lives on the native side.
    /// </summary>
    public VoiceSetting(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Forwards to the native method with no arguments, which is why the argument array is null.
    /// Any exception the native side reports is rethrown once the call returns.
    /// </summary>
    public virtual unsafe void OnBeforeSerialize()
    {
        System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0, self, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public virtual unsafe void OnAfterDeserialize()
    {
        System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0, self, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Reads the raw native reference stored at the field's offset inside the object.
    /// </summary>
    public List<VoiceSetting.VoiceTable> voiceTable
    {
        get
        {
            unsafe
            {
                byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                ptr+=(int)IL2CPP.il2cpp_field_get_offset(VoiceSetting.NativeFieldInfoPtr_voiceTable);

                System.IntPtr native = *((System.IntPtr*)ptr);
                // A zero pointer yields null. Otherwise the object pool supplies a managed wrapper
                // for that native list, so an empty native field reads as null and not as an empty
                // list.
                var value = native == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<List<VoiceSetting.VoiceTable>>(native);
                return value;
            }
        }
        set
        {
            unsafe
            {
                System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                byte* ptr = (byte*)self;
                ptr+=(int)IL2CPP.il2cpp_field_get_offset(VoiceSetting.NativeFieldInfoPtr_voiceTable);

                // Il2CppObjectBaseToPtr accepts null, unlike the NotNull variant used for this
                // object, so assigning null stores a zero pointer. The write goes through the
                // barrier stub, not a plain pointer store, so that the native garbage collector
                // sees the new reference.
                IL2CPP.FieldWriteWbarrierStub(self,(System.IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Works the same way as voiceTable, but for a native dictionary keyed by int. A zero pointer
    /// reads as null.
    /// </summary>
    public Dictionary<int, VoiceSetting.VoiceTable> voiceMap
    {
        get
        {
            unsafe
            {
                byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                ptr+=(int)IL2CPP.il2cpp_field_get_offset(VoiceSetting.NativeFieldInfoPtr_voiceMap);

                System.IntPtr native = *((System.IntPtr*)ptr);
                // Example: if the native field holds a non-zero address, the pool returns the
                // wrapper for that address; if it holds zero, the caller gets null and must check
                // for it before use.
                var value = native == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<int, VoiceSetting.VoiceTable>>(native);
                return value;
            }
        }
        set
        {
            unsafe
            {
                System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                byte* ptr = (byte*)self;
                ptr+=(int)IL2CPP.il2cpp_field_get_offset(VoiceSetting.NativeFieldInfoPtr_voiceMap);

                IL2CPP.FieldWriteWbarrierStub(self,(System.IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Holds one voice entry: an int ID, Priority and Type, a string Filename, and float Wait and
    /// Fade values, each stored in the native object's memory and not in the wrapper.
    /// </summary>
    [Serializable]
    public class VoiceTable : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_ID;
        private static readonly nint NativeFieldInfoPtr_Filename;
        private static readonly nint NativeFieldInfoPtr_Wait;
        private static readonly nint NativeFieldInfoPtr_Priority;
        private static readonly nint NativeFieldInfoPtr_Type;
        private static readonly nint NativeFieldInfoPtr_Fade;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static VoiceTable()
        {
            // The nested class is found through the outer class's stored pointer, so this line
            // relies on VoiceSetting's class pointer already being set.
            Il2CppClassPointerStore<VoiceSetting.VoiceTable>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VoiceSetting>.NativeClassPtr, "VoiceTable");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VoiceSetting.VoiceTable>.NativeClassPtr);
            NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceSetting.VoiceTable>.NativeClassPtr, "ID");
            NativeFieldInfoPtr_Filename = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceSetting.VoiceTable>.NativeClassPtr, "Filename");
            NativeFieldInfoPtr_Wait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceSetting.VoiceTable>.NativeClassPtr, "Wait");
            NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceSetting.VoiceTable>.NativeClassPtr, "Priority");
            NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceSetting.VoiceTable>.NativeClassPtr, "Type");
            NativeFieldInfoPtr_Fade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceSetting.VoiceTable>.NativeClassPtr, "Fade");
            // The constructor is looked up by its token number, in the same way as the outer
            // class's methods.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceSetting.VoiceTable>.NativeClassPtr, 100672991);
        }

        /// <summary>
        /// Allocates the native object first, then runs its native constructor and rethrows any
        /// exception, as the outer constructor does.
        /// </summary>
        public unsafe VoiceTable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VoiceSetting.VoiceTable>.NativeClassPtr))
        {
            System.IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public VoiceTable(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Numeric fields are read and written as raw 4-byte values at the field offset. A value
        /// type holds no reference for the garbage collector to track, so the setters need no write
        /// barrier.
        /// </summary>
        public int ID
        {
            get
            {
                unsafe
                {
                    byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    ptr+=(int)IL2CPP.il2cpp_field_get_offset(VoiceSetting.VoiceTable.NativeFieldInfoPtr_ID);

                    var value = *((System.Int32*)ptr);
                    return value;
                }
            }
            set
            {
                unsafe
                {
                    byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    ptr+=(int)IL2CPP.il2cpp_field_get_offset(VoiceSetting.VoiceTable.NativeFieldInfoPtr_ID);

                    // The value is copied into a local and then stored straight into native memory
                    // at the computed offset.
                    var value_ = value;
                    *((int*)ptr) = value_;
                }
            }
        }

        /// <summary>
        /// The getter converts the native string at the field offset into a managed string, so each
        /// read produces a fresh managed copy.
        /// </summary>
        public String Filename
        {
            get
            {
                unsafe
                {
                    byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    ptr+=(int)IL2CPP.il2cpp_field_get_offset(VoiceSetting.VoiceTable.NativeFieldInfoPtr_Filename);

                    var value = IL2CPP.Il2CppStringToManaged(*((System.IntPtr*)ptr));
                    return value;
                }
            }
            set
            {
                unsafe
                {
                    System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    byte* ptr = (byte*)self;
                    ptr+=(int)IL2CPP.il2cpp_field_get_offset(VoiceSetting.VoiceTable.NativeFieldInfoPtr_Filename);

                    // Creates a native string from the managed value and stores its reference
                    // through the write barrier, because a string is a reference held by the
                    // native object.
                    IL2CPP.FieldWriteWbarrierStub(self,(System.IntPtr)ptr, IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }

        /// <summary>
        /// Read as a 4-byte Single at the field offset, so it matches the native float layout.
        /// </summary>
        public float Wait
        {
            get
            {
                unsafe
                {
                    byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    ptr+=(int)IL2CPP.il2cpp_field_get_offset(VoiceSetting.VoiceTable.NativeFieldInfoPtr_Wait);

                    // Reinterprets the bytes at the offset as a float, with no conversion. The
                    // field offset must belong to a float field, or the result is meaningless.
                    var value = *((System.Single*)ptr);
                    return value;
                }
            }
            set
            {
                unsafe
                {
                    byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    ptr+=(int)IL2CPP.il2cpp_field_get_offset(VoiceSetting.VoiceTable.NativeFieldInfoPtr_Wait);

                    var value_ = value;
                    *((float*)ptr) = value_;
                }
            }
        }

        /// <summary>
        /// Stored as a raw int with no range check, so any int value is written to the native field
        /// unchanged.
        /// </summary>
        public int Priority
        {
            get
            {
                unsafe
                {
                    byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    ptr+=(int)IL2CPP.il2cpp_field_get_offset(VoiceSetting.VoiceTable.NativeFieldInfoPtr_Priority);

                    var value = *((System.Int32*)ptr);
                    return value;
                }
            }
            set
            {
                unsafe
                {
                    byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    ptr+=(int)IL2CPP.il2cpp_field_get_offset(VoiceSetting.VoiceTable.NativeFieldInfoPtr_Priority);

                    var value_ = value;
                    *((int*)ptr) = value_;
                }
            }
        }

        /// <summary>
        /// A plain int; the getter and setter do not validate its value against any set of allowed
        /// values.
        /// </summary>
        public int Type
        {
            get
            {
                unsafe
                {
                    byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    ptr+=(int)IL2CPP.il2cpp_field_get_offset(VoiceSetting.VoiceTable.NativeFieldInfoPtr_Type);

                    var value = *((System.Int32*)ptr);
                    return value;
                }
            }
            set
            {
                unsafe
                {
                    byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    ptr+=(int)IL2CPP.il2cpp_field_get_offset(VoiceSetting.VoiceTable.NativeFieldInfoPtr_Type);

                    var value_ = value;
                    *((int*)ptr) = value_;
                }
            }
        }

        /// <summary>
        /// A float accessed in the same way as Wait: read and written directly at its offset with
        /// no conversion or clamping.
        /// </summary>
        public float Fade
        {
            get
            {
                unsafe
                {
                    byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    ptr+=(int)IL2CPP.il2cpp_field_get_offset(VoiceSetting.VoiceTable.NativeFieldInfoPtr_Fade);

                    var value = *((System.Single*)ptr);
                    return value;
                }
            }
            set
            {
                unsafe
                {
                    byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    ptr+=(int)IL2CPP.il2cpp_field_get_offset(VoiceSetting.VoiceTable.NativeFieldInfoPtr_Fade);

                    // Copied into a local and then written as a raw float; negative or NaN values
                    // are stored unchanged.
                    var value_ = value;
                    *((float*)ptr) = value_;
                }
            }
        }
    }
}
