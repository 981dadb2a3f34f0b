/*
 * Exposes a native runtime class and its three nested classes to managed code through thin
 * wrappers that hold only a pointer to the native object. Each wrapper's static constructor
 * resolves its native class, runs that class's initializer and caches field and method handles.
 * Property accessors pass those handles to NativeMember, which turns a field handle into an
 * address inside the object and reads or writes it in place. Method wrappers put their arguments
 * into a stack array of pointers and call through NativeMember.Invoke, which rethrows native
 * exceptions. C# runs each static constructor before first use, so the handles are ready before
 * any member needs them.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Xml;

namespace DalraDor.Module.Setting;

/// <summary>
/// Shared helpers for every wrapper below; they keep no state and only do pointer arithmetic and
/// runtime calls.
/// </summary>
internal static class NativeMember
{
    public static unsafe byte* Address(Il2CppObjectBase owner, nint field)
    {
        // The field address is the object's base pointer plus the field's offset from the start of
        // the object: with the object at 0x1000 and an offset of 0x10, the field is at 0x1010. The
        // NotNull conversion throws when the wrapper holds no native pointer, rather than yielding
        // an address just above zero.
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    public static unsafe T GetValue<T>(Il2CppObjectBase owner, nint field) where T : unmanaged
    {
        // Reinterprets the bytes at the field as T, so T must have exactly the native field's size
        // and layout; a wider T would also read the next field's bytes.
        return *(T*)Address(owner, field);
    }

    /// <summary>
    /// Writes raw bytes with no write barrier; the unmanaged constraint keeps T from holding object
    /// references the collector would need to track.
    /// </summary>
    public static unsafe void SetValue<T>(Il2CppObjectBase owner, nint field, T value) where T : unmanaged
    {
        *(T*)Address(owner, field) = value;
    }

    public static unsafe T GetReference<T>(Il2CppObjectBase owner, nint field) where T : Il2CppObjectBase
    {
        // The field holds a pointer to another native object, read here as a bare pointer-sized
        // integer.
        nint pointer = *(nint*)Address(owner, field);
        // A zero pointer becomes null; otherwise the object pool supplies a managed wrapper of
        // type T for the native object.
        return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    public static void SetReference(Il2CppObjectBase owner, nint field, Il2CppObjectBase value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
        // The store goes through the runtime's write barrier rather than a plain write, so the
        // garbage collector learns of the new reference. A null value converts to pointer zero,
        // which clears the field.
        IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public static unsafe nint Invoke(nint method, Il2CppObjectBase target, void** arguments)
    {
        nint exception;
        // The runtime call does not throw. It reports a native exception through the out pointer
        // instead.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(target), arguments, out exception);
        // Turns a non-zero exception pointer into a managed exception, so callers see native
        // failures as ordinary exceptions and never get a result from a failed call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The result is a native object pointer; for value-type returns it points to a boxed copy
        // that the caller must unbox, as ReadVramPosition does.
        return result;
    }
}

/// <summary>
/// A wrapper instance stores only the native object pointer held by its base class. Every property
/// goes straight to the native object, so writes are visible to native code at once and nothing is
/// cached on the managed side.
/// </summary>
public class VramInfo : Il2CppSystem.Object
{
    /// <summary>
    /// These are field handles, not offsets; NativeMember asks the runtime for the offset on each
    /// access.
    /// </summary>
    private static readonly nint fieldListPlane;
    private static readonly nint fieldListImageBG;
    private static readonly nint fieldListImageCG;
    private static readonly nint fieldListImageEG;
    private static readonly nint fieldListImageFG;
    private static readonly nint fieldListEmote;
    private static readonly nint fieldListEmoteFace;
    private static readonly nint fieldVramArea;
    private static readonly nint fieldVramPos;
    /// <summary>
    /// Method handles are found by metadata token rather than by name.
    /// </summary>
    private static readonly nint methodConstructor;
    private static readonly nint methodReadVramArea;
    private static readonly nint methodReadVramPosition;

    static VramInfo()
    {
        // Storing the class pointer here lets the constructor's il2cpp_object_new and the nested
        // classes' lookups find this class.
        Il2CppClassPointerStore<VramInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.Setting", "VramInfo");
        nint classPointer = Il2CppClassPointerStore<VramInfo>.NativeClassPtr;
        // Runs the native class's own static initialization before any of its fields or methods
        // are used.
        IL2CPP.il2cpp_runtime_class_init(classPointer);
        // Lookups go by name, so each string must exactly match a field of the native class.
        fieldListPlane = IL2CPP.GetIl2CppField(classPointer, "listPlane");
        fieldListImageBG = IL2CPP.GetIl2CppField(classPointer, "listImageBG");
        fieldListImageCG = IL2CPP.GetIl2CppField(classPointer, "listImageCG");
        fieldListImageEG = IL2CPP.GetIl2CppField(classPointer, "listImageEG");
        fieldListImageFG = IL2CPP.GetIl2CppField(classPointer, "listImageFG");
        fieldListEmote = IL2CPP.GetIl2CppField(classPointer, "listEmote");
        fieldListEmoteFace = IL2CPP.GetIl2CppField(classPointer, "listEmoteFace");
        fieldVramArea = IL2CPP.GetIl2CppField(classPointer, "vramArea");
        fieldVramPos = IL2CPP.GetIl2CppField(classPointer, "vramPos");
        methodConstructor = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670475);
        methodReadVramArea = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670482);
        methodReadVramPosition = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670483);
    }

    // Methods
    public unsafe VramInfo(string configFile = "vram.xml")
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VramInfo>.NativeClassPtr))
    {
        // The chained constructor allocates an uninitialized native object and wraps it, and only
        // then does this body run the native constructor on it. The config file name, vram.xml
        // when no argument is given, is converted to a native string as its single argument.
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.ManagedStringToIl2Cpp(configFile);
        NativeMember.Invoke(methodConstructor, this, (void**)arguments);
    }

    public unsafe void ReadVramArea(XmlReader reader)
    {
        // Throws here if this wrapper has no native object, before any argument is converted; the
        // returned pointer is discarded because Invoke converts this again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* arguments = stackalloc nint[1];
        // A null reader becomes pointer zero and is handed to the native method as is.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
        NativeMember.Invoke(methodReadVramArea, this, (void**)arguments);
    }

    public unsafe UnityEngine.Vector2Int ReadVramPosition(XmlReader reader, string tag)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One pointer slot per parameter, in declaration order: reader first, then tag.
        nint* arguments = stackalloc nint[2];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
        arguments[1] = IL2CPP.ManagedStringToIl2Cpp(tag);
        nint result = NativeMember.Invoke(methodReadVramPosition, this, (void**)arguments);
        // The boxed Vector2Int result is unboxed to a pointer at its payload, and its eight bytes
        // are copied out by value.
        return *(UnityEngine.Vector2Int*)IL2CPP.il2cpp_object_unbox(result);
    }

    // Properties
    public Il2CppSystem.Collections.Generic.List<Plane> listPlane
    {
        // The getter returns a pooled wrapper around the native list, or null when the field is
        // zero. The setter stores a reference to the given list, so later changes to it show
        // through this property.
        get => NativeMember.GetReference<Il2CppSystem.Collections.Generic.List<Plane>>(this, fieldListPlane);
        set => NativeMember.SetReference(this, fieldListPlane, value);
    }

    public Il2CppSystem.Collections.Generic.List<Image> listImageBG
    {
        get => NativeMember.GetReference<Il2CppSystem.Collections.Generic.List<Image>>(this, fieldListImageBG);
        set => NativeMember.SetReference(this, fieldListImageBG, value);
    }

    public Il2CppSystem.Collections.Generic.List<Image> listImageCG
    {
        get => NativeMember.GetReference<Il2CppSystem.Collections.Generic.List<Image>>(this, fieldListImageCG);
        set => NativeMember.SetReference(this, fieldListImageCG, value);
    }

    public Il2CppSystem.Collections.Generic.List<Image> listImageEG
    {
        get => NativeMember.GetReference<Il2CppSystem.Collections.Generic.List<Image>>(this, fieldListImageEG);
        set => NativeMember.SetReference(this, fieldListImageEG, value);
    }

    public Il2CppSystem.Collections.Generic.List<Image> listImageFG
    {
        get => NativeMember.GetReference<Il2CppSystem.Collections.Generic.List<Image>>(this, fieldListImageFG);
        set => NativeMember.SetReference(this, fieldListImageFG, value);
    }

    public Il2CppSystem.Collections.Generic.List<Emote> listEmote
    {
        get => NativeMember.GetReference<Il2CppSystem.Collections.Generic.List<Emote>>(this, fieldListEmote);
        set => NativeMember.SetReference(this, fieldListEmote, value);
    }

    public Il2CppSystem.Collections.Generic.List<Emote> listEmoteFace
    {
        get => NativeMember.GetReference<Il2CppSystem.Collections.Generic.List<Emote>>(this, fieldListEmoteFace);
        set => NativeMember.SetReference(this, fieldListEmoteFace, value);
    }

    public Il2CppSystem.Collections.Generic.Dictionary<string, UnityEngine.RectInt> vramArea
    {
        // Read and written like the lists: by reference through NativeMember, with zero mapping to
        // null.
        get => NativeMember.GetReference<Il2CppSystem.Collections.Generic.Dictionary<string, UnityEngine.RectInt>>(this, fieldVramArea);
        set => NativeMember.SetReference(this, fieldVramArea, value);
    }

    public Il2CppSystem.Collections.Generic.Dictionary<string, UnityEngine.Vector2Int> vramPos
    {
        get => NativeMember.GetReference<Il2CppSystem.Collections.Generic.Dictionary<string, UnityEngine.Vector2Int>>(this, fieldVramPos);
        set => NativeMember.SetReference(this, fieldVramPos, value);
    }

    // Constructors
    public VramInfo(nint pointer) : base(pointer)
    {
    }

    // Nested Types
    public class Plane : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the nested class, resolved in its own static constructor.
        /// </summary>
        private static readonly nint fieldEnable;
        private static readonly nint fieldVram;
        private static readonly nint fieldSize;
        private static readonly nint fieldDisp;
        private static readonly nint fieldShift;
        private static readonly nint fieldPosAnchor;
        private static readonly nint fieldPosView;
        private static readonly nint fieldPosAnchor3D;
        private static readonly nint fieldPosView3D;
        private static readonly nint methodConstructor;

        static Plane()
        {
            // Looked up as a nested class under the pointer that VramInfo's static constructor
            // stores.
            Il2CppClassPointerStore<Plane>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VramInfo>.NativeClassPtr, "Plane");
            nint classPointer = Il2CppClassPointerStore<Plane>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            fieldEnable = IL2CPP.GetIl2CppField(classPointer, "enable");
            fieldVram = IL2CPP.GetIl2CppField(classPointer, "vram");
            fieldSize = IL2CPP.GetIl2CppField(classPointer, "size");
            fieldDisp = IL2CPP.GetIl2CppField(classPointer, "disp");
            fieldShift = IL2CPP.GetIl2CppField(classPointer, "shift");
            fieldPosAnchor = IL2CPP.GetIl2CppField(classPointer, "posAnchor");
            fieldPosView = IL2CPP.GetIl2CppField(classPointer, "posView");
            fieldPosAnchor3D = IL2CPP.GetIl2CppField(classPointer, "posAnchor3D");
            fieldPosView3D = IL2CPP.GetIl2CppField(classPointer, "posView3D");
            methodConstructor = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670484);
        }

        // Methods
        public unsafe Plane()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Plane>.NativeClassPtr))
        {
            // The native constructor takes no parameters, so no argument array is passed.
            NativeMember.Invoke(methodConstructor, this, null);
        }

        // Properties
        public bool enable
        {
            // Read and written as a one-byte C# bool, in place in the native object.
            get => NativeMember.GetValue<bool>(this, fieldEnable);
            set => NativeMember.SetValue(this, fieldEnable, value);
        }

        public UnityEngine.Vector3 vram
        {
            // Vector3 is three floats, so each access copies twelve bytes at the field's offset.
            get => NativeMember.GetValue<UnityEngine.Vector3>(this, fieldVram);
            set => NativeMember.SetValue(this, fieldVram, value);
        }

        public UnityEngine.Vector3 size
        {
            get => NativeMember.GetValue<UnityEngine.Vector3>(this, fieldSize);
            set => NativeMember.SetValue(this, fieldSize, value);
        }

        public bool disp
        {
            get => NativeMember.GetValue<bool>(this, fieldDisp);
            set => NativeMember.SetValue(this, fieldDisp, value);
        }

        public UnityEngine.Vector3 shift
        {
            get => NativeMember.GetValue<UnityEngine.Vector3>(this, fieldShift);
            set => NativeMember.SetValue(this, fieldShift, value);
        }

        public UnityEngine.Vector3 posAnchor
        {
            get => NativeMember.GetValue<UnityEngine.Vector3>(this, fieldPosAnchor);
            set => NativeMember.SetValue(this, fieldPosAnchor, value);
        }

        public UnityEngine.Vector3 posView
        {
            get => NativeMember.GetValue<UnityEngine.Vector3>(this, fieldPosView);
            set => NativeMember.SetValue(this, fieldPosView, value);
        }

        public UnityEngine.Vector3 posAnchor3D
        {
            get => NativeMember.GetValue<UnityEngine.Vector3>(this, fieldPosAnchor3D);
            set => NativeMember.SetValue(this, fieldPosAnchor3D, value);
        }

        public UnityEngine.Vector3 posView3D
        {
            get => NativeMember.GetValue<UnityEngine.Vector3>(this, fieldPosView3D);
            // A write replaces all three components at once; changing one component of the
            // returned copy does not touch the native field.
            set => NativeMember.SetValue(this, fieldPosView3D, value);
        }

        // Constructors
        public Plane(nint pointer) : base(pointer)
        {
        }
    }

    public class Image : Il2CppSystem.Object
    {
        private static readonly nint fieldAttachPlane;
        private static readonly nint fieldShift;
        private static readonly nint fieldPosAnchor;
        private static readonly nint fieldPosView;
        private static readonly nint fieldPosView3D;
        private static readonly nint methodConstructor;

        static Image()
        {
            // Resolved the same way as Plane: as a nested class under VramInfo's class pointer.
            Il2CppClassPointerStore<Image>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VramInfo>.NativeClassPtr, "Image");
            nint classPointer = Il2CppClassPointerStore<Image>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            fieldAttachPlane = IL2CPP.GetIl2CppField(classPointer, "attachPlane");
            fieldShift = IL2CPP.GetIl2CppField(classPointer, "shift");
            fieldPosAnchor = IL2CPP.GetIl2CppField(classPointer, "posAnchor");
            fieldPosView = IL2CPP.GetIl2CppField(classPointer, "posView");
            fieldPosView3D = IL2CPP.GetIl2CppField(classPointer, "posView3D");
            methodConstructor = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670485);
        }

        // Methods
        public unsafe Image()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Image>.NativeClassPtr))
        {
            // Runs the parameterless native constructor on the freshly allocated object.
            NativeMember.Invoke(methodConstructor, this, null);
        }

        // Properties
        public int attachPlane
        {
            // A four-byte int stored in place; this wrapper does no range check on the value
            // written.
            get => NativeMember.GetValue<int>(this, fieldAttachPlane);
            set => NativeMember.SetValue(this, fieldAttachPlane, value);
        }

        public UnityEngine.Vector3 shift
        {
            get => NativeMember.GetValue<UnityEngine.Vector3>(this, fieldShift);
            // Same twelve-byte Vector3 access as Plane's fields, through this class's own field
            // handle.
            set => NativeMember.SetValue(this, fieldShift, value);
        }

        public UnityEngine.Vector3 posAnchor
        {
            get => NativeMember.GetValue<UnityEngine.Vector3>(this, fieldPosAnchor);
            set => NativeMember.SetValue(this, fieldPosAnchor, value);
        }

        public UnityEngine.Vector3 posView
        {
            get => NativeMember.GetValue<UnityEngine.Vector3>(this, fieldPosView);
            set => NativeMember.SetValue(this, fieldPosView, value);
        }

        public UnityEngine.Vector3 posView3D
        {
            get => NativeMember.GetValue<UnityEngine.Vector3>(this, fieldPosView3D);
            set => NativeMember.SetValue(this, fieldPosView3D, value);
        }

        // Constructors
        public Image(nint pointer) : base(pointer)
        {
        }
    }

    public class Emote : Il2CppSystem.Object
    {
        private static readonly nint fieldPosView;
        private static readonly nint methodConstructor;

        static Emote()
        {
            // The smallest nested wrapper: one field handle and a constructor, resolved under
            // VramInfo's class pointer.
            Il2CppClassPointerStore<Emote>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VramInfo>.NativeClassPtr, "Emote");
            nint classPointer = Il2CppClassPointerStore<Emote>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            fieldPosView = IL2CPP.GetIl2CppField(classPointer, "posView");
            methodConstructor = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670486);
        }

        // Methods
        public unsafe Emote()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Emote>.NativeClassPtr))
        {
            // Like the other nested classes, allocation and construction are separate steps, and
            // this one passes no arguments.
            NativeMember.Invoke(methodConstructor, this, null);
        }

        // Properties
        public UnityEngine.Vector3 posView
        {
            // The class's only field, copied in and out as a Vector3 value.
            get => NativeMember.GetValue<UnityEngine.Vector3>(this, fieldPosView);
            set => NativeMember.SetValue(this, fieldPosView, value);
        }

        // Constructors
        public Emote(nint pointer) : base(pointer)
        {
        }
    }
}
