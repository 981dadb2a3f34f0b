/*
 * Lets managed code use a native IL2CPP PlayerGameObject through a MonoBehaviour wrapper that
 * holds only that object's pointer. The static constructor finds the native class once, then looks
 * up field handles by name and method handles by token, and the other members rely on those
 * handles. Each method wrapper packs its arguments into a stack array of native pointers, calls
 * il2cpp_runtime_invoke and turns any native exception into a managed one. Each property wrapper
 * skips native code and reads or writes the object's memory at its field's offset. Reference
 * fields come back as pooled wrappers and are stored through a write barrier.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MessagePack;
using DalraDor;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Video;
using DalraDor.Utility;
using DalraDor.Status;
using DalraDor.Script;
using DalraDor.Value;

namespace DalraDor.Video
{
    /// <summary>
    /// This class declares no instance fields of its own, so all per-object state lives in the
    /// native object. A wrapper comes either from the IntPtr constructor, which binds to an
    /// existing object, or from the parameterless one, which creates a new native object.
    /// </summary>
    public class PlayerGameObject : MonoBehaviour
    {
        /// <summary>
        /// Goes through the native getter and setter methods, not the field directly, so any logic
        /// inside those native accessors runs. _VideoPlayer_k__BackingField below reaches the field
        /// of that name without them.
        /// </summary>
        public unsafe VideoPlayer VideoPlayer
        {
            get
            {
                // The result is thrown away. The call only rejects a wrapper with no native object
                // before anything is invoked, and the same helper is called again on the next line
                // to get the pointer that is actually passed.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exc;
                // Passing null for the argument array is how a method with no parameters is
                // called. __exc receives a pointer to any exception raised on the native side.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VideoPlayer_Public_get_VideoPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exc);
                // Must follow every invoke. If __exc is non-zero, a managed exception is raised
                // here, so the return value below is never used after a native failure.
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                // A zero pointer means the native getter returned no player and maps to null. Any
                // other address is turned into a managed VideoPlayer wrapper by the object pool.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<VideoPlayer>(__result);
            }
            // Private, so only code inside this wrapper can replace the player through the native
            // setter.
            private set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exc;
                // One slot per native parameter, holding the argument's object pointer. The block
                // lives on the stack only for the length of this call.
                var __params = stackalloc IntPtr[1];
                // A null managed value is sent as a zero pointer, so clearing the player reaches
                // native code as a null reference instead of failing here.
                __params[0] = value == null ? IntPtr.Zero : value.Pointer;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_VideoPlayer_Private_set_Void_VideoPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
            }
        }

        /// <summary>
        /// Takes no arguments, so what gets reset is decided entirely by the native method.
        /// </summary>
        public unsafe void ResetParam()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetParam_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Passes the GameObject's native pointer, or zero for null, so the native method receives
        /// the same object the managed wrapper refers to.
        /// </summary>
        public unsafe void SetParentGameObject(GameObject go)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exc;
            var __params = stackalloc IntPtr[1];
            __params[0] = go == null ? IntPtr.Zero : go.Pointer;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetParentGameObject_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Makes a native method whose name marks it internal callable as public here. The player
        /// argument follows the same null-to-zero rule as the other single-argument wrappers.
        /// </summary>
        public unsafe void AttachPlayer(Player player)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exc;
            var __params = stackalloc IntPtr[1];
            __params[0] = player == null ? IntPtr.Zero : player.Pointer;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttachPlayer_Internal_Void_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Awake and Start forward to the native methods of the same name. Calling either wrapper
        /// invokes that native code each time, with no guard against running it more than once.
        /// </summary>
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Forwards with no arguments. A failure inside native playback code surfaces as a managed
        /// exception from RaiseExceptionIfNecessary rather than as a return value.
        /// </summary>
        public unsafe void Play()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Play_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        public unsafe void SetUpdateMesh()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpdateMesh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// The parameter is a Texture2D, but the maskTexture field below is typed as Texture, so a
        /// value read from that field comes back as a Texture wrapper, not a Texture2D.
        /// </summary>
        public unsafe void SetMaskTexture(Texture2D mask)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exc;
            var __params = stackalloc IntPtr[1];
            __params[0] = mask == null ? IntPtr.Zero : mask.Pointer;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMaskTexture_Public_Void_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Allocates a new native object of this class and hands its address to the IntPtr
        /// constructor, so the wrapper is bound before the native constructor runs. The class
        /// pointer is already set because C# runs the static constructor first.
        /// </summary>
        public unsafe PlayerGameObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerGameObject>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the fresh object. il2cpp_object_new
            // only allocates, so skipping this step would leave native fields at their zero
            // defaults.
            IntPtr __exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Handles to native fields, each set once by the static constructor. The property wrappers
        /// below pass them to il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PlayerIndex;
        private static readonly IntPtr NativeFieldInfoPtr_ParentGameObject;
        private static readonly IntPtr NativeFieldInfoPtr__VideoPlayer_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_renderTexture;
        private static readonly IntPtr NativeFieldInfoPtr_maskTexture;
        private static readonly IntPtr NativeFieldInfoPtr_isUpdateMesh;
        private static readonly IntPtr NativeFieldInfoPtr_useVideoSize;
        private static readonly IntPtr NativeFieldInfoPtr_isDisp;
        private static readonly IntPtr NativeFieldInfoPtr_preDispCounter;
        private static readonly IntPtr NativeFieldInfoPtr_Vertices;
        private static readonly IntPtr NativeFieldInfoPtr_UVs;
        private static readonly IntPtr NativeFieldInfoPtr_Materials;
        private static readonly IntPtr NativeFieldInfoPtr_Color;
        private static readonly IntPtr NativeFieldInfoPtr_plSize;
        private static readonly IntPtr NativeFieldInfoPtr_blendMode;
        /// <summary>
        /// Handles to native methods, also set once by the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrappers above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_VideoPlayer_Public_get_VideoPlayer_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_VideoPlayer_Private_set_Void_VideoPlayer_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResetParam_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetParentGameObject_Public_Void_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_AttachPlayer_Internal_Void_Player_0;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Play_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetUpdateMesh_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetDisplay_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetMaskTexture_Public_Void_Texture2D_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetBlendMode_Public_Void_BlendMode_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// C# runs this before the first instance is created or any static member is used, so every
        /// handle is filled before any wrapper member can run.
        /// </summary>
        static PlayerGameObject()
        {
            // The class is found by assembly file, namespace and class name. Every later lookup
            // depends on this pointer, so it must come first.
            Il2CppClassPointerStore<PlayerGameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Video", "PlayerGameObject");
            // Runs the native class's static initialization before any field or method handle is
            // taken from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerGameObject>.NativeClassPtr);
            NativeFieldInfoPtr_PlayerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGameObject>.NativeClassPtr, "PlayerIndex");
            NativeFieldInfoPtr_ParentGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGameObject>.NativeClassPtr, "ParentGameObject");
            // This is the name of a C# auto-property backing field. It must match exactly, angle
            // brackets included, for the lookup to succeed.
            NativeFieldInfoPtr__VideoPlayer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGameObject>.NativeClassPtr, "<VideoPlayer>k__BackingField");
            NativeFieldInfoPtr_renderTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGameObject>.NativeClassPtr, "renderTexture");
            NativeFieldInfoPtr_maskTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGameObject>.NativeClassPtr, "maskTexture");
            NativeFieldInfoPtr_isUpdateMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGameObject>.NativeClassPtr, "isUpdateMesh");
            NativeFieldInfoPtr_useVideoSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGameObject>.NativeClassPtr, "useVideoSize");
            NativeFieldInfoPtr_isDisp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGameObject>.NativeClassPtr, "isDisp");
            NativeFieldInfoPtr_preDispCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGameObject>.NativeClassPtr, "preDispCounter");
            NativeFieldInfoPtr_Vertices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGameObject>.NativeClassPtr, "Vertices");
            NativeFieldInfoPtr_UVs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGameObject>.NativeClassPtr, "UVs");
            NativeFieldInfoPtr_Materials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGameObject>.NativeClassPtr, "Materials");
            NativeFieldInfoPtr_Color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGameObject>.NativeClassPtr, "Color");
            NativeFieldInfoPtr_plSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGameObject>.NativeClassPtr, "plSize");
            NativeFieldInfoPtr_blendMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGameObject>.NativeClassPtr, "blendMode");
            // Methods are resolved by metadata token rather than by name. Each constant must
            // belong to the method that the receiving field's name describes, or the wrappers
            // would invoke a different method.
            NativeMethodInfoPtr_get_VideoPlayer_Public_get_VideoPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGameObject>.NativeClassPtr, 100666194);
            NativeMethodInfoPtr_set_VideoPlayer_Private_set_Void_VideoPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGameObject>.NativeClassPtr, 100666195);
            NativeMethodInfoPtr_Initialize_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGameObject>.NativeClassPtr, 100666196);
            NativeMethodInfoPtr_ResetParam_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGameObject>.NativeClassPtr, 100666197);
            NativeMethodInfoPtr_SetParentGameObject_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGameObject>.NativeClassPtr, 100666198);
            NativeMethodInfoPtr_AttachPlayer_Internal_Void_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGameObject>.NativeClassPtr, 100666199);
            NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGameObject>.NativeClassPtr, 100666200);
            NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGameObject>.NativeClassPtr, 100666201);
            NativeMethodInfoPtr_Play_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGameObject>.NativeClassPtr, 100666202);
            NativeMethodInfoPtr_SetUpdateMesh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGameObject>.NativeClassPtr, 100666203);
            NativeMethodInfoPtr_SetDisplay_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGameObject>.NativeClassPtr, 100666204);
            NativeMethodInfoPtr_SetMaskTexture_Public_Void_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGameObject>.NativeClassPtr, 100666205);
            NativeMethodInfoPtr_SetBlendMode_Public_Void_BlendMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGameObject>.NativeClassPtr, 100666206);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGameObject>.NativeClassPtr, 100666207);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object at the given address without creating or
        /// initializing anything. The parameterless constructor above uses it for the object it has
        /// just allocated.
        /// </summary>
        public PlayerGameObject(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native int directly, with no native getter or setter involved and
        /// no check on the value.
        /// </summary>
        public unsafe Int32 PlayerIndex
        {
            get
            {
                // The field's address is the object's address plus the field offset. For an object
                // at 0x1000 with an offset of 24, the int is read from 0x1018.
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_field_get_offset is called on every access rather than cached, so each
                // read or write costs one native call for the offset.
                return *(Int32*)((byte*)__pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerIndex));
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Int32*)((byte*)__pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerIndex)) = value;
            }
        }

        /// <summary>
        /// Holds a reference to a native GameObject. The getter maps a zero pointer to null and any
        /// other address to a pooled wrapper.
        /// </summary>
        public unsafe UnityEngine.GameObject ParentGameObject
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __value = *(IntPtr*)((byte*)__pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentGameObject));
                var __result = __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__value);
                return __result;
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldAddr = __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentGameObject);
                // Reference stores go through the write-barrier helper so the garbage collector
                // learns of the new reference. Il2CppObjectBaseToPtr, unlike the NotNull helper,
                // lets a null value be stored as zero.
                IL2CPP.FieldWriteWbarrierStub(__pointer, __fieldAddr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Touches the native field named as VideoPlayer's backing field directly. It therefore
        /// sidesteps both the private setter and the native accessor methods that VideoPlayer
        /// calls.
        /// </summary>
        public unsafe UnityEngine.Video.VideoPlayer _VideoPlayer_k__BackingField
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __value = *(IntPtr*)((byte*)__pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VideoPlayer_k__BackingField));
                var __result = __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Video.VideoPlayer>(__value);
                return __result;
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldAddr = __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VideoPlayer_k__BackingField);
                IL2CPP.FieldWriteWbarrierStub(__pointer, __fieldAddr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same pattern as ParentGameObject. Nothing here creates or releases the
        /// RenderTexture; assigning one only changes which object the field points to.
        /// </summary>
        public unsafe UnityEngine.RenderTexture renderTexture
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __value = *(IntPtr*)((byte*)__pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderTexture));
                var __result = __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.RenderTexture>(__value);
                return __result;
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldAddr = __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderTexture);
                IL2CPP.FieldWriteWbarrierStub(__pointer, __fieldAddr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Typed as Texture, so any texture subtype can be stored, and reads return the base
        /// Texture wrapper.
        /// </summary>
        public unsafe UnityEngine.Texture maskTexture
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __value = *(IntPtr*)((byte*)__pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maskTexture));
                var __result = __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Texture>(__value);
                return __result;
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldAddr = __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maskTexture);
                IL2CPP.FieldWriteWbarrierStub(__pointer, __fieldAddr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value fields such as this bool are written straight into object memory with no write
        /// barrier, since they hold no object reference.
        /// </summary>
        public unsafe Boolean isUpdateMesh
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(Boolean*)((byte*)__pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isUpdateMesh));
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Boolean*)((byte*)__pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isUpdateMesh)) = value;
            }
        }

        /// <summary>
        /// Like isUpdateMesh, this flag is stored as given. Nothing in this wrapper reacts when it
        /// changes.
        /// </summary>
        public unsafe Boolean useVideoSize
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(Boolean*)((byte*)__pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useVideoSize));
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Boolean*)((byte*)__pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useVideoSize)) = value;
            }
        }

        /// <summary>
        /// Read and written in place like the other flags. Changing it here does not call any
        /// native method.
        /// </summary>
        public unsafe Boolean isDisp
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(Boolean*)((byte*)__pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDisp));
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Boolean*)((byte*)__pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDisp)) = value;
            }
        }

        /// <summary>
        /// A plain Int32 with no bounds enforced here, so any value, negative included, is written
        /// as given.
        /// </summary>
        public unsafe Int32 preDispCounter
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(Int32*)((byte*)__pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preDispCounter));
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Int32*)((byte*)__pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preDispCounter)) = value;
            }
        }

        /// <summary>
        /// The getter returns null when the native field holds no list, so callers must check
        /// before iterating.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3> Vertices
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __value = *(IntPtr*)((byte*)__pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Vertices));
                var __result = __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3>>(__value);
                return __result;
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldAddr = __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Vertices);
                IL2CPP.FieldWriteWbarrierStub(__pointer, __fieldAddr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as Vertices: a zero field pointer reads as null, and assigning null stores
        /// zero.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2> UVs
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __value = *(IntPtr*)((byte*)__pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UVs));
                var __result = __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2>>(__value);
                return __result;
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldAddr = __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UVs);
                IL2CPP.FieldWriteWbarrierStub(__pointer, __fieldAddr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as Vertices. Only the field's list reference is read or replaced; the
        /// Material objects inside it are not touched.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Material> Materials
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __value = *(IntPtr*)((byte*)__pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Materials));
                var __result = __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Material>>(__value);
                return __result;
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldAddr = __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Materials);
                IL2CPP.FieldWriteWbarrierStub(__pointer, __fieldAddr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Color32 is read by casting the field address. This relies on the managed struct having
        /// the same four-byte layout as the native one.
        /// </summary>
        public unsafe UnityEngine.Color32 Color
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(UnityEngine.Color32*)((byte*)__pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Color));
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(UnityEngine.Color32*)((byte*)__pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Color)) = value;
            }
        }

        /// <summary>
        /// Vector2Int is read and written as one whole struct, so both components change together
        /// in a single store.
        /// </summary>
        public unsafe UnityEngine.Vector2Int plSize
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(UnityEngine.Vector2Int*)((byte*)__pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plSize));
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(UnityEngine.Vector2Int*)((byte*)__pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plSize)) = value;
            }
        }

        /// <summary>
        /// The enum is read at the size of its underlying type. A value outside the defined members
        /// is returned as is, without any check.
        /// </summary>
        public unsafe CsPlaneBase.BlendMode blendMode
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(CsPlaneBase.BlendMode*)((byte*)__pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blendMode));
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(CsPlaneBase.BlendMode*)((byte*)__pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blendMode)) = value;
            }
        }
    }
}
