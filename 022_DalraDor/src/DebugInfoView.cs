/*
 * Exposes a native IL2CPP DebugInfoView component to managed code as a Unity MonoBehaviour
 * wrapper. The static constructor resolves the native class once, along with its three fields by
 * name and its methods by metadata token, and every other member depends on those handles. Start
 * and Update forward to the native methods of the same name, so their behaviour lives in the
 * native object. The properties read and write the native object's fields directly in its memory,
 * at the object pointer plus each field's runtime offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

#nullable disable

public class DebugInfoView : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_layerInput;
    private static readonly IntPtr NativeFieldInfoPtr_Text;
    private static readonly IntPtr NativeFieldInfoPtr_buttons;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before any member is used, so the handles are set before a property or method
    /// needs them. Class init runs right after the class lookup so the native class's static state
    /// is ready before its fields and methods are resolved.
    /// </summary>
    static unsafe DebugInfoView()
    {
        Il2CppClassPointerStore<DebugInfoView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DebugInfoView");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugInfoView>.NativeClassPtr);
        DebugInfoView.NativeFieldInfoPtr_layerInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugInfoView>.NativeClassPtr, "layerInput");
        DebugInfoView.NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugInfoView>.NativeClassPtr, "Text");
        DebugInfoView.NativeFieldInfoPtr_buttons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugInfoView>.NativeClassPtr, "buttons");
        DebugInfoView.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugInfoView>.NativeClassPtr, 100663387U);
        DebugInfoView.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugInfoView>.NativeClassPtr, 100663388U);
        DebugInfoView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugInfoView>.NativeClassPtr, 100663389U);
    }

    public unsafe void Start()
    {
        IntPtr num;
        // The native object pointer is passed as the instance, and null is passed as the argument
        // list because the method takes no parameters. Any exception raised by the native code
        // comes back in num rather than being thrown.
        IL2CPP.il2cpp_runtime_invoke(DebugInfoView.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
        // Converts a non-zero exception pointer from the call into a managed exception, so a
        // native failure surfaces here instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    public unsafe void Update()
    {
        IntPtr num;
        IL2CPP.il2cpp_runtime_invoke(DebugInfoView.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Allocates a fresh native object and binds this wrapper to it through the pointer
    /// constructor, then runs the native constructor on it. This order matters because the invoke
    /// needs the object pointer to exist first.
    /// </summary>
    public unsafe DebugInfoView()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugInfoView>.NativeClassPtr))
    {
        IntPtr num;
        IL2CPP.il2cpp_runtime_invoke(DebugInfoView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so the pointer must
    /// already refer to a constructed object of this class.
    /// </summary>
    public DebugInfoView(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe DalraDor.Input.LayerInput layerInput
    {
        get
        {
            // The slot holds a native object reference. A zero slot yields null; otherwise the
            // pointer is mapped to a managed wrapper through the object pool.
            IntPtr num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DebugInfoView.NativeFieldInfoPtr_layerInput);
            return *(IntPtr*) num == IntPtr.Zero ? (DalraDor.Input.LayerInput) null : Il2CppObjectPool.Get<DalraDor.Input.LayerInput>(*(IntPtr*) num);
        }
        set
        {
            IntPtr pointer = this.Pointer;
            // Stores the reference through the write-barrier helper instead of a plain pointer
            // write, so the native garbage collector is told about the reference this object now
            // holds.
            IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(DebugInfoView.NativeFieldInfoPtr_layerInput), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Text Text
    {
        get
        {
            IntPtr num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DebugInfoView.NativeFieldInfoPtr_Text);
            return *(IntPtr*) num == IntPtr.Zero ? (Text) null : Il2CppObjectPool.Get<Text>(*(IntPtr*) num);
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(DebugInfoView.NativeFieldInfoPtr_Text), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Dictionary<string, DalraDor.Input.InputGamepadButton> buttons
    {
        get
        {
            IntPtr num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DebugInfoView.NativeFieldInfoPtr_buttons);
            return *(IntPtr*) num == IntPtr.Zero ? (Dictionary<string, DalraDor.Input.InputGamepadButton>) null : Il2CppObjectPool.Get<Dictionary<string, DalraDor.Input.InputGamepadButton>>(*(IntPtr*) num);
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(DebugInfoView.NativeFieldInfoPtr_buttons), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
