/*
 * Exposes a native IL2CPP DebugMessageView component to managed code as a Unity MonoBehaviour
 * wrapper, covering a text view object, a Text component, two flags, a static line limit and a
 * linked list of message strings. The static constructor resolves the native class, its six fields
 * by name and its nine methods by metadata token, and every other member relies on those handles.
 * Each method forwards to the native method of matching signature, packing any argument into a
 * one-slot stack array, so the message handling itself runs in the native object. Properties
 * access fields in the native object's memory at its pointer plus each field's runtime offset.
 */
using System;
using DalraDor.Input;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

#nullable disable

public class DebugMessageView : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_TextView;
    private static readonly IntPtr NativeFieldInfoPtr_Text;
    private static readonly IntPtr NativeFieldInfoPtr_IsEnableText;
    private static readonly IntPtr NativeFieldInfoPtr_IsUpdate;
    private static readonly IntPtr NativeFieldInfoPtr_lineLimit;
    private static readonly IntPtr NativeFieldInfoPtr_Messages;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetMessage_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetMessage_Public_Void_Il2CppStringArray_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCloseButtonDown_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DisplayText_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before any member is used, so every handle below is set before a method or
    /// property reads it. Class init follows the class lookup so native static state, including
    /// lineLimit, is initialized before it is read.
    /// </summary>
    static unsafe DebugMessageView()
    {
        Il2CppClassPointerStore<DebugMessageView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DebugMessageView");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugMessageView>.NativeClassPtr);
        DebugMessageView.NativeFieldInfoPtr_TextView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugMessageView>.NativeClassPtr, "TextView");
        DebugMessageView.NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugMessageView>.NativeClassPtr, "Text");
        DebugMessageView.NativeFieldInfoPtr_IsEnableText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugMessageView>.NativeClassPtr, "IsEnableText");
        DebugMessageView.NativeFieldInfoPtr_IsUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugMessageView>.NativeClassPtr, "IsUpdate");
        DebugMessageView.NativeFieldInfoPtr_lineLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugMessageView>.NativeClassPtr, "lineLimit");
        DebugMessageView.NativeFieldInfoPtr_Messages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugMessageView>.NativeClassPtr, "Messages");
        // Methods are looked up by metadata token rather than by name, which keeps the two
        // SetMessage overloads distinct even though they share a name.
        DebugMessageView.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugMessageView>.NativeClassPtr, 100663390U);
        DebugMessageView.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugMessageView>.NativeClassPtr, 100663391U);
        DebugMessageView.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugMessageView>.NativeClassPtr, 100663392U);
        DebugMessageView.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugMessageView>.NativeClassPtr, 100663393U);
        DebugMessageView.NativeMethodInfoPtr_SetMessage_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugMessageView>.NativeClassPtr, 100663394U);
        DebugMessageView.NativeMethodInfoPtr_SetMessage_Public_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugMessageView>.NativeClassPtr, 100663395U);
        DebugMessageView.NativeMethodInfoPtr_OnCloseButtonDown_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugMessageView>.NativeClassPtr, 100663396U);
        DebugMessageView.NativeMethodInfoPtr_DisplayText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugMessageView>.NativeClassPtr, 100663397U);
        DebugMessageView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugMessageView>.NativeClassPtr, 100663398U);
    }

    public unsafe void Awake()
    {
        IntPtr num;
        // Null is passed as the argument list because the native method takes no parameters. A
        // native exception is returned through num instead of being thrown.
        IL2CPP.il2cpp_runtime_invoke(DebugMessageView.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
        // A non-zero exception pointer becomes a managed exception here. The same pattern follows
        // every invoke in this class.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    public unsafe void Start()
    {
        IntPtr num;
        IL2CPP.il2cpp_runtime_invoke(DebugMessageView.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    public unsafe void Update()
    {
        IntPtr num;
        IL2CPP.il2cpp_runtime_invoke(DebugMessageView.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    public unsafe void Clear()
    {
        IntPtr num;
        IL2CPP.il2cpp_runtime_invoke(DebugMessageView.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    public unsafe void SetMessage(string message)
    {
        IntPtr num1;
        // A one-element stack buffer serves as the native argument list. Its only slot holds the
        // converted string pointer, which matches the single string parameter of the native
        // overload.
        IntPtr* num2 = stackalloc IntPtr[1];
        *num2 = IL2CPP.ManagedStringToIl2Cpp(message);
        IL2CPP.il2cpp_runtime_invoke(DebugMessageView.NativeMethodInfoPtr_SetMessage_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) num2, out num1);
        Il2CppException.RaiseExceptionIfNecessary(num1);
    }

    public unsafe void SetMessage(Il2CppStringArray messages)
    {
        IntPtr num1;
        // Unlike the string overload, no conversion is needed here: the array already lives in
        // native memory, so its existing pointer is passed as the argument.
        IntPtr* num2 = stackalloc IntPtr[1];
        *num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) messages);
        IL2CPP.il2cpp_runtime_invoke(DebugMessageView.NativeMethodInfoPtr_SetMessage_Public_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) num2, out num1);
        Il2CppException.RaiseExceptionIfNecessary(num1);
    }

    /// <summary>
    /// Takes no arguments and forwards directly to the native handler of the same name.
    /// </summary>
    public unsafe void OnCloseButtonDown()
    {
        IntPtr num;
        IL2CPP.il2cpp_runtime_invoke(DebugMessageView.NativeMethodInfoPtr_OnCloseButtonDown_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    public unsafe void DisplayText()
    {
        IntPtr num;
        IL2CPP.il2cpp_runtime_invoke(DebugMessageView.NativeMethodInfoPtr_DisplayText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Allocates the native object first, binds this wrapper to it through the pointer constructor,
    /// and only then runs the native constructor, which needs that pointer to exist.
    /// </summary>
    public unsafe DebugMessageView()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugMessageView>.NativeClassPtr))
    {
        IntPtr num;
        IL2CPP.il2cpp_runtime_invoke(DebugMessageView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object without running a native constructor, so the pointer must
    /// already refer to a constructed DebugMessageView.
    /// </summary>
    public DebugMessageView(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe GameObject TextView
    {
        get
        {
            // A zero reference slot yields null; any other value is mapped to a managed GameObject
            // wrapper through the object pool.
            IntPtr num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DebugMessageView.NativeFieldInfoPtr_TextView);
            return *(IntPtr*) num == IntPtr.Zero ? (GameObject) null : Il2CppObjectPool.Get<GameObject>(*(IntPtr*) num);
        }
        set
        {
            IntPtr pointer = this.Pointer;
            // Writing through the write-barrier helper keeps the native garbage collector aware of
            // the new reference stored in this object.
            IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(DebugMessageView.NativeFieldInfoPtr_TextView), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Text Text
    {
        get
        {
            IntPtr num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DebugMessageView.NativeFieldInfoPtr_Text);
            return *(IntPtr*) num == IntPtr.Zero ? (Text) null : Il2CppObjectPool.Get<Text>(*(IntPtr*) num);
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(DebugMessageView.NativeFieldInfoPtr_Text), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool IsEnableText
    {
        get
        {
            // Booleans are plain value data inside the object, so they are read and written as a
            // single byte at the field offset, with no pool lookup and no write barrier.
            return *(bool*) (IntPtr) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(DebugMessageView.NativeFieldInfoPtr_IsEnableText));
        }
        set
        {
            *(bool*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(DebugMessageView.NativeFieldInfoPtr_IsEnableText)) = value;
        }
    }

    public unsafe bool IsUpdate
    {
        get
        {
            // This uses the same direct memory access as IsEnableText. A write changes the native
            // field immediately and calls no native code.
            return *(bool*) (IntPtr) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(DebugMessageView.NativeFieldInfoPtr_IsUpdate));
        }
        set
        {
            *(bool*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(DebugMessageView.NativeFieldInfoPtr_IsUpdate)) = value;
        }
    }

    /// <summary>
    /// lineLimit is a static field of the native class, so its value is copied out through the
    /// runtime's static-field read into a local instead of being read at an object offset. No
    /// setter exists, so it is read-only from here.
    /// </summary>
    public static unsafe int lineLimit
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(DebugMessageView.NativeFieldInfoPtr_lineLimit, (void*) &num);
            return num;
        }
    }

    public unsafe LinkedList<string> Messages
    {
        get
        {
            // A zero slot yields null. Otherwise the pool returns a wrapper over the same native
            // list, so changes made through it alter the list that the native methods see.
            IntPtr num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DebugMessageView.NativeFieldInfoPtr_Messages);
            return *(IntPtr*) num == IntPtr.Zero ? (LinkedList<string>) null : Il2CppObjectPool.Get<LinkedList<string>>(*(IntPtr*) num);
        }
        set
        {
            IntPtr pointer = this.Pointer;
            // Replacing the list also goes through the write barrier, because the field holds a
            // reference the native collector must track.
            IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(DebugMessageView.NativeFieldInfoPtr_Messages), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
