/*
 * Exposes a native IL2CPP object of the class DalraDor.MaskCameraGameObject from
 * Assembly-CSharp.dll to managed code as a MonoBehaviour wrapper that keeps no state of its own.
 * The static constructor resolves the class once, along with five fields by name and fifteen
 * methods by token, and every later member depends on those handles. Methods and properties
 * forward each call through il2cpp_runtime_invoke with the native this pointer and an argument
 * array, then turn any native exception into a managed one. Field properties skip native code and
 * read or write the object's memory at the field's offset. Reference results are mapped through
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using UnityEngine;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace DalraDor
{
    public class MaskCameraGameObject : MonoBehaviour
    {
        /// <summary>
        /// Field handles. The offsets read from them locate each field inside the native object, so
        /// they must be resolved before any field property is used.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_TextureSize;
        private static readonly IntPtr NativeFieldInfoPtr__RenderTexture_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Camera_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Owner_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_SystemData;
        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke, one for each native getter, setter or
        /// method wrapped below, including the private setters and the native constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_RenderTexture_Public_get_RenderTexture_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_RenderTexture_Private_set_Void_RenderTexture_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Camera_Public_get_Camera_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Camera_Private_set_Void_Camera_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Owner_Public_get_CsMask_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Owner_Private_set_Void_CsMask_0;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPostRender_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_CsMask_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitializeCamera_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetDraw_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetWipe_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static MaskCameraGameObject() 
        {
            // Resolves the native class by assembly, namespace and name and stores it in the
            // shared pointer store, which the parameterless constructor later reads to allocate
            // new objects.
            Il2CppClassPointerStore<MaskCameraGameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "MaskCameraGameObject");
            // Runs the native class initializer before any handle lookup, so native static state
            // is ready before the first wrapped call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaskCameraGameObject>.NativeClassPtr);
            // Fields are looked up by their exact native names, so the angle-bracket names must
            // match character for character.
            NativeFieldInfoPtr_TextureSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaskCameraGameObject>.NativeClassPtr, "TextureSize");
            NativeFieldInfoPtr__RenderTexture_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaskCameraGameObject>.NativeClassPtr, "<RenderTexture>k__BackingField");
            NativeFieldInfoPtr__Camera_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaskCameraGameObject>.NativeClassPtr, "<Camera>k__BackingField");
            NativeFieldInfoPtr__Owner_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaskCameraGameObject>.NativeClassPtr, "<Owner>k__BackingField");
            NativeFieldInfoPtr_SystemData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaskCameraGameObject>.NativeClassPtr, "SystemData");
            // Methods are looked up by metadata token, not by name; the tokens run consecutively
            // in the same order as the handles are declared.
            NativeMethodInfoPtr_get_RenderTexture_Public_get_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskCameraGameObject>.NativeClassPtr, 100665201);
            NativeMethodInfoPtr_set_RenderTexture_Private_set_Void_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskCameraGameObject>.NativeClassPtr, 100665202);
            NativeMethodInfoPtr_get_Camera_Public_get_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskCameraGameObject>.NativeClassPtr, 100665203);
            NativeMethodInfoPtr_set_Camera_Private_set_Void_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskCameraGameObject>.NativeClassPtr, 100665204);
            NativeMethodInfoPtr_get_Owner_Public_get_CsMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskCameraGameObject>.NativeClassPtr, 100665205);
            NativeMethodInfoPtr_set_Owner_Private_set_Void_CsMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskCameraGameObject>.NativeClassPtr, 100665206);
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskCameraGameObject>.NativeClassPtr, 100665207);
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskCameraGameObject>.NativeClassPtr, 100665208);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskCameraGameObject>.NativeClassPtr, 100665209);
            NativeMethodInfoPtr_OnPostRender_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskCameraGameObject>.NativeClassPtr, 100665210);
            NativeMethodInfoPtr_Initialize_Public_Void_CsMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskCameraGameObject>.NativeClassPtr, 100665211);
            NativeMethodInfoPtr_InitializeCamera_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskCameraGameObject>.NativeClassPtr, 100665212);
            NativeMethodInfoPtr_SetDraw_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskCameraGameObject>.NativeClassPtr, 100665213);
            NativeMethodInfoPtr_SetWipe_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskCameraGameObject>.NativeClassPtr, 100665214);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskCameraGameObject>.NativeClassPtr, 100665215);
        }
        
        public unsafe RenderTexture RenderTexture
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                // The returned pointer is discarded; this first call only checks that this wrapper
                // resolves to a native object before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr returnValue;
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr* header = null;
                // Despite its name, returnValue receives the native exception pointer, while the
                // call's own result is the returned object pointer.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RenderTexture_Public_get_RenderTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)header, out returnValue);
                // Checked before the result is touched, so a native failure surfaces as a managed
                // exception and the pointer below is never wrapped.
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
                IntPtr intPtr2 = intPtr;
                RenderTexture result;
                // A zero pointer means no texture is set; it maps to null instead of a wrapper
                // around address zero.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // The pool supplies the managed RenderTexture wrapper for this non-zero native
                    // pointer.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RenderTexture>(intPtr2);
                }
                return result;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr;
                // One stack slot holds the single argument; it lives only for this call, which is
                // enough because the native setter receives the pointer value itself.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                // The native setter is private, but its method handle lets this public wrapper
                // call it anyway.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RenderTexture_Private_set_Void_RenderTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        
        /// <summary>
        /// Follows the same call-through pattern as RenderTexture: the getter invokes the native
        /// getter and wraps a non-zero pointer, and the setter passes one pointer argument.
        /// </summary>
        public unsafe Camera Camera
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr returnValue;
                IntPtr* header = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Camera_Public_get_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)header, out returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
                IntPtr intPtr2 = intPtr;
                Camera result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the returned non-zero pointer as a Camera proxy.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Camera>(intPtr2);
                }
                return result;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Camera_Private_set_Void_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        
        /// <summary>
        /// Wraps a CsMask reference with the same invoke, exception check and null mapping as the
        /// other two reference properties.
        /// </summary>
        public unsafe CsMask Owner
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr returnValue;
                IntPtr* header = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Owner_Public_get_CsMask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)header, out returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
                IntPtr intPtr2 = intPtr;
                CsMask result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the returned non-zero pointer as a CsMask proxy.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CsMask>(intPtr2);
                }
                return result;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Owner_Private_set_Void_CsMask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        
        /// <summary>
        /// Awake, Start, Update and OnPostRender forward to the native methods of those names.
        /// Calling them from managed code runs the native body again, on top of any call the engine
        /// makes.
        /// </summary>
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr* header = null;
            // No arguments, so the argument array is null; the exception slot is still checked on
            // the next line.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)header, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr* header = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)header, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr* header = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)header, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Forwarded the same way with no arguments; the invoke's own result is ignored because the
        /// native method returns nothing.
        /// </summary>
        public unsafe void OnPostRender()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr* header = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPostRender_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)header, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Passes owner as the single argument in a one-slot stack array. A null owner is sent as a
        /// zero pointer rather than rejected here.
        /// </summary>
        public unsafe void Initialize(CsMask owner)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)owner);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_CsMask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Calls the private native InitializeCamera directly through its handle. This wrapper
        /// imposes no order relative to Initialize or Start and forwards straight to the native
        /// method.
        /// </summary>
        public unsafe void InitializeCamera()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr* header = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeCamera_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)header, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// SetDraw and SetWipe each take no arguments and forward unchanged; any exception the
        /// native code raises is rethrown by the check that follows.
        /// </summary>
        public unsafe void SetDraw()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr* header = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDraw_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)header, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        public unsafe void SetWipe()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr* header = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetWipe_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)header, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Allocates a fresh native object of this class, binds the wrapper to it through the
        /// pointer constructor, then runs the native parameterless constructor. Allocation must
        /// come first because the constructor is invoked on that new pointer.
        /// </summary>
        public unsafe MaskCameraGameObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaskCameraGameObject>.NativeClassPtr))
        {
            // The object made here is not attached to any GameObject by this code.
            IntPtr intPtr;
            IntPtr* header = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)header, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Wraps an already existing native object without running any native code; the
        /// parameterless constructor also reaches its new object through this path.
        /// </summary>
        public MaskCameraGameObject(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Read and written straight in native memory at the field offset, so no native method runs
        /// and no exception check is made.
        /// </summary>
        public unsafe int TextureSize
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                // The offset is queried on each access and added to the object's base address. For
                // example, base 0x1000 with offset 0x18 reads the int at 0x1018.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextureSize);
                return *(int*)value;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                // An int holds no reference, so a raw store is enough and no write barrier is
                // needed.
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextureSize);
                *(int*)value2 = value;
            }
        }
        
        /// <summary>
        /// Reads and writes the native field named &lt;RenderTexture&gt;k__BackingField directly,
        /// without calling the native getter or setter that the RenderTexture property invokes.
        /// </summary>
        public unsafe RenderTexture _RenderTexture_k__BackingField
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RenderTexture_k__BackingField);
                // The field holds a raw object pointer; zero means unset and maps to null.
                IntPtr value2 = *(IntPtr*)value;
                RenderTexture result;
                if (value2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RenderTexture>(value2);
                }
                return result;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The store goes through the write barrier so the native garbage collector is told
                // about the new reference, which a plain pointer write would skip. A null value
                // stores zero.
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RenderTexture_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        
        /// <summary>
        /// Direct access to the native field named &lt;Camera&gt;k__BackingField, using the same
        /// pointer read and barrier write.
        /// </summary>
        public unsafe Camera _Camera_k__BackingField
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Camera_k__BackingField);
                IntPtr value2 = *(IntPtr*)value;
                Camera result;
                if (value2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Camera>(value2);
                }
                return result;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Reference field, so the write goes through the barrier exactly as for the
                // texture field.
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Camera_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        
        /// <summary>
        /// Direct access to the native field named &lt;Owner&gt;k__BackingField, bypassing the
        /// Owner getter and setter methods.
        /// </summary>
        public unsafe CsMask _Owner_k__BackingField
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Owner_k__BackingField);
                IntPtr value2 = *(IntPtr*)value;
                CsMask result;
                if (value2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CsMask>(value2);
                }
                return result;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Owner_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        
        /// <summary>
        /// No accessor method is wrapped for this field, so these direct reads and writes are the
        /// only access to it in this class.
        /// </summary>
        public unsafe SystemData SystemData
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SystemData);
                IntPtr value2 = *(IntPtr*)value;
                SystemData result;
                if (value2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SystemData>(value2);
                }
                return result;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Reference store through the write barrier; a null value writes a zero pointer.
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SystemData), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
    }
}
