/*
 * Binds managed code to the native DalraDor.VramCamera component. The static constructor resolves
 * the class, its field handles and its method handles once, and every member afterwards uses them.
 * Texture, RenderTexture, Camera and the lifecycle and setup methods call native methods through
 * il2cpp_runtime_invoke and turn a reported native exception into a managed throw. The remaining
 * properties skip native code: they read or write the object's memory at this.Pointer plus the
 * field's runtime offset, and reference stores go through a write barrier. Object pointers that
 * come back are mapped to managed wrappers through Il2CppObjectPool, and a zero pointer becomes
 * null.
 */
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;
namespace DalraDor
{
    /// <summary>
    /// Managed wrapper around the native DalraDor.VramCamera. Every member either invokes a native
    /// method or reads and writes native field memory at this.Pointer, so the wrapper holds no
    /// managed state of its own.
    /// </summary>
    public unsafe class VramCamera : MonoBehaviour
    {
        
        /// <summary>
        /// Handle to the native debugFlag field, resolved by name in the static constructor. Each
        /// access asks the runtime for the field's byte offset from this handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_debugFlag;
        
        /// <summary>
        /// Handle to the slot holding the owning VramGameObject. Its wrapper reads the stored
        /// object pointer and writes it back through a write barrier.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OwnerGameObject;
        
        /// <summary>
        /// Handle to the slot named &lt;Texture&gt;k__BackingField. The _Texture_k__BackingField
        /// property reads this slot directly, while the Texture property calls the native
        /// get_Texture and set_Texture methods instead.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Texture_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__RenderTexture_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__Camera_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr_TestGameObject;
        
        private static readonly IntPtr NativeFieldInfoPtr_TestSpriteRenderer;
        
        private static readonly IntPtr NativeFieldInfoPtr_TestSprite;
        
        /// <summary>
        /// VramCameraOffset and VramCameraSize are value-type fields, so their wrappers copy struct
        /// bytes in and out rather than mapping object pointers.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_VramCameraOffset;
        
        private static readonly IntPtr NativeFieldInfoPtr_VramCameraSize;
        
        /// <summary>
        /// Method handles from here on are resolved by token rather than by name in the static
        /// constructor, so each one names exactly one native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Texture_Public_get_Texture2D_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Texture_Private_set_Void_Texture2D_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_RenderTexture_Public_get_RenderTexture_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_RenderTexture_Private_set_Void_RenderTexture_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Camera_Public_get_Camera_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Camera_Private_set_Void_Camera_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnPostRender_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_VramGameObject_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_InitializeCamera_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_DisableCamera_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetBackgroundColor_Public_Void_Color32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetOffsetAndSize_Public_Void_byref_Vector2Int_byref_Vector2Int_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ChangePosition_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// C# runs this once, before any static field is read or an instance is created, so every
        /// handle is set before a member below uses it. If any step here throws, the type stays
        /// unusable for the rest of the process.
        /// </summary>
        static VramCamera()
        {
            // Looks up the native class by assembly, namespace and class name and keeps it in the
            // per-type pointer store. Every later lookup reads it from there, as does
            // il2cpp_object_new in the parameterless constructor.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<VramCamera>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "VramCamera");
            // Runs native class initialization before any field or method lookup, so the native
            // class is ready before the first invoke through these handles.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VramCamera>.NativeClassPtr);
            // Field handles are resolved by their exact native names. No offset is taken here;
            // each accessor asks il2cpp_field_get_offset when it runs.
            VramCamera.NativeFieldInfoPtr_debugFlag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VramCamera>.NativeClassPtr, "debugFlag");
            VramCamera.NativeFieldInfoPtr_OwnerGameObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VramCamera>.NativeClassPtr, "OwnerGameObject");
            // Lookup is by string, so the angle-bracket names must match the native field names
            // character for character.
            VramCamera.NativeFieldInfoPtr__Texture_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VramCamera>.NativeClassPtr, "<Texture>k__BackingField");
            VramCamera.NativeFieldInfoPtr__RenderTexture_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VramCamera>.NativeClassPtr, "<RenderTexture>k__BackingField");
            VramCamera.NativeFieldInfoPtr__Camera_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VramCamera>.NativeClassPtr, "<Camera>k__BackingField");
            VramCamera.NativeFieldInfoPtr_TestGameObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VramCamera>.NativeClassPtr, "TestGameObject");
            VramCamera.NativeFieldInfoPtr_TestSpriteRenderer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VramCamera>.NativeClassPtr, "TestSpriteRenderer");
            VramCamera.NativeFieldInfoPtr_TestSprite = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VramCamera>.NativeClassPtr, "TestSprite");
            VramCamera.NativeFieldInfoPtr_VramCameraOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VramCamera>.NativeClassPtr, "VramCameraOffset");
            VramCamera.NativeFieldInfoPtr_VramCameraSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VramCamera>.NativeClassPtr, "VramCameraSize");
            VramCamera.NativeMethodInfoPtr_get_Texture_Public_get_Texture2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VramCamera>.NativeClassPtr, 100665666);
            VramCamera.NativeMethodInfoPtr_set_Texture_Private_set_Void_Texture2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VramCamera>.NativeClassPtr, 100665667);
            VramCamera.NativeMethodInfoPtr_get_RenderTexture_Public_get_RenderTexture_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VramCamera>.NativeClassPtr, 100665668);
            VramCamera.NativeMethodInfoPtr_set_RenderTexture_Private_set_Void_RenderTexture_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VramCamera>.NativeClassPtr, 100665669);
            VramCamera.NativeMethodInfoPtr_get_Camera_Public_get_Camera_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VramCamera>.NativeClassPtr, 100665670);
            VramCamera.NativeMethodInfoPtr_set_Camera_Private_set_Void_Camera_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VramCamera>.NativeClassPtr, 100665671);
            VramCamera.NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VramCamera>.NativeClassPtr, 100665672);
            VramCamera.NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VramCamera>.NativeClassPtr, 100665673);
            VramCamera.NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VramCamera>.NativeClassPtr, 100665674);
            VramCamera.NativeMethodInfoPtr_OnPostRender_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VramCamera>.NativeClassPtr, 100665675);
            VramCamera.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VramCamera>.NativeClassPtr, 100665676);
            VramCamera.NativeMethodInfoPtr_Initialize_Public_Void_VramGameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VramCamera>.NativeClassPtr, 100665677);
            VramCamera.NativeMethodInfoPtr_InitializeCamera_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VramCamera>.NativeClassPtr, 100665678);
            VramCamera.NativeMethodInfoPtr_DisableCamera_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VramCamera>.NativeClassPtr, 100665679);
            VramCamera.NativeMethodInfoPtr_SetBackgroundColor_Public_Void_Color32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VramCamera>.NativeClassPtr, 100665680);
            VramCamera.NativeMethodInfoPtr_SetOffsetAndSize_Public_Void_byref_Vector2Int_byref_Vector2Int_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VramCamera>.NativeClassPtr, 100665681);
            VramCamera.NativeMethodInfoPtr_ChangePosition_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VramCamera>.NativeClassPtr, 100665682);
            VramCamera.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VramCamera>.NativeClassPtr, 100665683);
        }
        
        /// <summary>
        /// Each get and set here is a native call and runs whatever the native accessor does,
        /// unlike _Texture_k__BackingField, which only touches memory.
        /// </summary>
        public UnityEngine.Texture2D Texture
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                // The argument array is null because the getter takes no parameters. exc receives
                // a native exception object pointer, which is zero when the call returns normally.
                IntPtr intPtr = il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Texture_Public_get_Texture2D_0, this.Pointer, null, out IntPtr exc);
                // Throws a managed exception when exc is non-zero, before the return value is
                // looked at, so a failed native call never produces a result.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                UnityEngine.Texture2D result;
                // A zero return means the native getter returned null, and mapping it to C# null
                // keeps the pool from being asked to wrap an invalid pointer.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get supplies a managed Texture2D wrapper for the native
                    // pointer, so the caller receives an object it can use directly.
                    result = Il2CppObjectPool.Get<UnityEngine.Texture2D>(intPtr);
                }
                return result;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                // Turns the managed wrapper into the native object pointer that the native setter
                // expects as its argument.
                IntPtr ptr = Il2CppObjectBaseToPtr(value);
                // il2cpp_runtime_invoke takes an array of argument pointers, and for a
                // reference-type parameter the slot holds the object pointer itself. One stack
                // slot is enough, and it is freed when the setter returns, with no heap
                // allocation.
                IntPtr* ptrLocal = stackalloc IntPtr[1];
                *ptrLocal = ptr;
                // Runs the native setter on this.Pointer with the one argument. The return value
                // is dropped because the setter returns nothing.
                il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Texture_Private_set_Void_Texture2D_0, this.Pointer, (void**)ptrLocal, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Same pattern as Texture: invoke the native accessor, rethrow any native exception, and
        /// map a zero pointer to null.
        /// </summary>
        public UnityEngine.RenderTexture RenderTexture
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                IntPtr intPtr = il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RenderTexture_Public_get_RenderTexture_0, this.Pointer, null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                UnityEngine.RenderTexture result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.RenderTexture>(intPtr);
                }
                return result;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                IntPtr ptr = Il2CppObjectBaseToPtr(value);
                IntPtr* ptrLocal = stackalloc IntPtr[1];
                *ptrLocal = ptr;
                il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RenderTexture_Private_set_Void_RenderTexture_0, this.Pointer, (void**)ptrLocal, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Same pattern as Texture and RenderTexture. Each read asks the native getter again, so
        /// keep the result in a local if it is needed several times.
        /// </summary>
        public UnityEngine.Camera Camera
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                IntPtr intPtr = il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Camera_Public_get_Camera_0, this.Pointer, null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                UnityEngine.Camera result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.Camera>(intPtr);
                }
                return result;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                IntPtr ptr = Il2CppObjectBaseToPtr(value);
                IntPtr* ptrLocal = stackalloc IntPtr[1];
                *ptrLocal = ptr;
                il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Camera_Private_set_Void_Camera_0, this.Pointer, (void**)ptrLocal, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Awake関数
        /// </summary>
        public void Awake()
        {
            // A call here runs the native Awake body on top of any call the engine makes itself,
            // so a manual call repeats whatever that body does.
            il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, this.Pointer, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Start関数
        /// </summary>
        public void Start()
        {
            il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, this.Pointer, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Update関数
        /// </summary>
        public void Update()
        {
            il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, this.Pointer, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// カメラがレンダリング終了後に毎回読み込まれる
        /// </summary>
        public void OnPostRender()
        {
            // Runs the native post-render body at once, whenever it is called. A native exception
            // reaches the caller as a managed throw, not just the engine's log.
            il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPostRender_Private_Void_0, this.Pointer, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// オブジェクト削除時に呼ばれる
        /// </summary>
        public void OnDestroy()
        {
            // Calling this does not destroy the object. It only runs the native OnDestroy body,
            // and the object stays alive afterwards.
            il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, this.Pointer, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// VRAM管理用カメラを初期化する
        /// </summary>
        public void Initialize(VramGameObject vram)
        {
            // The VramGameObject's native pointer is passed as the single argument through a
            // one-slot stack buffer, the same way the property setters pass theirs.
            IntPtr ptr = Il2CppObjectBaseToPtr(vram);
            IntPtr* ptrLocal = stackalloc IntPtr[1];
            *ptrLocal = ptr;
            // The camera pointer is the target and vram is the argument. A native exception, for
            // example from a vram the native code cannot use, is rethrown on the next line.
            il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_VramGameObject_0, this.Pointer, (void**)ptrLocal, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// カメラのパラメータを初期化する
        /// </summary>
        public void InitializeCamera()
        {
            // Passes no arguments. Apart from turning a native exception into a managed one, the
            // native method's behaviour and preconditions come through unchanged.
            il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeCamera_Private_Void_0, this.Pointer, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// カメラを無効化する
        /// </summary>
        public void DisableCamera()
        {
            // Native call with no arguments. Any state it changes lives in native memory, so the
            // properties below show the result on their next read.
            il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableCamera_Public_Void_0, this.Pointer, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// カメラの位置を再設定する
        /// </summary>
        public void ChangePosition()
        {
            // Native call with no arguments. Placement fields such as VramCameraOffset and
            // VramCameraSize can be changed through their setters before this is called.
            il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangePosition_Public_Void_0, this.Pointer, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// VramCameraを初期化する
        /// </summary>
        public VramCamera() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<VramCamera>.NativeClassPtr))
        {
            // Works in two steps: the this(...) initializer first allocates an uninitialised
            // native object of the stored class and binds it, then this line runs the native
            // constructor on it. The allocation must come first, since the constructor needs an
            // object to run on.
            il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps a native object that already exists, with no native allocation or constructor call
        /// of its own. This suits pointers returned by native calls.
        /// </summary>
        public VramCamera(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// デバッグ出力用フラグ
        /// </summary>
        public bool debugFlag
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                // The offset is fetched from the runtime on every access and not cached. For
                // example, with Pointer at address 1000 and an offset of 24, the flag is read from
                // byte 1024.
                IntPtr ptr = (IntPtr)((byte*)this.Pointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_debugFlag));
                // Read as a one-byte C# bool. A plain value needs no pool mapping, and the setter
                // below needs no write barrier.
                return *(bool*)ptr;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                IntPtr ptr = (IntPtr)((byte*)this.Pointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_debugFlag));
                *(bool*)ptr = value;
            }
        }
        
        /// <summary>
        /// このオブジェクトを持つ特殊仮想オブジェクト
        /// </summary>
        public VramGameObject OwnerGameObject
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                // This is the address of the reference slot inside the camera object, not the
                // address of the referenced object.
                IntPtr from = (IntPtr)((byte*)this.Pointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerGameObject));
                // Dereferencing the slot gives the stored object pointer, and zero means the field
                // holds null.
                IntPtr intPtr = *(IntPtr*)(void*)from;
                VramGameObject result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get supplies the managed VramGameObject wrapper for the
                    // stored native pointer.
                    result = Il2CppObjectPool.Get<VramGameObject>(intPtr);
                }
                return result;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                // Native pointer of the new value, which is stored into the slot below.
                IntPtr from = Il2CppObjectBaseToPtr(value);
                IntPtr pointer = this.Pointer;
                IntPtr address = (IntPtr)((byte*)pointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerGameObject));
                // The store goes through the write-barrier stub with the owner, the slot address
                // and the new pointer, so the garbage collector learns of the new reference. A raw
                // pointer write could let the collector miss it.
                FieldWriteWbarrierStub(pointer, address, from);
            }
        }
        
        /// <summary>
        /// テクスチャ
        /// </summary>
        public UnityEngine.Texture2D _Texture_k__BackingField
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                // Reads the slot behind the Texture property directly, without calling the native
                // get_Texture.
                IntPtr from = (IntPtr)((byte*)this.Pointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__Texture_k__BackingField));
                IntPtr intPtr = *(IntPtr*)(void*)from;
                UnityEngine.Texture2D result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.Texture2D>(intPtr);
                }
                return result;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                // Overwrites the Texture slot directly, without running the native set_Texture, so
                // any work that setter does is skipped.
                IntPtr from = Il2CppObjectBaseToPtr(value);
                IntPtr pointer = this.Pointer;
                IntPtr address = (IntPtr)((byte*)pointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__Texture_k__BackingField));
                // The write barrier is needed here as for OwnerGameObject, because the slot holds
                // a managed object reference.
                FieldWriteWbarrierStub(pointer, address, from);
            }
        }
        
        /// <summary>
        /// レンダーテクスチャ
        /// </summary>
        public UnityEngine.RenderTexture _RenderTexture_k__BackingField
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                // Reads the RenderTexture slot directly and bypasses the native getter, just as
                // _Texture_k__BackingField does.
                IntPtr from = (IntPtr)((byte*)this.Pointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__RenderTexture_k__BackingField));
                IntPtr intPtr = *(IntPtr*)(void*)from;
                UnityEngine.RenderTexture result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.RenderTexture>(intPtr);
                }
                return result;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                IntPtr from = Il2CppObjectBaseToPtr(value);
                IntPtr pointer = this.Pointer;
                IntPtr address = (IntPtr)((byte*)pointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__RenderTexture_k__BackingField));
                // A barrier-backed store straight into the slot. The native set_RenderTexture is
                // not run.
                FieldWriteWbarrierStub(pointer, address, from);
            }
        }
        
        /// <summary>
        /// レンダーカメラ
        /// </summary>
        public UnityEngine.Camera _Camera_k__BackingField
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                // Reads the Camera slot directly. The result matches the Camera property only as
                // far as the native getter returns this slot unchanged.
                IntPtr from = (IntPtr)((byte*)this.Pointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__Camera_k__BackingField));
                IntPtr intPtr = *(IntPtr*)(void*)from;
                UnityEngine.Camera result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.Camera>(intPtr);
                }
                return result;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                IntPtr from = Il2CppObjectBaseToPtr(value);
                IntPtr pointer = this.Pointer;
                IntPtr address = (IntPtr)((byte*)pointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__Camera_k__BackingField));
                FieldWriteWbarrierStub(pointer, address, from);
            }
        }
        
        /// <summary>
        /// 動作テスト用の3Dオブジェクト
        /// </summary>
        public UnityEngine.GameObject TestGameObject
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                // Same read path as the other reference fields: slot address, stored pointer, zero
                // to null, otherwise a pool wrapper.
                IntPtr from = (IntPtr)((byte*)this.Pointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_TestGameObject));
                IntPtr intPtr = *(IntPtr*)(void*)from;
                UnityEngine.GameObject result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
                }
                return result;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                IntPtr from = Il2CppObjectBaseToPtr(value);
                IntPtr pointer = this.Pointer;
                IntPtr address = (IntPtr)((byte*)pointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_TestGameObject));
                // The new GameObject pointer goes in through the write barrier, so the collector
                // tracks the reference the camera now holds.
                FieldWriteWbarrierStub(pointer, address, from);
            }
        }
        
        /// <summary>
        /// 動作テスト用の3Dオブジェクト(スプライトレンダラー)
        /// </summary>
        public UnityEngine.SpriteRenderer TestSpriteRenderer
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                // Same slot-read pattern, typed as SpriteRenderer.
                IntPtr from = (IntPtr)((byte*)this.Pointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_TestSpriteRenderer));
                IntPtr intPtr = *(IntPtr*)(void*)from;
                UnityEngine.SpriteRenderer result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(intPtr);
                }
                return result;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                IntPtr from = Il2CppObjectBaseToPtr(value);
                IntPtr pointer = this.Pointer;
                IntPtr address = (IntPtr)((byte*)pointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_TestSpriteRenderer));
                FieldWriteWbarrierStub(pointer, address, from);
            }
        }
        
        /// <summary>
        /// 動作テスト用の3Dオブジェクトに貼り付けるスプライト
        /// </summary>
        public UnityEngine.Sprite TestSprite
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                // Same slot-read pattern, typed as Sprite. A zero slot gives null.
                IntPtr from = (IntPtr)((byte*)this.Pointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_TestSprite));
                IntPtr intPtr = *(IntPtr*)(void*)from;
                UnityEngine.Sprite result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.Sprite>(intPtr);
                }
                return result;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                IntPtr from = Il2CppObjectBaseToPtr(value);
                IntPtr pointer = this.Pointer;
                IntPtr address = (IntPtr)((byte*)pointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_TestSprite));
                // The store uses the write barrier like every other reference field in this class.
                FieldWriteWbarrierStub(pointer, address, from);
            }
        }
        
        /// <summary>
        /// 特殊仮想オブジェクトにレンダーテクスチャを割り当てる際のオフセット
        /// </summary>
        public UnityEngine.Vector2Int VramCameraOffset
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                // Vector2Int is stored inline in the object, so this address points at the struct
                // itself rather than at an object pointer.
                IntPtr ptr = (IntPtr)((byte*)this.Pointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_VramCameraOffset));
                // Dereferencing copies the struct. Changing x or y on the returned value does not
                // change the native field, so the setter must be used.
                return *(UnityEngine.Vector2Int*)ptr;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                // Overwrites the whole struct in one assignment. No write barrier is needed
                // because it holds two ints and no references.
                IntPtr ptr = (IntPtr)((byte*)this.Pointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_VramCameraOffset));
                *(UnityEngine.Vector2Int*)ptr = value;
            }
        }
        
        /// <summary>
        /// 特殊仮想オブジェクトにレンダーテクスチャを割り当てる際のサイズ
        /// </summary>
        public UnityEngine.Vector2Int VramCameraSize
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                // Same inline layout as VramCameraOffset. Offset and size are separate fields, so
                // setting one leaves the other unchanged.
                IntPtr ptr = (IntPtr)((byte*)this.Pointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_VramCameraSize));
                return *(UnityEngine.Vector2Int*)ptr;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                IntPtr ptr = (IntPtr)((byte*)this.Pointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_VramCameraSize));
                *(UnityEngine.Vector2Int*)ptr = value;
            }
        }
    }
}
