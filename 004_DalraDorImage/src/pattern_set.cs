/*
 * Exposes two native classes from DalraDor.ImagePattern.dll, PatternSet and PatternTexture, to
 * managed code through Il2CppInterop, so that each managed member forwards to a native method or
 * field. Each class's static constructor stores the native class pointer, initializes the class
 * and resolves its field and method handles, and every later member depends on those handles. A
 * call checks that the wrapper has a native pointer, packs its arguments as pointers, invokes
 * through il2cpp_runtime_invoke and rethrows any native exception. It then wraps a nonzero result
 * pointer through the object pool, or returns null for zero. PatternSet hands out and accepts
 * PatternTexture and PatternNode objects, and PatternTexture takes a Stream and a byte array.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;

namespace DalraDor.Image
{
    /// <summary>
    /// Managed wrapper around a native PatternSet object; every member reaches that object through
    /// the pointer held by the base class.
    /// </summary>
    public class PatternSet : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles, resolved by name in the static constructor; the raw field
        /// accessors read each field's byte offset from them.
        /// </summary>
        private static readonly nint TexturesFieldInfo;
        private static readonly nint RootNodeFieldInfo;
        /// <summary>
        /// Native method handles, resolved by metadata token in the static constructor and passed
        /// to il2cpp_runtime_invoke or used as the base for virtual lookup.
        /// </summary>
        private static readonly nint GetTexturesMethodInfo;
        private static readonly nint GetRootNodeMethodInfo;
        private static readonly nint SetRootNodeMethodInfo;
        private static readonly nint GetItemMethodInfo;
        private static readonly nint ConstructorMethodInfo;
        private static readonly nint CreateTextureMethodInfo;
        private static readonly nint CreatePatternNodeMethodInfo;
        private static readonly nint CreatePatternCollectionMethodInfo;
        private static readonly nint CreatePatternMethodInfo;
        private static readonly nint ClearMethodInfo;
        private static readonly nint AddTextureMethodInfo;
        private static readonly nint AddNodeMethodInfo;

        /// <summary>
        /// Runs once before the first use of any PatternSet member or constructor. The class
        /// pointer must be stored first, because the class initialization and every lookup after it
        /// take that pointer. The field name strings must match the native field names exactly,
        /// including the &lt;RootNode&gt;k__BackingField spelling.
        /// </summary>
        static PatternSet()
        {
            Il2CppClassPointerStore<PatternSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.ImagePattern.dll", "DalraDor.Image", "PatternSet");
            nint classPtr = Il2CppClassPointerStore<PatternSet>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            TexturesFieldInfo = IL2CPP.GetIl2CppField(classPtr, "_Textures");
            RootNodeFieldInfo = IL2CPP.GetIl2CppField(classPtr, "<RootNode>k__BackingField");
            // These tokens identify the native methods and must match the loaded
            // DalraDor.ImagePattern.dll. Each token is one higher than the previous one, so the
            // order of these lines mirrors the native method order.
            GetTexturesMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663345);
            GetRootNodeMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663346);
            SetRootNodeMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663347);
            GetItemMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663348);
            ConstructorMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663349);
            CreateTextureMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663350);
            CreatePatternNodeMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663351);
            CreatePatternCollectionMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663352);
            CreatePatternMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663353);
            ClearMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663354);
            AddTextureMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663355);
            AddNodeMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663356);
        }

        public unsafe IReadOnlyList<PatternTexture> Textures
        {
            get
            {
                // The result of this call is discarded, so it only checks that the wrapper has a
                // native pointer before invoking; the getter takes no arguments, so null is passed
                // as the argument array.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(GetTexturesMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result means the native getter returned null; any other pointer is
                // wrapped as a read-only list of PatternTexture through the object pool.
                return result == 0 ? null : Il2CppObjectPool.Get<IReadOnlyList<PatternTexture>>(result);
            }
        }

        public unsafe PatternNode RootNode
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(GetRootNodeMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<PatternNode>(result);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* args = stackalloc nint[1];
                // Unlike the NotNull variant used for this, Il2CppObjectBaseToPtr lets a null
                // value through as a zero pointer, so assigning null passes null to the native
                // setter.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(SetRootNodeMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe PatternNode this[string path]
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* args = stackalloc nint[1];
                // The managed path is converted to a native string first, because the argument
                // slot must hold a native object pointer.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(path);
                nint result = IL2CPP.il2cpp_runtime_invoke(GetItemMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<PatternNode>(result);
            }
        }

        public unsafe List<PatternTexture> _Textures
        {
            get
            {
                // Reads the field directly rather than through a native getter: the field's byte
                // offset is added to the object's address and the pointer stored there is loaded.
                // For example, an object at address A with offset 16 gives the field slot at A+16.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TexturesFieldInfo);
                nint value = *(nint*)fieldAddress;
                return value == 0 ? null : Il2CppObjectPool.Get<List<PatternTexture>>(value);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through FieldWriteWbarrierStub instead of a raw pointer write, so
                // the runtime's garbage collector is told about the new reference; a null value
                // stores zero.
                IL2CPP.FieldWriteWbarrierStub(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(TexturesFieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe PatternNode _RootNode_k__BackingField
        {
            get
            {
                // Uses the same offset read as _Textures, on the RootNode backing field, so no
                // native getter logic runs.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RootNodeFieldInfo);
                nint value = *(nint*)fieldAddress;
                return value == 0 ? null : Il2CppObjectPool.Get<PatternNode>(value);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the backing field with a write barrier and skips the native RootNode
                // setter.
                IL2CPP.FieldWriteWbarrierStub(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(RootNodeFieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates an uninitialized native object first, so that the pointer constructor can bind
        /// this wrapper to it. Only then does it run the native parameterless constructor on that
        /// object; reversing the order would leave the constructor with no object to run on.
        /// </summary>
        public unsafe PatternSet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PatternSet>.NativeClassPtr))
        {
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(ConstructorMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor.
        /// </summary>
        public PatternSet(nint pointer) : base(pointer)
        {
        }

        public virtual unsafe PatternTexture CreateTexture()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // Resolves the override for the object's actual native class, so a native subclass
            // gets its own CreateTexture. The non-virtual members below invoke their method handle
            // directly instead.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CreateTextureMethodInfo);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<PatternTexture>(result);
        }

        public virtual unsafe PatternNode CreatePatternNode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // Uses the same virtual lookup as CreateTexture; a zero result comes back as null
            // rather than as an empty node.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CreatePatternNodeMethodInfo);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<PatternNode>(result);
        }

        public virtual unsafe Pattern CreatePattern()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // Uses virtual dispatch like the other Create methods, and the result is wrapped as a
            // Pattern.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CreatePatternMethodInfo);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Pattern>(result);
        }

        public virtual unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ClearMethodInfo);
            // The native Clear returns nothing, so the invoke result is ignored and only the
            // exception slot is checked.
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void AddTexture(PatternTexture texture)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = stackalloc nint[1];
            // A null texture is passed as a zero pointer rather than rejected on the managed side.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(texture);
            IL2CPP.il2cpp_runtime_invoke(AddTextureMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void AddNode(string name, PatternNode node)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // Two argument slots in native parameter order: the converted name first, then the
            // node pointer. Swapping them would pass a node where the native method expects a
            // string.
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(node);
            IL2CPP.il2cpp_runtime_invoke(AddNodeMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    /// <summary>
    /// Managed wrapper around a native PatternTexture object, built the same way as PatternSet,
    /// with its own class pointer and handles.
    /// </summary>
    public class PatternTexture : Il2CppSystem.Object
    {
        private static readonly nint ConstructorMethodInfo;
        private static readonly nint LoadMethodInfo;
        private static readonly nint GetPngSizeMethodInfo;

        /// <summary>
        /// Runs once before any PatternTexture member is used; its three method handles come from
        /// tokens that follow on directly from the last PatternSet token.
        /// </summary>
        static PatternTexture()
        {
            Il2CppClassPointerStore<PatternTexture>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.ImagePattern.dll", "DalraDor.Image", "PatternTexture");
            nint classPtr = Il2CppClassPointerStore<PatternTexture>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            ConstructorMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663357);
            LoadMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663358);
            GetPngSizeMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663359);
        }

        /// <summary>
        /// Follows the same order as the PatternSet constructor: allocate the native object, bind
        /// the wrapper to it, then run the native constructor.
        /// </summary>
        public unsafe PatternTexture() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PatternTexture>.NativeClassPtr))
        {
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(ConstructorMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public PatternTexture(nint pointer) : base(pointer)
        {
        }

        public virtual unsafe bool Load(Stream stream)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            // Load is looked up virtually, so an override in a native subclass handles the stream.
            // The stream argument is resolved before the lookup, and a null stream becomes a zero
            // pointer.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LoadMethodInfo);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the bool boxed as an object, so the value is read by unboxing
            // the result and dereferencing the unboxed address as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public unsafe Il2CppSystem.ValueTuple<int, int> GetPngSize(Il2CppStructArray<byte> data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            // The byte array is passed by its native array pointer, and the call is non-virtual.
            nint result = IL2CPP.il2cpp_runtime_invoke(GetPngSizeMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Builds the two-int tuple wrapper from the pointer the runtime invoke returned.
            return new Il2CppSystem.ValueTuple<int, int>(result);
        }
    }
}
