/*
 * Exposes a native IL2CPP InputStatus object to managed code by resolving its class, backing
 * fields and methods once, then routing every member through raw runtime calls. The static
 * constructor finds the class pointer, runs the native class initializer, and stores the field and
 * method handles that instance members use later. Properties and methods go through Invoke or
 * InvokeValue, which dispatch through the runtime and rethrow native exceptions as managed ones.
 * The underscored properties skip the native methods and read or write object memory at a field's
 * offset. Each instance wraps one native object pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace DalraDor.Input
{
    public class InputStatus : Il2CppSystem.Object
    {
        private static readonly nint TypeField;
        private static readonly nint KeyField;
        private static readonly nint MouseButtonField;
        private static readonly nint GamepadButtonField;
        private static readonly nint IndexField;
        private static readonly nint IsButtonGetter;
        private static readonly nint IsStickGetter;
        private static readonly nint StateGetter;
        private static readonly nint TypeGetter;
        private static readonly nint GetUniqueKeyMethod;
        private static readonly nint InvalidMethod;
        private static readonly nint KeyGetter;
        private static readonly nint MouseButtonGetter;
        private static readonly nint GamepadButtonGetter;
        private static readonly nint IndexGetter;
        private static readonly nint UpdateStateMethod;
        private static readonly nint UpdateFromLayerMethod;
        private static readonly nint CopyStateMethod;
        private static readonly nint NowMethod;
        private static readonly nint OldMethod;
        private static readonly nint DownMethod;
        private static readonly nint UpMethod;
        private static readonly nint PressMethod;
        private static readonly nint ConstructorMethod;

        static InputStatus()
        {
            // The class pointer is stored first because ClassPointer, which every later lookup
            // reads, takes its value from this store.
            Il2CppClassPointerStore<InputStatus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Input", "InputStatus");
            // Native static initialization runs before any field or method of the class is looked
            // up or invoked.
            IL2CPP.il2cpp_runtime_class_init(ClassPointer);
            TypeField = IL2CPP.GetIl2CppField(ClassPointer, "<Type>k__BackingField");
            KeyField = IL2CPP.GetIl2CppField(ClassPointer, "<Key>k__BackingField");
            MouseButtonField = IL2CPP.GetIl2CppField(ClassPointer, "<MouseButton>k__BackingField");
            GamepadButtonField = IL2CPP.GetIl2CppField(ClassPointer, "<GamepadButton>k__BackingField");
            IndexField = IL2CPP.GetIl2CppField(ClassPointer, "<Index>k__BackingField");
            // Methods are located by metadata token, so each token must belong to this class in
            // the loaded Assembly-CSharp.dll.
            IsButtonGetter = MethodByToken(100671923);
            IsStickGetter = MethodByToken(100671924);
            StateGetter = MethodByToken(100671925);
            TypeGetter = MethodByToken(100671926);
            GetUniqueKeyMethod = MethodByToken(100671928);
            InvalidMethod = MethodByToken(100671929);
            KeyGetter = MethodByToken(100671930);
            MouseButtonGetter = MethodByToken(100671932);
            GamepadButtonGetter = MethodByToken(100671934);
            IndexGetter = MethodByToken(100671936);
            UpdateStateMethod = MethodByToken(100671938);
            UpdateFromLayerMethod = MethodByToken(100671939);
            CopyStateMethod = MethodByToken(100671940);
            NowMethod = MethodByToken(100671941);
            OldMethod = MethodByToken(100671942);
            DownMethod = MethodByToken(100671943);
            UpMethod = MethodByToken(100671944);
            PressMethod = MethodByToken(100671945);
            ConstructorMethod = MethodByToken(100671946);
        }

        private static nint ClassPointer => Il2CppClassPointerStore<InputStatus>.NativeClassPtr;

        private static nint MethodByToken(Int32 token)
        {
            return IL2CPP.GetIl2CppMethodByToken(ClassPointer, token);
        }

        /// <summary>
        /// When isVirtual is true, the handle is resolved against the object's runtime class, so an
        /// override in a subclass runs instead. args is null for parameterless methods, or else an
        /// array holding one entry per argument.
        /// </summary>
        private unsafe nint Invoke(nint method, Boolean isVirtual, void** args)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint target = isVirtual ? IL2CPP.il2cpp_object_get_virtual_method(self, method) : method;
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(target, self, args, out exception);
            // A native exception is rethrown here, so callers never receive a result from a failed
            // call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private unsafe T InvokeValue<T>(nint method, Boolean isVirtual) where T : unmanaged
        {
            nint result = Invoke(method, isVirtual, null);
            // The runtime returns value results boxed. Unboxing yields a pointer to the raw value,
            // which is copied out as T. T must match the native return type's layout, such as
            // Boolean for IsButton, or the bytes are misread.
            return *(T*)IL2CPP.il2cpp_object_unbox(result);
        }

        private unsafe T* FieldAddress<T>(nint field) where T : unmanaged
        {
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The address is the object's start plus the field's runtime offset. For example, an
            // offset of 16 gives the address 16 bytes past self.
            return (T*)(self + (int)IL2CPP.il2cpp_field_get_offset(field));
        }

        public InputType Type
        {
            get { return InvokeValue<InputType>(TypeGetter, false); }
        }
        /// <summary>
        /// Reads and writes go straight to memory and bypass the native getter. With no Type
        /// setter, this is the only way this wrapper can change the value.
        /// </summary>
        public unsafe InputType _Type_k__BackingField
        {
            get { return *FieldAddress<InputType>(TypeField); }
            set { *FieldAddress<InputType>(TypeField) = value; }
        }
        /// <summary>
        /// This is dispatched virtually, so a subclass override of the getter is the one that runs.
        /// </summary>
        public virtual Boolean IsButton
        {
            get { return InvokeValue<Boolean>(IsButtonGetter, true); }
        }
        public virtual Boolean IsStick
        {
            get { return InvokeValue<Boolean>(IsStickGetter, true); }
        }
        public virtual InputButtonState State
        {
            get { return InvokeValue<InputButtonState>(StateGetter, true); }
        }
        public virtual Int32 GetUniqueKey()
        {
            return InvokeValue<Int32>(GetUniqueKeyMethod, true);
        }
        /// <summary>
        /// Only a thrown exception matters here, because the returned pointer is ignored.
        /// </summary>
        public virtual unsafe void Invalid()
        {
            Invoke(InvalidMethod, true, null);
        }
        /// <summary>
        /// This is a non-virtual call, so the stored handle is invoked as-is even on a subclass
        /// instance.
        /// </summary>
        public UnityEngine.InputSystem.Key Key
        {
            get { return InvokeValue<UnityEngine.InputSystem.Key>(KeyGetter, false); }
        }
        public unsafe UnityEngine.InputSystem.Key _Key_k__BackingField
        {
            get { return *FieldAddress<UnityEngine.InputSystem.Key>(KeyField); }
            set { *FieldAddress<UnityEngine.InputSystem.Key>(KeyField) = value; }
        }
        public virtual InputMouseButton MouseButton
        {
            get { return InvokeValue<InputMouseButton>(MouseButtonGetter, true); }
        }
        public unsafe InputMouseButton _MouseButton_k__BackingField
        {
            get { return *FieldAddress<InputMouseButton>(MouseButtonField); }
            set { *FieldAddress<InputMouseButton>(MouseButtonField) = value; }
        }
        public InputGamepadButton GamepadButton
        {
            get { return InvokeValue<InputGamepadButton>(GamepadButtonGetter, false); }
        }
        public unsafe InputGamepadButton _GamepadButton_k__BackingField
        {
            get { return *FieldAddress<InputGamepadButton>(GamepadButtonField); }
            set { *FieldAddress<InputGamepadButton>(GamepadButtonField) = value; }
        }
        public Int32 Index
        {
            get { return InvokeValue<Int32>(IndexGetter, false); }
        }
        public unsafe Int32 _Index_k__BackingField
        {
            get { return *FieldAddress<Int32>(IndexField); }
            set { *FieldAddress<Int32>(IndexField) = value; }
        }
        public virtual unsafe void UpdateState()
        {
            Invoke(UpdateStateMethod, true, null);
        }
        public virtual unsafe void UpdateFromLayer(LayerInput layer)
        {
            // The one-slot array lives on the stack only for this call and holds the native object
            // pointer itself, which is how a reference-type argument is passed to the runtime
            // invoke.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(layer);
            Invoke(UpdateFromLayerMethod, true, (void**)args);
        }
        public virtual unsafe void CopyState(InputStatus source)
        {
            nint* args = stackalloc nint[1];
            // The source wrapper's native pointer is passed in the same way as the layer argument
            // in UpdateFromLayer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
            Invoke(CopyStateMethod, true, (void**)args);
        }
        /// <summary>
        /// Now, Old, Down, Up and Press are each a virtual call whose native bool result is
        /// unboxed. What they mean is decided by the native implementation.
        /// </summary>
        public virtual Boolean Now()
        {
            return InvokeValue<Boolean>(NowMethod, true);
        }
        public virtual Boolean Old()
        {
            return InvokeValue<Boolean>(OldMethod, true);
        }
        public virtual Boolean Down()
        {
            return InvokeValue<Boolean>(DownMethod, true);
        }
        public virtual Boolean Up()
        {
            return InvokeValue<Boolean>(UpMethod, true);
        }
        public virtual Boolean Press()
        {
            return InvokeValue<Boolean>(PressMethod, true);
        }

        /// <summary>
        /// Allocating the native object does not run its constructor. The new pointer is wrapped
        /// first, and then the native constructor is invoked non-virtually on it.
        /// </summary>
        public unsafe InputStatus() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputStatus>.NativeClassPtr))
        {
            Invoke(ConstructorMethod, false, null);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything.
        /// </summary>
        public InputStatus(nint pointer) : base(pointer)
        {
        }
    }
}
