/*
 * Wraps a native IL2CPP slider object so managed code can read and write its fields and call its
 * methods. The static constructor finds the native class, runs its class initializer, and caches
 * one handle per field (by name) and per method (by token). Each property reads or writes raw
 * memory at the object's address plus the field's offset. Each method wrapper goes through
 * InvokeNative, which picks the runtime override for virtual calls and turns a native exception
 * into a managed one. C# runs the static constructor before first use, so every handle is filled
 * in before any property or method touches it.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace DalraDor.Module.FeScript
{
    public class FeScriptObjectSlider : FeScriptObjectButton
    {
        /// <summary>
        /// Field handles are used only to get each field's byte offset inside the native object.
        /// </summary>
        private static readonly nint FieldIsDrag;
        private static readonly nint FieldMovementRange;
        private static readonly nint FieldRangeMin;
        private static readonly nint FieldRangeMax;
        private static readonly nint FieldCurrentPosition;
        private static readonly nint FieldBeforePosition;
        private static readonly nint FieldMoveArea;
        private static readonly nint FieldSliderArea;
        private static readonly nint FieldDirection;
        private static readonly nint FieldPosDragStartCursor;
        private static readonly nint FieldPosDragStartButton;
        private static readonly nint FieldIsActive;
        private static readonly nint FieldInputKeyInterval;
        private static readonly nint FieldInputKeyRemainTime;

        /// <summary>
        /// Method handles are found by metadata token, and each wrapper decides whether the call is
        /// dispatched virtually.
        /// </summary>
        private static readonly nint MethodSetInitializeParam;
        private static readonly nint MethodInitialize;
        private static readonly nint MethodIsInputLeft;
        private static readonly nint MethodIsInputRight;
        private static readonly nint MethodGetBarPosition;
        private static readonly nint MethodChangeBoundingBox;
        private static readonly nint MethodSetSliderPositionFromParam;
        private static readonly nint MethodCallHandler;
        private static readonly nint MethodSleep;
        private static readonly nint MethodResume;

        static FeScriptObjectSlider()
        {
            // Every field and method lookup below uses this class pointer, so it is stored and
            // read back first.
            Il2CppClassPointerStore<FeScriptObjectSlider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.FeScript", "FeScriptObjectSlider");
            nint classPtr = Il2CppClassPointerStore<FeScriptObjectSlider>.NativeClassPtr;
            // Runs the native static initialization before any field offset is read or any method
            // is invoked.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Each string must match the native field name exactly, including its case.
            FieldIsDrag = IL2CPP.GetIl2CppField(classPtr, "IsDrag");
            FieldMovementRange = IL2CPP.GetIl2CppField(classPtr, "movementRange");
            FieldRangeMin = IL2CPP.GetIl2CppField(classPtr, "rangeMin");
            FieldRangeMax = IL2CPP.GetIl2CppField(classPtr, "rangeMax");
            FieldCurrentPosition = IL2CPP.GetIl2CppField(classPtr, "currentPosition");
            FieldBeforePosition = IL2CPP.GetIl2CppField(classPtr, "beforePosition");
            FieldMoveArea = IL2CPP.GetIl2CppField(classPtr, "moveArea");
            FieldSliderArea = IL2CPP.GetIl2CppField(classPtr, "sliderArea");
            FieldDirection = IL2CPP.GetIl2CppField(classPtr, "direction");
            FieldPosDragStartCursor = IL2CPP.GetIl2CppField(classPtr, "posDragStartCursor");
            FieldPosDragStartButton = IL2CPP.GetIl2CppField(classPtr, "posDragStartButton");
            FieldIsActive = IL2CPP.GetIl2CppField(classPtr, "isActive");
            FieldInputKeyInterval = IL2CPP.GetIl2CppField(classPtr, "inputKeyInterval");
            FieldInputKeyRemainTime = IL2CPP.GetIl2CppField(classPtr, "inputKeyRemainTime");

            MethodSetInitializeParam = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669711);
            MethodInitialize = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669712);
            MethodIsInputLeft = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669714);
            MethodIsInputRight = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669715);
            MethodGetBarPosition = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669720);
            MethodChangeBoundingBox = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669721);
            MethodSetSliderPositionFromParam = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669723);
            MethodCallHandler = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669724);
            MethodSleep = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669726);
            MethodResume = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669727);
        }

        /// <summary>
        /// Wraps an existing native object at this pointer and creates nothing on the native side.
        /// </summary>
        public FeScriptObjectSlider(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Nothing is cached, so each get reads the current native value and each set takes effect
        /// immediately for native code.
        /// </summary>
        public bool IsDrag { get => ReadField<bool>(FieldIsDrag); set => WriteField(FieldIsDrag, value); }
        public UnityEngine.Vector2 movementRange { get => ReadField<UnityEngine.Vector2>(FieldMovementRange); set => WriteField(FieldMovementRange, value); }
        public int rangeMin { get => ReadField<int>(FieldRangeMin); set => WriteField(FieldRangeMin, value); }
        public int rangeMax { get => ReadField<int>(FieldRangeMax); set => WriteField(FieldRangeMax, value); }
        public int currentPosition { get => ReadField<int>(FieldCurrentPosition); set => WriteField(FieldCurrentPosition, value); }
        public int beforePosition { get => ReadField<int>(FieldBeforePosition); set => WriteField(FieldBeforePosition, value); }
        public UnityEngine.Rect moveArea { get => ReadField<UnityEngine.Rect>(FieldMoveArea); set => WriteField(FieldMoveArea, value); }
        public UnityEngine.Rect sliderArea { get => ReadField<UnityEngine.Rect>(FieldSliderArea); set => WriteField(FieldSliderArea, value); }
        public Direction direction { get => ReadField<Direction>(FieldDirection); set => WriteField(FieldDirection, value); }
        public UnityEngine.Vector2 posDragStartCursor { get => ReadField<UnityEngine.Vector2>(FieldPosDragStartCursor); set => WriteField(FieldPosDragStartCursor, value); }
        public UnityEngine.Vector2 posDragStartButton { get => ReadField<UnityEngine.Vector2>(FieldPosDragStartButton); set => WriteField(FieldPosDragStartButton, value); }
        public bool isActive { get => ReadField<bool>(FieldIsActive); set => WriteField(FieldIsActive, value); }
        public float inputKeyInterval { get => ReadField<float>(FieldInputKeyInterval); set => WriteField(FieldInputKeyInterval, value); }
        public float inputKeyRemainTime { get => ReadField<float>(FieldInputKeyRemainTime); set => WriteField(FieldInputKeyRemainTime, value); }

        /// <summary>
        /// Both list pointers go in a two-slot stack array, head first and then param, in the order
        /// of the native parameters.
        /// </summary>
        public override unsafe void SetInitializeParam(Il2CppSystem.Collections.Generic.List<FeScriptObject.InitializeHead> head, Il2CppSystem.Collections.Generic.List<FeScriptObject.InitializeParam> param)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(head);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(param);
            // Passing true lets an override in the object's actual native class run instead of
            // this class's version.
            InvokeNative(MethodSetInitializeParam, true, (void**)args);
        }

        public override unsafe void Initialize()
        {
            InvokeNative(MethodInitialize, true, null);
        }

        public unsafe bool IsInputLeft()
        {
            // il2cpp_runtime_invoke returns value-type results boxed, so the box is unpacked and
            // its payload read as a bool.
            nint result = InvokeNative(MethodIsInputLeft, false, null);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public unsafe bool IsInputRight()
        {
            nint result = InvokeNative(MethodIsInputRight, false, null);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public unsafe int GetBarPosition()
        {
            // The result is unboxed the same way, here reading four bytes as an int.
            nint result = InvokeNative(MethodGetBarPosition, false, null);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        public override unsafe void ChangeBoundingBox()
        {
            InvokeNative(MethodChangeBoundingBox, true, null);
        }

        /// <summary>
        /// A non-virtual call always runs this class's own native implementation.
        /// </summary>
        public unsafe void SetSliderPositionFromParam()
        {
            InvokeNative(MethodSetSliderPositionFromParam, false, null);
        }

        public unsafe void CallHandler()
        {
            InvokeNative(MethodCallHandler, false, null);
        }

        public override unsafe void Sleep()
        {
            InvokeNative(MethodSleep, true, null);
        }

        public override unsafe void Resume()
        {
            InvokeNative(MethodResume, true, null);
        }

        private unsafe nint InvokeNative(nint method, bool isVirtual, void** args)
        {
            // Gets the native object behind this wrapper, with a check that the wrapper is not
            // null.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            if (isVirtual)
            {
                // Replaces the declared method with the implementation chosen by the object's
                // runtime class.
                method = IL2CPP.il2cpp_object_get_virtual_method(self, method);
            }
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, self, args, out exception);
            // A nonzero exception pointer means the native method threw, and it is rethrown here
            // so callers never use the result of a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Void wrappers discard this value, and value-returning wrappers must unbox it.
            return result;
        }

        /// <summary>
        /// The offset is counted from the start of the object, header included, so an object at
        /// 0x1000 with a field offset of 0x18 gives 0x1018.
        /// </summary>
        private unsafe byte* FieldAddress(nint field)
        {
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        /// <summary>
        /// T must have the same size and layout as the native field: Vector2 reads 8 bytes, while
        /// Rect reads 16.
        /// </summary>
        private unsafe T ReadField<T>(nint field) where T : unmanaged
        {
            return *(T*)FieldAddress(field);
        }

        private unsafe void WriteField<T>(nint field, T value) where T : unmanaged
        {
            *(T*)FieldAddress(field) = value;
        }

        /// <summary>
        /// Stored and read as an int-backed enum, so these values must match the numbers the native
        /// direction field holds.
        /// </summary>
        public enum Direction
        {
            Horizontal = 0,
            Virtical = 1
        }
    }
}
