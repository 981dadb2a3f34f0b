/*
 * Gives managed code access to a native IL2CPP class, so it can read that class's fields and call
 * its methods. The static constructor finds the native class once, runs its class initializer and
 * caches field handles by name and method handles by metadata token. Every later access goes
 * through those cached handles. Field properties read or write memory at the object's native
 * pointer plus the field offset. Method wrappers pass arguments as a pointer array to
 * il2cpp_runtime_invoke and rethrow any native exception. Virtual methods are first resolved
 * against the object's runtime class, so native overrides run.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace DalraDor {
    public class CsGraphicRenderTexture : global::DalraDor.CsGraphic {
        /// <summary>
        /// Field handles are set once by the static constructor and are shared by every instance;
        /// the property accessors turn them into per-object addresses.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_cameraObject;
        private static readonly nint NativeFieldInfoPtr__nearZ_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__renderTexture_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_renderCamera;
        private static readonly nint NativeFieldInfoPtr_allCameraCount;
        private static readonly nint NativeFieldInfoPtr_enableCameraList;
        /// <summary>
        /// Method handles are looked up by metadata token rather than by name, so each token must
        /// match the loaded native assembly for the wrapper to call the intended method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_nearZ_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_nearZ_Protected_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_renderTexture_Public_get_RenderTexture_0;
        private static readonly nint NativeMethodInfoPtr_set_renderTexture_Protected_set_Void_RenderTexture_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_ClearGraphic_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_CreateRenderTexture_Public_Void_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_CheckUpdateCamera_Protected_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_CreateRenderCamera_Public_Il2CppReferenceArray_1_Camera_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_MakeCamera_Private_Camera_Int32_Camera_0;
        private static readonly nint NativeMethodInfoPtr_UpdateCamera_Protected_Void_0;
        private static readonly nint NativeMethodInfoPtr_ResetRenderCameta_Public_Void_0;

        /// <summary>
        /// The class pointer is stored first because every field and method lookup below takes it.
        /// Native static initialization runs before any handle is resolved or used.
        /// </summary>
        static CsGraphicRenderTexture() {
            Il2CppClassPointerStore<CsGraphicRenderTexture>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "CsGraphicRenderTexture");
            nint classPtr = Il2CppClassPointerStore<CsGraphicRenderTexture>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_cameraObject = IL2CPP.GetIl2CppField(classPtr, "cameraObject");
            NativeFieldInfoPtr__nearZ_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<nearZ>k__BackingField");
            NativeFieldInfoPtr__renderTexture_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<renderTexture>k__BackingField");
            NativeFieldInfoPtr_renderCamera = IL2CPP.GetIl2CppField(classPtr, "renderCamera");
            NativeFieldInfoPtr_allCameraCount = IL2CPP.GetIl2CppField(classPtr, "allCameraCount");
            NativeFieldInfoPtr_enableCameraList = IL2CPP.GetIl2CppField(classPtr, "enableCameraList");
            NativeMethodInfoPtr_get_nearZ_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664860);
            NativeMethodInfoPtr_set_nearZ_Protected_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664861);
            NativeMethodInfoPtr_get_renderTexture_Public_get_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664862);
            NativeMethodInfoPtr_set_renderTexture_Protected_set_Void_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664863);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664864);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664865);
            NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664866);
            NativeMethodInfoPtr_Initialize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664867);
            NativeMethodInfoPtr_ClearGraphic_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664868);
            NativeMethodInfoPtr_CreateRenderTexture_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664869);
            NativeMethodInfoPtr_CheckUpdateCamera_Protected_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664870);
            NativeMethodInfoPtr_CreateRenderCamera_Public_Il2CppReferenceArray_1_Camera_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664871);
            NativeMethodInfoPtr_MakeCamera_Private_Camera_Int32_Camera_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664872);
            NativeMethodInfoPtr_UpdateCamera_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664873);
            NativeMethodInfoPtr_ResetRenderCameta_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664874);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor; Wrap reaches
        /// this path through the object pool.
        /// </summary>
        public CsGraphicRenderTexture(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Allocation alone leaves the native fields at their defaults, so the native parameterless
        /// constructor is invoked right after the object is created.
        /// </summary>
        public unsafe CsGraphicRenderTexture() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CsGraphicRenderTexture>.NativeClassPtr)) {
            Invoke(NativeMethodInfoPtr__ctor_Public_Void_0, null);
        }

        /// <summary>
        /// Throws if this wrapper has no native object. A null args pointer is how methods with no
        /// parameters are called. For value-type returns the result is a boxed object, which is why
        /// callers unbox it.
        /// </summary>
        private unsafe nint Invoke(nint method, void** args) {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, self, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Looks up the implementation for this object's actual native class, so a subclass
        /// override is chosen over the base method the handle names.
        /// </summary>
        private nint VirtualMethod(nint method) {
            return IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
        }

        /// <summary>
        /// The address is the object pointer plus the field's byte offset; for example, an object
        /// at 0x1000 with a field offset of 0x18 gives 0x1018.
        /// </summary>
        private nint FieldAddress(nint fieldInfo) {
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        /// <summary>
        /// A zero native pointer becomes null; any other pointer goes to the object pool, which
        /// supplies the managed wrapper of type T.
        /// </summary>
        private static T Wrap<T>(nint pointer) where T : Il2CppObjectBase {
            return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<T>(pointer);
        }

        /// <summary>
        /// The field holds a raw object pointer, which is read and then wrapped, so an unset field
        /// comes back as null.
        /// </summary>
        private unsafe T ReadObjectField<T>(nint fieldInfo) where T : Il2CppObjectBase {
            return Wrap<T>(*(nint*)FieldAddress(fieldInfo));
        }

        /// <summary>
        /// References are stored through the write-barrier call rather than a plain pointer write,
        /// so the native garbage collector is told of the new reference. Passing null stores a zero
        /// pointer.
        /// </summary>
        private void WriteObjectField(nint fieldInfo, Il2CppObjectBase value) {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Goes through the native accessor methods rather than the backing field. Any logic in
        /// those accessors therefore runs, including the setter, which the native class marks
        /// protected.
        /// </summary>
        public unsafe UnityEngine.RenderTexture renderTexture {
            get {
                return Wrap<UnityEngine.RenderTexture>(Invoke(NativeMethodInfoPtr_get_renderTexture_Public_get_RenderTexture_0, null));
            }
            set {
                // One stack slot holds the argument. A reference-type argument is passed as the
                // object pointer itself, not as a pointer to it.
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                Invoke(NativeMethodInfoPtr_set_renderTexture_Protected_set_Void_RenderTexture_0, (void**)args);
            }
        }

        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject> cameraObject {
            get { return ReadObjectField<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject>>(NativeFieldInfoPtr_cameraObject); }
            set { WriteObjectField(NativeFieldInfoPtr_cameraObject, value); }
        }

        /// <summary>
        /// Direct memory access to the auto-property's storage: no accessor logic runs and no
        /// boxing happens, unlike the nearZ getter below.
        /// </summary>
        public unsafe float _nearZ_k__BackingField {
            get { return *(float*)FieldAddress(NativeFieldInfoPtr__nearZ_k__BackingField); }
            set { *(float*)FieldAddress(NativeFieldInfoPtr__nearZ_k__BackingField) = value; }
        }

        /// <summary>
        /// Reads and writes the same storage the renderTexture accessors use, but skips whatever
        /// those accessors do.
        /// </summary>
        public UnityEngine.RenderTexture _renderTexture_k__BackingField {
            get { return ReadObjectField<UnityEngine.RenderTexture>(NativeFieldInfoPtr__renderTexture_k__BackingField); }
            set { WriteObjectField(NativeFieldInfoPtr__renderTexture_k__BackingField, value); }
        }

        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Camera> renderCamera {
            get { return ReadObjectField<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Camera>>(NativeFieldInfoPtr_renderCamera); }
            set { WriteObjectField(NativeFieldInfoPtr_renderCamera, value); }
        }

        /// <summary>
        /// A plain int read and written in place at its field offset, so writes take effect on the
        /// native object at once.
        /// </summary>
        public unsafe int allCameraCount {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_allCameraCount); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_allCameraCount) = value; }
        }

        /// <summary>
        /// The field holds a native array of bools; the property swaps the whole array reference
        /// rather than copying elements.
        /// </summary>
        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> enableCameraList {
            get { return ReadObjectField<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool>>(NativeFieldInfoPtr_enableCameraList); }
            set { WriteObjectField(NativeFieldInfoPtr_enableCameraList, value); }
        }

        public unsafe float nearZ {
            // The native getter returns a boxed float, and unboxing yields a pointer to the value,
            // which is then dereferenced.
            get { return *(float*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_get_nearZ_Public_get_Single_0, null)); }
        }

        /// <summary>
        /// Dispose, Finalize, Initialize and ClearGraphic are resolved through VirtualMethod before
        /// being invoked, so a native subclass's version runs instead of this class's.
        /// </summary>
        public override unsafe void Dispose() {
            Invoke(VirtualMethod(NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), null);
        }

        public unsafe void Finalize() {
            Invoke(VirtualMethod(NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), null);
        }

        public override unsafe void Initialize() {
            Invoke(VirtualMethod(NativeMethodInfoPtr_Initialize_Protected_Virtual_Void_0), null);
        }

        public override unsafe void ClearGraphic() {
            Invoke(VirtualMethod(NativeMethodInfoPtr_ClearGraphic_Public_Virtual_Void_0), null);
        }

        /// <summary>
        /// The boolean result comes back boxed and is unboxed the same way as nearZ.
        /// </summary>
        public unsafe bool CheckUpdateCamera() {
            return *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_CheckUpdateCamera_Protected_Boolean_0, null));
        }

        /// <summary>
        /// Non-virtual, so the cached handle is invoked directly with no runtime-class lookup.
        /// </summary>
        public unsafe void UpdateCamera() {
            Invoke(NativeMethodInfoPtr_UpdateCamera_Protected_Void_0, null);
        }

        /// <summary>
        /// Like UpdateCamera, this calls the cached method handle directly with no arguments.
        /// </summary>
        public unsafe void ResetRenderCameta() {
            Invoke(NativeMethodInfoPtr_ResetRenderCameta_Public_Void_0, null);
        }
    }
}
