using System;
using DalraDor.Input;
using DalraDor.Localize;
using DalraDor.Script;
using DalraDor.Utility;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Unity.Profiling;
using UnityEngine;
using UnityEngine.UI;

namespace DalraDor;

/// <summary>
/// Singleton MonoBehaviour wrapping the native input manager. Each member reads or writes native
/// memory, or calls the native method through the runtime, so the managed side holds no input state
/// of its own.
/// </summary>
public class Cs2InputManager : SingletonMonoBehaviour<Cs2InputManager>
{
    /// <summary>
    /// Map from logical key to its KeyState. The getter returns null when the native field is
    /// empty, so callers must check for null before indexing.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<InputTable.KEY, KeyState> keyStates
    {
        get
        {
            // The field address is the object base plus the runtime's offset for this field. The
            // offset comes from the field handle resolved in the static constructor, so the handle
            // must be valid before any instance is touched.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyStates);
            IntPtr objPtr = *(IntPtr*)(void*)fieldPtr;
            // A zero pointer maps to null. Any other pointer is wrapped through the object pool
            // rather than given a new wrapper each time.
            return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<InputTable.KEY, KeyState>>(objPtr);
        }
        set
        {
            // The NotNull conversion throws when this wrapper no longer has a native object, so
            // nothing is written through a zero base.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the write-barrier helper so the runtime's garbage
            // collector sees the new reference. The value is converted without the NotNull check,
            // so assigning null clears the field.
            IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyStates), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe InputTable inputTable
    {
        get
        {
            // Same raw field read as keyStates. The result is null when the native table is unset.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputTable);
            IntPtr objPtr = *(IntPtr*)(void*)fieldPtr;
            return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputTable>(objPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses a barriered store like every other reference-typed field here. A plain pointer
            // write would hide the reference from the collector.
            IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputTable), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Goes through the native property accessors, not the backing field. Any logic inside the
    /// native getter and setter therefore runs on every access.
    /// </summary>
    public unsafe LayerInputWrapper layerInput
    {
        get
        {
            // The first NotNull call only validates the wrapper. The invoke below converts again
            // for the actual call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            // A null argument array is passed because the native getter takes no parameters.
            void** ptrs = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_layerInput_Public_get_LayerInputWrapper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrs, out exc);
            // Turns an exception raised inside the native call into a managed exception. Any
            // returned value is ignored when this throws.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero return means the native property is null.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<LayerInputWrapper>(value);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            // One stack slot for the single argument. It lives only for this call, so the native
            // side must not keep the pointer.
            void** __args = stackalloc void*[1];
            // A null value becomes a zero pointer, which lets the native setter receive null.
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            // The setter returns void, so the invoke result here carries no value.
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_layerInput_Private_set_Void_LayerInputWrapper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// The active script task is exposed through the native property. _ActiveTask_k__BackingField
    /// reads the same storage directly and skips the accessor.
    /// </summary>
    public unsafe ScriptTask ActiveTask
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** ptrs = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActiveTask_Public_get_ScriptTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrs, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScriptTask>(value);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ActiveTask_Public_set_Void_ScriptTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Read-only from outside. The native setter handle is resolved in the static constructor, but
    /// no managed setter is offered here.
    /// </summary>
    public unsafe global::UnityEngine.Vector2 emptyMousePosition
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** ptrs = null;
            // A value-type result comes back boxed and must be unboxed before use.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_emptyMousePosition_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrs, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the Vector2 out of the box, so later changes to the box are not seen. This
            // assumes the native call always returns a box and never a zero pointer.
            return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Forwards to the native Start. Calling it by hand runs the native start-up logic again.
    /// </summary>
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        void** ptrs = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrs, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native per-frame update. Key states read from keyStates reflect only the
    /// last update that ran.
    /// </summary>
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        void** ptrs = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrs, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The bool result is boxed by the runtime, then unboxed and copied.
    /// </summary>
    public unsafe bool IsSkip()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        void** ptrs = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSkip_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrs, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Returns the native direction tilt as a Vector2 copy.
    /// </summary>
    public unsafe global::UnityEngine.Vector2 GetArrowTilt()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        void** ptrs = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetArrowTilt_Public_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrs, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Forwards to the native method that creates the scene button. SceneButton stays null until
    /// something assigns it.
    /// </summary>
    public unsafe void CreateSceneButton()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        void** ptrs = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateSceneButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrs, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Native touch-down test with no arguments. It reports state from the native side only.
    /// </summary>
    public unsafe bool IsTouchDown()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        void** ptrs = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsTouchDown_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrs, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    public unsafe bool IsTouchUp()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        void** ptrs = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsTouchUp_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrs, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// True or false comes from the native scene-button hit test. It does not consult the managed
    /// SceneButton wrapper.
    /// </summary>
    public unsafe bool IsOnSceneButton()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        void** ptrs = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsOnSceneButton_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrs, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// GetMousePos and GetMouseScreenPos are separate native calls and may use different coordinate
    /// spaces. Do not swap one for the other without checking the native results.
    /// </summary>
    public unsafe global::UnityEngine.Vector2 GetMousePos()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        void** ptrs = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMousePos_Public_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrs, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    public unsafe global::UnityEngine.Vector2 GetMouseScreenPos()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        void** ptrs = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMouseScreenPos_Public_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrs, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    public unsafe bool IsEnableHideCursor()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        void** ptrs = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEnableHideCursor_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrs, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Resets state inside the native object. Managed wrappers obtained earlier still point at the
    /// same native objects, not fresh ones.
    /// </summary>
    public unsafe void ResetState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        void** ptrs = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetState_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrs, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Method names keep the native spelling "Posision". Renaming them would not change the
    /// token-based lookup, but callers rely on these names.
    /// </summary>
    public unsafe global::UnityEngine.Vector2 GetVirtualCursorPosision()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        void** ptrs = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVirtualCursorPosision_Public_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrs, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    public unsafe global::UnityEngine.Vector2 GetCursorPosision()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        void** ptrs = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCursorPosision_Public_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrs, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Native cursor refresh. Values read from cursorPos or cursorPosiiton before this call may be
    /// stale.
    /// </summary>
    public unsafe void UpdateCursorPosition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        void** ptrs = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCursorPosition_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrs, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void ResetVirtualCursorPosition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        void** ptrs = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetVirtualCursorPosition_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrs, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void ResetCursorArea()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        void** ptrs = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetCursorArea_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrs, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The Rect is copied out of the box. Editing the returned Rect does not move the native cursor
    /// area.
    /// </summary>
    public unsafe global::UnityEngine.Rect GetCursorArea()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        void** ptrs = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCursorArea_Public_Rect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrs, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(global::UnityEngine.Rect*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Native focus handler with no argument. It takes no focus flag from this side.
    /// </summary>
    public unsafe void OnApplicationFocus()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        void** ptrs = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnApplicationFocus_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrs, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a bare native object first, then runs the native parameterless constructor on it.
    /// Skipping the second step leaves native fields at their zeroed defaults.
    /// </summary>
    public unsafe Cs2InputManager()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cs2InputManager>.NativeClassPtr))
    {
        System.IntPtr exc = default;
        void** ptrs = null;
        // Object allocation and constructor call are separate runtime steps. An exception here
        // leaves an allocated but unconstructed native object behind this wrapper.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrs, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object and runs no native constructor. Use it for pointers the
    /// runtime already owns.
    /// </summary>
    public Cs2InputManager(System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Per-logical-key state: push, down and action flags, bound keys, mouse buttons, pad buttons
    /// and gestures, plus gesture positions. It also holds back-references to the layer input and
    /// the manager.
    /// </summary>
    public class KeyState : global::Il2CppSystem.Object
    {
        public unsafe bool isPush
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPush);
                // Value-type fields are read and written directly. No write barrier is needed
                // because they hold no references.
                return *(bool*)(void*)fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPush);
                *(bool*)(void*)fieldPtr = value;
            }
        }

        public unsafe bool isDown
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDown);
                return *(bool*)(void*)fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDown);
                *(bool*)(void*)fieldPtr = value;
            }
        }

        /// <summary>
        /// Goes through the native isAction getter, unlike _isAction, which reads the field raw.
        /// The two can differ if the getter adds logic.
        /// </summary>
        public unsafe bool isAction
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                void** ptrs = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isAction_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrs, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Raw access to the flag behind isAction. Writing it skips any native accessor logic.
        /// </summary>
        public unsafe bool _isAction
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isAction);
                return *(bool*)(void*)fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isAction);
                *(bool*)(void*)fieldPtr = value;
            }
        }

        public unsafe bool isGesture
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGesture);
                return *(bool*)(void*)fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGesture);
                *(bool*)(void*)fieldPtr = value;
            }
        }

        public unsafe bool modeHold
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modeHold);
                return *(bool*)(void*)fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modeHold);
                *(bool*)(void*)fieldPtr = value;
            }
        }

        /// <summary>
        /// Lists of bindings are stored by reference. Getting a list and editing it changes the
        /// native key state in place.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> keyCords
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyCords);
                IntPtr objPtr = *(IntPtr*)(void*)fieldPtr;
                // Null when no list was ever assigned, so check before enumerating.
                return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(objPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyCords), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<InputMouseButton> buttons
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttons);
                IntPtr objPtr = *(IntPtr*)(void*)fieldPtr;
                return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InputMouseButton>>(objPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttons), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<InputGamepadButton> padCords
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_padCords);
                IntPtr objPtr = *(IntPtr*)(void*)fieldPtr;
                return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InputGamepadButton>>(objPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_padCords), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<InputGesture> gestureCords
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gestureCords);
                IntPtr objPtr = *(IntPtr*)(void*)fieldPtr;
                return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InputGesture>>(objPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gestureCords), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe LayerInputWrapper layerInput
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerInput);
                IntPtr objPtr = *(IntPtr*)(void*)fieldPtr;
                return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LayerInputWrapper>(objPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerInput), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back-reference to the owning manager, set through the constructor argument.
        /// </summary>
        public unsafe Cs2InputManager inputManager
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputManager);
                IntPtr objPtr = *(IntPtr*)(void*)fieldPtr;
                return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Cs2InputManager>(objPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputManager), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns a copy of the stored Vector2. Assign the whole value back to change it.
        /// </summary>
        public unsafe global::UnityEngine.Vector2 gestureStartPosition
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gestureStartPosition);
                return *(Vector2*)(void*)fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gestureStartPosition);
                *(Vector2*)(void*)fieldPtr = value;
            }
        }

        public unsafe global::UnityEngine.Vector2 gestureEndPosition
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gestureEndPosition);
                return *(Vector2*)(void*)fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gestureEndPosition);
                *(Vector2*)(void*)fieldPtr = value;
            }
        }

        /// <summary>
        /// Rect is a value type, so the setter writes all fields at once. Edits to a returned copy
        /// are lost.
        /// </summary>
        public unsafe global::UnityEngine.Rect gestureArea
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gestureArea);
                return *(global::UnityEngine.Rect*)(void*)fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gestureArea);
                *(global::UnityEngine.Rect*)(void*)fieldPtr = value;
            }
        }

        public unsafe string keyName
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyName);
                // Builds a new managed string on every read. Compare by value, not by reference.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Allocates a new runtime string on each assignment and stores it with a write
                // barrier. A null value stores a zero pointer.
                IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyName), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Allocates the native object, then runs the three-argument native constructor with the
        /// given name, layer input and manager.
        /// </summary>
        public unsafe KeyState(string keyname, LayerInputWrapper input, Cs2InputManager manager)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyState>.NativeClassPtr))
        {
            System.IntPtr exc = default;
            // Argument slots must stay in this order to match the native constructor signature.
            void** __args = stackalloc void*[3];
            // The name is converted to a runtime string before the call. Null yields a zero
            // pointer.
            __args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(keyname);
            __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(input);
            __args[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(manager);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_LayerInputWrapper_Cs2InputManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Native reset of this key's state. Binding lists held by callers still refer to the same
        /// native lists afterwards.
        /// </summary>
        public unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** ptrs = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrs, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Native method name spelled "Reaset". The method-handle field uses the same spelling and
        /// has to stay in step with it.
        /// </summary>
        public unsafe void ReasetGesture()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** ptrs = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReasetGesture_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrs, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Gesture check and plain input check are separate native calls. Each updates this key's
        /// flags from a different kind of source.
        /// </summary>
        public unsafe void CheckGestureInput()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** ptrs = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckGestureInput_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrs, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void CheckInput()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** ptrs = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckInput_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrs, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe global::UnityEngine.Vector2 GetTilt()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** ptrs = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTilt_Public_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrs, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        public unsafe void CheckGestureNotIsPush()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** ptrs = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckGestureNotIsPush_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrs, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void CheckGestureIsPush()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** ptrs = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckGestureIsPush_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrs, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void CheckInputNotIsPush()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** ptrs = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckInputNotIsPush_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrs, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void CheckInputIsPush()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** ptrs = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckInputIsPush_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrs, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Native minimum-movement test for a gesture. The result is a boxed bool copied out here.
        /// </summary>
        public unsafe bool CheckGestureMoveMin()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** ptrs = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckGestureMoveMin_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrs, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        public unsafe bool CheckGesture()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** ptrs = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckGesture_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrs, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Wraps an existing native KeyState without running its constructor.
        /// </summary>
        public KeyState(System.IntPtr pointer)
            : base(pointer)
        {
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_isPush;

        private static readonly System.IntPtr NativeFieldInfoPtr_isDown;

        private static readonly System.IntPtr NativeFieldInfoPtr__isAction;

        private static readonly System.IntPtr NativeFieldInfoPtr_isGesture;

        private static readonly System.IntPtr NativeFieldInfoPtr_modeHold;

        private static readonly System.IntPtr NativeFieldInfoPtr_keyCords;

        private static readonly System.IntPtr NativeFieldInfoPtr_buttons;

        private static readonly System.IntPtr NativeFieldInfoPtr_padCords;

        private static readonly System.IntPtr NativeFieldInfoPtr_gestureCords;

        private static readonly System.IntPtr NativeFieldInfoPtr_layerInput;

        private static readonly System.IntPtr NativeFieldInfoPtr_inputManager;

        private static readonly System.IntPtr NativeFieldInfoPtr_gestureStartPosition;

        private static readonly System.IntPtr NativeFieldInfoPtr_gestureEndPosition;

        private static readonly System.IntPtr NativeFieldInfoPtr_gestureArea;

        private static readonly System.IntPtr NativeFieldInfoPtr_keyName;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_isAction_Public_get_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_isAction_Public_set_Void_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_LayerInputWrapper_Cs2InputManager_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ReasetGesture_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_AddKeyCode_Public_Void_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_AddKeyCode_Public_Void_Key_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_AddKeyCode_Public_Void_InputMouseButton_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_AddKeyCode_Public_Void_InputGamepadButton_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_AddKeyCode_Public_Void_InputGesture_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_CheckGestureInput_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_CheckInput_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetTilt_Public_Vector2_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_CheckGestureNotIsPush_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_CheckGestureIsPush_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetPosition_Private_Vector2_Vector2_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_CheckInputNotIsPush_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_CheckInputIsPush_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_CheckGestureMoveMin_Private_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_CheckGesture_Private_Boolean_0;

        /// <summary>
        /// Resolves the nested type through the outer class pointer, which must already be set.
        /// Every field and method lookup below depends on this pointer.
        /// </summary>
        static KeyState()
        {
            Il2CppClassPointerStore<KeyState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Cs2InputManager>.NativeClassPtr, "KeyState");
            // Initialises the class in the runtime before any field offsets are taken from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyState>.NativeClassPtr);
            // Field handles are looked up by their native names. A name that does not match makes
            // the handle zero, and accessors using it would read the wrong offset.
            NativeFieldInfoPtr_isPush = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyState>.NativeClassPtr, "isPush");
            NativeFieldInfoPtr_isDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyState>.NativeClassPtr, "isDown");
            NativeFieldInfoPtr__isAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyState>.NativeClassPtr, "_isAction");
            NativeFieldInfoPtr_isGesture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyState>.NativeClassPtr, "isGesture");
            NativeFieldInfoPtr_modeHold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyState>.NativeClassPtr, "modeHold");
            NativeFieldInfoPtr_keyCords = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyState>.NativeClassPtr, "keyCords");
            NativeFieldInfoPtr_buttons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyState>.NativeClassPtr, "buttons");
            NativeFieldInfoPtr_padCords = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyState>.NativeClassPtr, "padCords");
            NativeFieldInfoPtr_gestureCords = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyState>.NativeClassPtr, "gestureCords");
            NativeFieldInfoPtr_layerInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyState>.NativeClassPtr, "layerInput");
            NativeFieldInfoPtr_inputManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyState>.NativeClassPtr, "inputManager");
            NativeFieldInfoPtr_gestureStartPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyState>.NativeClassPtr, "gestureStartPosition");
            NativeFieldInfoPtr_gestureEndPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyState>.NativeClassPtr, "gestureEndPosition");
            NativeFieldInfoPtr_gestureArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyState>.NativeClassPtr, "gestureArea");
            NativeFieldInfoPtr_keyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyState>.NativeClassPtr, "keyName");
            // Method handles are resolved by metadata token within this class. The tokens must
            // match the loaded assembly, and a mismatch binds an invoke to the wrong method or to
            // none.
            NativeMethodInfoPtr_get_isAction_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyState>.NativeClassPtr, 100665943);
            NativeMethodInfoPtr_set_isAction_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyState>.NativeClassPtr, 100665944);
            NativeMethodInfoPtr__ctor_Public_Void_String_LayerInputWrapper_Cs2InputManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyState>.NativeClassPtr, 100665945);
            NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyState>.NativeClassPtr, 100665946);
            NativeMethodInfoPtr_ReasetGesture_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyState>.NativeClassPtr, 100665947);
            NativeMethodInfoPtr_AddKeyCode_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyState>.NativeClassPtr, 100665948);
            NativeMethodInfoPtr_AddKeyCode_Public_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyState>.NativeClassPtr, 100665949);
            NativeMethodInfoPtr_AddKeyCode_Public_Void_InputMouseButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyState>.NativeClassPtr, 100665950);
            NativeMethodInfoPtr_AddKeyCode_Public_Void_InputGamepadButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyState>.NativeClassPtr, 100665951);
            NativeMethodInfoPtr_AddKeyCode_Public_Void_InputGesture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyState>.NativeClassPtr, 100665952);
            NativeMethodInfoPtr_CheckGestureInput_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyState>.NativeClassPtr, 100665953);
            NativeMethodInfoPtr_CheckInput_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyState>.NativeClassPtr, 100665954);
            NativeMethodInfoPtr_GetTilt_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyState>.NativeClassPtr, 100665955);
            NativeMethodInfoPtr_CheckGestureNotIsPush_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyState>.NativeClassPtr, 100665956);
            NativeMethodInfoPtr_CheckGestureIsPush_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyState>.NativeClassPtr, 100665957);
            NativeMethodInfoPtr_GetPosition_Private_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyState>.NativeClassPtr, 100665958);
            NativeMethodInfoPtr_CheckInputNotIsPush_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyState>.NativeClassPtr, 100665959);
            NativeMethodInfoPtr_CheckInputIsPush_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyState>.NativeClassPtr, 100665960);
            NativeMethodInfoPtr_CheckGestureMoveMin_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyState>.NativeClassPtr, 100665961);
            NativeMethodInfoPtr_CheckGesture_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyState>.NativeClassPtr, 100665962);
        }
    }

    /// <summary>
    /// Plain flag fields from here on are read and written directly at their offsets. No native
    /// accessor runs.
    /// </summary>
    public unsafe bool isEnableSceneButton
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEnableSceneButton);
            return *(bool*)(void*)fieldPtr;
        }
        set
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEnableSceneButton);
            *(bool*)(void*)fieldPtr = value;
        }
    }

    public unsafe bool isEnable
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEnable);
            return *(bool*)(void*)fieldPtr;
        }
        set
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEnable);
            *(bool*)(void*)fieldPtr = value;
        }
    }

    public unsafe global::UnityEngine.GameObject SceneButton
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SceneButton);
            IntPtr objPtr = *(IntPtr*)(void*)fieldPtr;
            return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(objPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SceneButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// cursorPos and cursorPosiiton are separate native fields. Keep the names as spelled, because
    /// each one must match the field name looked up in the static constructor.
    /// </summary>
    public unsafe global::UnityEngine.Vector2 cursorPos
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorPos);
            return *(Vector2*)(void*)fieldPtr;
        }
        set
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorPos);
            *(Vector2*)(void*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Float stored directly. Units are whatever the native code uses.
    /// </summary>
    public unsafe float noMoveCursorTime
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noMoveCursorTime);
            return *(float*)(void*)fieldPtr;
        }
        set
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noMoveCursorTime);
            *(float*)(void*)fieldPtr = value;
        }
    }

    public unsafe bool enableHideCursor
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableHideCursor);
            return *(bool*)(void*)fieldPtr;
        }
        set
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableHideCursor);
            *(bool*)(void*)fieldPtr = value;
        }
    }

    public unsafe bool isPushScene
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPushScene);
            return *(bool*)(void*)fieldPtr;
        }
        set
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPushScene);
            *(bool*)(void*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Direct access to the auto-property storage behind emptyMousePosition. Writing it is the only
    /// managed way to change that value, and it bypasses the native private setter.
    /// </summary>
    public unsafe global::UnityEngine.Vector2 _emptyMousePosition_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emptyMousePosition_k__BackingField);
            return *(Vector2*)(void*)fieldPtr;
        }
        set
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emptyMousePosition_k__BackingField);
            *(Vector2*)(void*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Raw storage behind ActiveTask. Writes here skip the native setter.
    /// </summary>
    public unsafe global::DalraDor.Script.ScriptTask _ActiveTask_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActiveTask_k__BackingField);
            IntPtr objPtr = *(IntPtr*)(void*)fieldPtr;
            return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::DalraDor.Script.ScriptTask>(objPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActiveTask_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw storage behind layerInput. Useful because the native setter is private, and the
    /// layerInput wrapper setter invokes it by handle.
    /// </summary>
    public unsafe LayerInputWrapper _layerInput_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layerInput_k__BackingField);
            IntPtr objPtr = *(IntPtr*)(void*)fieldPtr;
            return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LayerInputWrapper>(objPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layerInput_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::UnityEngine.Vector2 cursorPosiiton
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorPosiiton);
            return *(Vector2*)(void*)fieldPtr;
        }
        set
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorPosiiton);
            *(Vector2*)(void*)fieldPtr = value;
        }
    }

    public unsafe bool clickMouse
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickMouse);
            return *(bool*)(void*)fieldPtr;
        }
        set
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickMouse);
            *(bool*)(void*)fieldPtr = value;
        }
    }

    public unsafe global::UnityEngine.Vector2 clickMousePosition
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickMousePosition);
            return *(Vector2*)(void*)fieldPtr;
        }
        set
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickMousePosition);
            *(Vector2*)(void*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Value-type Rect written directly into the native field. Copies read earlier keep their old
    /// values.
    /// </summary>
    public unsafe global::UnityEngine.Rect enableCursorArea
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableCursorArea);
            return *(global::UnityEngine.Rect*)(void*)fieldPtr;
        }
        set
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableCursorArea);
            *(global::UnityEngine.Rect*)(void*)fieldPtr = value;
        }
    }

    public unsafe bool showCursor
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showCursor);
            return *(bool*)(void*)fieldPtr;
        }
        set
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showCursor);
            *(bool*)(void*)fieldPtr = value;
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_keyStates;

    private static readonly System.IntPtr NativeFieldInfoPtr_inputTable;

    private static readonly System.IntPtr NativeFieldInfoPtr__layerInput_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr_SceneButton;

    private static readonly System.IntPtr NativeFieldInfoPtr_isEnableSceneButton;

    private static readonly System.IntPtr NativeFieldInfoPtr_isEnable;

    private static readonly System.IntPtr NativeFieldInfoPtr_cursorPos;

    private static readonly System.IntPtr NativeFieldInfoPtr_noMoveCursorTime;

    private static readonly System.IntPtr NativeFieldInfoPtr_enableHideCursor;

    private static readonly System.IntPtr NativeFieldInfoPtr_isPushScene;

    private static readonly System.IntPtr NativeFieldInfoPtr__ActiveTask_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__emptyMousePosition_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr_cursorPosiiton;

    private static readonly System.IntPtr NativeFieldInfoPtr_clickMouse;

    private static readonly System.IntPtr NativeFieldInfoPtr_clickMousePosition;

    private static readonly System.IntPtr NativeFieldInfoPtr_enableCursorArea;

    private static readonly System.IntPtr NativeFieldInfoPtr_showCursor;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_layerInput_Public_get_LayerInputWrapper_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_layerInput_Private_set_Void_LayerInputWrapper_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_ActiveTask_Public_get_ScriptTask_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_ActiveTask_Public_set_Void_ScriptTask_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_emptyMousePosition_Public_get_Vector2_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_emptyMousePosition_Private_set_Void_Vector2_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_IsAction_Public_Boolean_KEY_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_IsPush_Public_Boolean_KEY_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_IsDown_Public_Boolean_KEY_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_IsSkip_Public_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetStickTilt_Public_Vector2_KEY_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetArrowTilt_Public_Vector2_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ResetKey_Public_Void_KEY_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_CreateSceneButton_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_CalcPriority_Private_Single_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_IsTouchDown_Private_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_IsTouchUp_Private_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_IsOnSceneButton_Public_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetMousePos_Public_Vector2_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetMouseScreenPos_Public_Vector2_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Enable_Public_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_EnableHideCursor_Public_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_IsEnableHideCursor_Public_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_EnableSceneButton_Public_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ChangeSceneButtonPriority_Public_Void_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ResetState_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetVirtualCursorPosition_Public_Void_Vector2_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetVirtualCursorPosision_Public_Vector2_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetCursorPosision_Public_Vector2_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateCursorPosition_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ResetVirtualCursorPosition_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_IsClickMouse_Public_Boolean_byref_Vector2_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ResetCursorArea_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetCursorArea_Public_Void_Rect_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetCursorArea_Public_Rect_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ShowCursor_Public_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnApplicationFocus_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before any member is used. It fills every handle, so an exception here makes the
    /// whole type unusable.
    /// </summary>
    static Cs2InputManager()
    {
        // Assembly file, namespace and class name must all match the loaded runtime metadata
        // exactly.
        Il2CppClassPointerStore<Cs2InputManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "Cs2InputManager");
        // The class must be initialised before field offsets are read from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cs2InputManager>.NativeClassPtr);
        NativeFieldInfoPtr_keyStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2InputManager>.NativeClassPtr, "keyStates");
        NativeFieldInfoPtr_inputTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2InputManager>.NativeClassPtr, "inputTable");
        // Compiler-style backing-field names include the angle brackets and must be given exactly
        // as stored.
        NativeFieldInfoPtr__layerInput_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2InputManager>.NativeClassPtr, "<layerInput>k__BackingField");
        NativeFieldInfoPtr_SceneButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2InputManager>.NativeClassPtr, "SceneButton");
        NativeFieldInfoPtr_isEnableSceneButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2InputManager>.NativeClassPtr, "isEnableSceneButton");
        NativeFieldInfoPtr_isEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2InputManager>.NativeClassPtr, "isEnable");
        NativeFieldInfoPtr_cursorPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2InputManager>.NativeClassPtr, "cursorPos");
        NativeFieldInfoPtr_noMoveCursorTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2InputManager>.NativeClassPtr, "noMoveCursorTime");
        NativeFieldInfoPtr_enableHideCursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2InputManager>.NativeClassPtr, "enableHideCursor");
        NativeFieldInfoPtr_isPushScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2InputManager>.NativeClassPtr, "isPushScene");
        NativeFieldInfoPtr__ActiveTask_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2InputManager>.NativeClassPtr, "<ActiveTask>k__BackingField");
        NativeFieldInfoPtr__emptyMousePosition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2InputManager>.NativeClassPtr, "<emptyMousePosition>k__BackingField");
        NativeFieldInfoPtr_cursorPosiiton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2InputManager>.NativeClassPtr, "cursorPosiiton");
        NativeFieldInfoPtr_clickMouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2InputManager>.NativeClassPtr, "clickMouse");
        NativeFieldInfoPtr_clickMousePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2InputManager>.NativeClassPtr, "clickMousePosition");
        NativeFieldInfoPtr_enableCursorArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2InputManager>.NativeClassPtr, "enableCursorArea");
        NativeFieldInfoPtr_showCursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2InputManager>.NativeClassPtr, "showCursor");
        // The tokens run in declaration order of the native members. Each one must pair with the
        // method named in its handle field.
        NativeMethodInfoPtr_get_layerInput_Public_get_LayerInputWrapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2InputManager>.NativeClassPtr, 100665903);
        NativeMethodInfoPtr_set_layerInput_Private_set_Void_LayerInputWrapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2InputManager>.NativeClassPtr, 100665904);
        NativeMethodInfoPtr_get_ActiveTask_Public_get_ScriptTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2InputManager>.NativeClassPtr, 100665905);
        NativeMethodInfoPtr_set_ActiveTask_Public_set_Void_ScriptTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2InputManager>.NativeClassPtr, 100665906);
        NativeMethodInfoPtr_get_emptyMousePosition_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2InputManager>.NativeClassPtr, 100665907);
        NativeMethodInfoPtr_set_emptyMousePosition_Private_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2InputManager>.NativeClassPtr, 100665908);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2InputManager>.NativeClassPtr, 100665909);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2InputManager>.NativeClassPtr, 100665910);
        NativeMethodInfoPtr_IsAction_Public_Boolean_KEY_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2InputManager>.NativeClassPtr, 100665911);
        NativeMethodInfoPtr_IsPush_Public_Boolean_KEY_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2InputManager>.NativeClassPtr, 100665912);
        NativeMethodInfoPtr_IsDown_Public_Boolean_KEY_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2InputManager>.NativeClassPtr, 100665913);
        NativeMethodInfoPtr_IsSkip_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2InputManager>.NativeClassPtr, 100665914);
        NativeMethodInfoPtr_GetStickTilt_Public_Vector2_KEY_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2InputManager>.NativeClassPtr, 100665915);
        NativeMethodInfoPtr_GetArrowTilt_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2InputManager>.NativeClassPtr, 100665916);
        NativeMethodInfoPtr_ResetKey_Public_Void_KEY_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2InputManager>.NativeClassPtr, 100665917);
        NativeMethodInfoPtr_CreateSceneButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2InputManager>.NativeClassPtr, 100665918);
        NativeMethodInfoPtr_CalcPriority_Private_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2InputManager>.NativeClassPtr, 100665919);
        NativeMethodInfoPtr_IsTouchDown_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2InputManager>.NativeClassPtr, 100665920);
        NativeMethodInfoPtr_IsTouchUp_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2InputManager>.NativeClassPtr, 100665921);
        NativeMethodInfoPtr_IsOnSceneButton_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2InputManager>.NativeClassPtr, 100665922);
        NativeMethodInfoPtr_GetMousePos_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2InputManager>.NativeClassPtr, 100665923);
        NativeMethodInfoPtr_GetMouseScreenPos_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2InputManager>.NativeClassPtr, 100665924);
        NativeMethodInfoPtr_Enable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2InputManager>.NativeClassPtr, 100665925);
        NativeMethodInfoPtr_EnableHideCursor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2InputManager>.NativeClassPtr, 100665926);
        NativeMethodInfoPtr_IsEnableHideCursor_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2InputManager>.NativeClassPtr, 100665927);
        NativeMethodInfoPtr_EnableSceneButton_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2InputManager>.NativeClassPtr, 100665928);
        NativeMethodInfoPtr_ChangeSceneButtonPriority_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2InputManager>.NativeClassPtr, 100665929);
        NativeMethodInfoPtr_ResetState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2InputManager>.NativeClassPtr, 100665930);
        NativeMethodInfoPtr_SetVirtualCursorPosition_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2InputManager>.NativeClassPtr, 100665931);
        NativeMethodInfoPtr_GetVirtualCursorPosision_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2InputManager>.NativeClassPtr, 100665932);
        NativeMethodInfoPtr_GetCursorPosision_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2InputManager>.NativeClassPtr, 100665933);
        NativeMethodInfoPtr_UpdateCursorPosition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2InputManager>.NativeClassPtr, 100665934);
        NativeMethodInfoPtr_ResetVirtualCursorPosition_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2InputManager>.NativeClassPtr, 100665935);
        // Handle for the method with a by-reference Vector2 parameter. Invoking it would need a
        // pointer to caller storage rather than a boxed value.
        NativeMethodInfoPtr_IsClickMouse_Public_Boolean_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2InputManager>.NativeClassPtr, 100665936);
        NativeMethodInfoPtr_ResetCursorArea_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2InputManager>.NativeClassPtr, 100665937);
        NativeMethodInfoPtr_SetCursorArea_Public_Void_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2InputManager>.NativeClassPtr, 100665938);
        NativeMethodInfoPtr_GetCursorArea_Public_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2InputManager>.NativeClassPtr, 100665939);
        NativeMethodInfoPtr_ShowCursor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2InputManager>.NativeClassPtr, 100665940);
        NativeMethodInfoPtr_OnApplicationFocus_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2InputManager>.NativeClassPtr, 100665941);
        // Handle used by the parameterless managed constructor above. It must be resolved before
        // any new Cs2InputManager() call.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2InputManager>.NativeClassPtr, 100665942);
    }
}
