/*
 * Wraps one native class of the runtime as a managed object, so managed code can read and write
 * the native object's fields and call its methods. A static constructor first looks up the native
 * class, then resolves field and method handles once and caches them in static fields. Instance
 * members work in one of two ways. Field properties read and write memory directly at the object's
 * address plus each field's offset. Method wrappers pack their arguments into a pointer array, run
 * them through `il2cpp_runtime_invoke`, rethrow any native exception, and then unbox or wrap the
 * result.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using DalraDor;
using DalraDor.File;

namespace DalraDor
{
    /// <summary>
    /// Most members are either raw field access or native calls. Overrides of base members forward
    /// through the virtual-method lookup, so the native object's actual class decides which
    /// implementation runs.
    /// </summary>
    public class CsGraphicAtrasTexture : CsGraphic
    {
        /// <summary>
        /// No explicit values are given, so the members take 0, 1 and 2 in declaration order, and
        /// the underlying type is int. `imageMode` reinterprets the native field's raw memory as
        /// this type, so the order and size must match the native field.
        /// </summary>
        public enum ImageMode
        {
            Clear,
            Atx,
            ColorBox
        }

        /// <summary>
        /// Native field handles, filled once by the static constructor. They are not offsets: the
        /// offset is looked up from the handle on each access.
        /// </summary>
        private static readonly nint imageModeField;
        private static readonly nint imageIdBackingField;
        private static readonly nint boxColorField;
        private static readonly nint boxSizeField;
        private static readonly nint atxImageGameObjectBackingField;
        private static readonly nint atxImageField;
        private static readonly nint anmPatternField;
        private static readonly nint anmScriptField;
        private static readonly nint anmInfoField;
        private static readonly nint originalAtxImageGameObjectField;
        private static readonly nint strIdField;
        private static readonly nint strAttributeField;
        private static readonly nint strImageModeField;
        private static readonly nint strBoxColorRField;
        private static readonly nint strBoxColorGField;
        private static readonly nint strBoxColorBField;
        private static readonly nint strBoxColorAField;
        private static readonly nint strBoxSizeWField;
        private static readonly nint strBoxSizeHField;

        /// <summary>
        /// Native method handles for this class's own implementations. Overridable ones are
        /// re-resolved against the runtime object before each call.
        /// </summary>
        private static readonly nint getImageIdMethod;
        private static readonly nint getAtxImageGameObjectMethod;
        private static readonly nint setAtxImageGameObjectMethod;
        private static readonly nint getIsTextureReadableMethod;
        private static readonly nint constructorMethod;
        private static readonly nint disposeMethod;
        private static readonly nint finalizeMethod;
        private static readonly nint initializeMethod;
        private static readonly nint destroyObjectMethod;
        private static readonly nint onChangeTargetLayerMethod;
        private static readonly nint onChangeTargetPlaneMethod;
        private static readonly nint updateMethod;
        private static readonly nint reloadFileMethod;
        private static readonly nint clearGraphicMethod;
        private static readonly nint invalidateMethod;
        private static readonly nint updateStatusMethod;
        private static readonly nint readFileMethod;
        private static readonly nint readFileWithAnimationMethod;
        private static readonly nint loadAnimationScriptMethod;
        private static readonly nint changeAnmPatternObjectMethod;
        private static readonly nint deleteAnmAllPatternMethod;
        private static readonly nint setLinkPlaneMethod;
        private static readonly nint setRectanglesMethod;
        private static readonly nint getBoundingBoxMethod;
        private static readonly nint getImageAnchorMethod;
        private static readonly nint getEmbeddedAnchorMethod;
        private static readonly nint changeShaderMethod;
        private static readonly nint setCustomMaterialMethod;
        private static readonly nint makeCloneMethod;
        private static readonly nint onSaveDataMethod;
        private static readonly nint onLoadDataMethod;
        private static readonly nint getSavePackKeysMethod;
        private static readonly nint onAfterLoadMethod;

        /// <summary>
        /// The field and method helpers read `NativeClassPtr`, so the class pointer must be stored
        /// before any of the lookups below run.
        /// </summary>
        static CsGraphicAtrasTexture()
        {
            Il2CppClassPointerStore<CsGraphicAtrasTexture>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "CsGraphicAtrasTexture");
            // Runs the native class's static initialisation before any field or method is touched,
            // so the static string fields read later have their initial values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CsGraphicAtrasTexture>.NativeClassPtr);

            // The angle-bracket names are the compiler-generated backing fields of
            // auto-properties, looked up by their exact native name.
            imageModeField = Field("imageMode");
            imageIdBackingField = Field("<imageID>k__BackingField");
            boxColorField = Field("boxColor");
            boxSizeField = Field("boxSize");
            atxImageGameObjectBackingField = Field("<AtxImageGameObject>k__BackingField");
            atxImageField = Field("atxImage");
            anmPatternField = Field("anmPattern");
            anmScriptField = Field("anmScript");
            anmInfoField = Field("anmInfo");
            originalAtxImageGameObjectField = Field("originalAtxImageGameObject");
            strIdField = Field("strID");
            strAttributeField = Field("strAttribute");
            strImageModeField = Field("strImageMode");
            strBoxColorRField = Field("strBoxColorR");
            strBoxColorGField = Field("strBoxColorG");
            strBoxColorBField = Field("strBoxColorB");
            strBoxColorAField = Field("strBoxColorA");
            strBoxSizeWField = Field("strBoxSizeW");
            strBoxSizeHField = Field("strBoxSizeH");

            // Methods are looked up by metadata token rather than by name. Each handle belongs to
            // a specific native method, and two of them back the getter and setter of
            // `AtxImageGameObject`.
            getImageIdMethod = Method(100664721);
            getAtxImageGameObjectMethod = Method(100664723);
            setAtxImageGameObjectMethod = Method(100664724);
            getIsTextureReadableMethod = Method(100664725);
            constructorMethod = Method(100664727);
            disposeMethod = Method(100664728);
            finalizeMethod = Method(100664729);
            initializeMethod = Method(100664730);
            destroyObjectMethod = Method(100664731);
            onChangeTargetLayerMethod = Method(100664732);
            onChangeTargetPlaneMethod = Method(100664733);
            updateMethod = Method(100664734);
            reloadFileMethod = Method(100664737);
            clearGraphicMethod = Method(100664738);
            invalidateMethod = Method(100664739);
            updateStatusMethod = Method(100664740);
            readFileMethod = Method(100664741);
            readFileWithAnimationMethod = Method(100664743);
            loadAnimationScriptMethod = Method(100664744);
            changeAnmPatternObjectMethod = Method(100664746);
            deleteAnmAllPatternMethod = Method(100664747);
            setLinkPlaneMethod = Method(100664750);
            setRectanglesMethod = Method(100664751);
            getBoundingBoxMethod = Method(100664754);
            getImageAnchorMethod = Method(100664756);
            getEmbeddedAnchorMethod = Method(100664757);
            changeShaderMethod = Method(100664760);
            setCustomMaterialMethod = Method(100664761);
            makeCloneMethod = Method(100664763);
            onSaveDataMethod = Method(100664768);
            onLoadDataMethod = Method(100664769);
            getSavePackKeysMethod = Method(100664770);
            onAfterLoadMethod = Method(100664771);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public CsGraphicAtrasTexture(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// `il2cpp_object_new` only allocates the native object. The body then runs the native
        /// constructor on it, so the new object is initialised before the caller gets it.
        /// </summary>
        public unsafe CsGraphicAtrasTexture() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CsGraphicAtrasTexture>.NativeClassPtr))
        {
            Call(constructorMethod, null);
        }

        private static nint Field(string name)
        {
            return IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsGraphicAtrasTexture>.NativeClassPtr, name);
        }

        private static nint Method(int token)
        {
            return IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsGraphicAtrasTexture>.NativeClassPtr, token);
        }

        private nint Self => IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        /// <summary>
        /// Resolves a base method handle to the override that the object's runtime class actually
        /// uses. Wrappers that skip this call this class's implementation directly.
        /// </summary>
        private nint Virtual(nint method)
        {
            return IL2CPP.il2cpp_object_get_virtual_method(Self, method);
        }

        /// <summary>
        /// Passing `null` for `args` means a call with no parameters. The returned pointer is a
        /// boxed object for value-type results and the object itself for reference results. It is
        /// zero when the native method returns nothing or null.
        /// </summary>
        private unsafe nint Call(nint method, void** args)
        {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, Self, args, out exception);
            // If the native method threw, this raises it as a managed exception, so the wrappers
            // never read a result after a failure.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// `il2cpp_runtime_invoke` boxes value-type returns, so this copies the value out of the
        /// box. It must only be used on methods whose native return type really is `T`.
        /// </summary>
        private static unsafe T Unbox<T>(nint boxed) where T : unmanaged
        {
            return *(T*)IL2CPP.il2cpp_object_unbox(boxed);
        }

        /// <summary>
        /// A zero pointer becomes `null`. Otherwise the pool supplies a wrapper for the native
        /// object.
        /// </summary>
        private static T Wrap<T>(nint pointer) where T : Il2CppObjectBase
        {
            return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        /// <summary>
        /// Instance field offsets are counted from the object's start, header included. So the
        /// offset is added to the object pointer itself, for example base 0x1000 plus offset 0x20
        /// gives 0x1020.
        /// </summary>
        private nint FieldAddress(nint field)
        {
            return Self + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        /// <summary>
        /// Reads the reference stored in the field slot and wraps it, so an empty slot reads as
        /// `null`.
        /// </summary>
        private unsafe T ReadReference<T>(nint field) where T : Il2CppObjectBase
        {
            return Wrap<T>(*(nint*)FieldAddress(field));
        }

        private void WriteReference(nint field, Il2CppObjectBase value)
        {
            nint self = Self;
            // Stores through the write-barrier stub instead of a plain pointer write, so the
            // garbage collector is told about the new reference held by this object.
            IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        private static unsafe string GetStaticString(nint field)
        {
            nint value;
            // Copies the static field's value, a native string pointer, into the local before
            // converting it to a managed string.
            IL2CPP.il2cpp_field_static_get_value(field, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }

        private static unsafe void SetStaticString(nint field, string value)
        {
            IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Value-type fields like this one are read and written straight through a raw pointer. No
        /// barrier is needed because they hold no references, but the managed type must have the
        /// same size and layout as the native field.
        /// </summary>
        public unsafe ImageMode imageMode
        {
            get { return *(ImageMode*)FieldAddress(imageModeField); }
            set { *(ImageMode*)FieldAddress(imageModeField) = value; }
        }

        /// <summary>
        /// Goes to the raw backing field, skipping any logic in the native getter. `imageID` below
        /// calls that getter instead.
        /// </summary>
        public unsafe int _imageID_k__BackingField
        {
            get { return *(int*)FieldAddress(imageIdBackingField); }
            set { *(int*)FieldAddress(imageIdBackingField) = value; }
        }

        /// <summary>
        /// `Color32` is four bytes and `Vector2` is two floats. Each access copies the whole struct
        /// to or from the field.
        /// </summary>
        public unsafe Color32 boxColor
        {
            get { return *(Color32*)FieldAddress(boxColorField); }
            set { *(Color32*)FieldAddress(boxColorField) = value; }
        }

        public unsafe Vector2 boxSize
        {
            get { return *(Vector2*)FieldAddress(boxSizeField); }
            set { *(Vector2*)FieldAddress(boxSizeField) = value; }
        }

        /// <summary>
        /// Reading or writing the backing field bypasses the native `AtxImageGameObject` accessors.
        /// Writing here does not run whatever the native setter does.
        /// </summary>
        public AtxImageBaseGameObject _AtxImageGameObject_k__BackingField
        {
            get { return ReadReference<AtxImageBaseGameObject>(atxImageGameObjectBackingField); }
            set { WriteReference(atxImageGameObjectBackingField, value); }
        }

        public AtxImage atxImage
        {
            get { return ReadReference<AtxImage>(atxImageField); }
            set { WriteReference(atxImageField, value); }
        }

        /// <summary>
        /// The dictionary maps int keys to pattern objects. The property returns a wrapper around
        /// the live native dictionary, so changes made through it affect the native object.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<int, AtxImageGameObject> anmPattern
        {
            get { return ReadReference<Il2CppSystem.Collections.Generic.Dictionary<int, AtxImageGameObject>>(anmPatternField); }
            set { WriteReference(anmPatternField, value); }
        }

        public AnimationScript anmScript
        {
            get { return ReadReference<AnimationScript>(anmScriptField); }
            set { WriteReference(anmScriptField, value); }
        }

        public AnimationScript.PatternInfo anmInfo
        {
            get { return ReadReference<AnimationScript.PatternInfo>(anmInfoField); }
            set { WriteReference(anmInfoField, value); }
        }

        public AtxImageBaseGameObject originalAtxImageGameObject
        {
            get { return ReadReference<AtxImageBaseGameObject>(originalAtxImageGameObjectField); }
            set { WriteReference(originalAtxImageGameObjectField, value); }
        }

        /// <summary>
        /// These static properties convert on every access: a get builds a new managed string from
        /// the native one, and a set converts the managed string to a native one.
        /// </summary>
        public static string strID
        {
            get { return GetStaticString(strIdField); }
            set { SetStaticString(strIdField, value); }
        }

        public static string strAttribute
        {
            get { return GetStaticString(strAttributeField); }
            set { SetStaticString(strAttributeField, value); }
        }

        public static string strImageMode
        {
            get { return GetStaticString(strImageModeField); }
            set { SetStaticString(strImageModeField, value); }
        }

        public static string strBoxColorR
        {
            get { return GetStaticString(strBoxColorRField); }
            set { SetStaticString(strBoxColorRField, value); }
        }

        public static string strBoxColorG
        {
            get { return GetStaticString(strBoxColorGField); }
            set { SetStaticString(strBoxColorGField, value); }
        }

        public static string strBoxColorB
        {
            get { return GetStaticString(strBoxColorBField); }
            set { SetStaticString(strBoxColorBField, value); }
        }

        public static string strBoxColorA
        {
            get { return GetStaticString(strBoxColorAField); }
            set { SetStaticString(strBoxColorAField, value); }
        }

        public static string strBoxSizeW
        {
            get { return GetStaticString(strBoxSizeWField); }
            set { SetStaticString(strBoxSizeWField, value); }
        }

        public static string strBoxSizeH
        {
            get { return GetStaticString(strBoxSizeHField); }
            set { SetStaticString(strBoxSizeHField, value); }
        }

        /// <summary>
        /// Calls the native getter and unboxes its int result, unlike `_imageID_k__BackingField`,
        /// which reads the field directly.
        /// </summary>
        public unsafe int imageID
        {
            get { return Unbox<int>(Call(getImageIdMethod, null)); }
        }

        /// <summary>
        /// The get and set go through the native accessor methods, not the backing field, so any
        /// extra work those accessors do runs here.
        /// </summary>
        public unsafe AtxImageBaseGameObject AtxImageGameObject
        {
            get { return Wrap<AtxImageBaseGameObject>(Call(getAtxImageGameObjectMethod, null)); }
            set
            {
                // Each argument slot holds the object pointer itself. A `null` value is passed as
                // a zero pointer.
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                Call(setAtxImageGameObjectMethod, (void**)args);
            }
        }

        public unsafe bool IsTextureReadable
        {
            get { return Unbox<bool>(Call(getIsTextureReadableMethod, null)); }
        }

        /// <summary>
        /// Forwarded through the virtual lookup, so a subclass's native override is the one that
        /// runs.
        /// </summary>
        public override unsafe void Dispose()
        {
            Call(Virtual(disposeMethod), null);
        }

        /// <summary>
        /// Calls the native finalizer logic explicitly; it does not take part in managed
        /// finalization.
        /// </summary>
        public unsafe void Finalize()
        {
            Call(Virtual(finalizeMethod), null);
        }

        public override unsafe void Initialize()
        {
            Call(Virtual(initializeMethod), null);
        }

        /// <summary>
        /// Non-overridable members like this one call the handle directly, with no virtual lookup.
        /// </summary>
        public unsafe void DestroyObject()
        {
            Call(destroyObjectMethod, null);
        }

        public override unsafe void OnChangeTargetLayer()
        {
            Call(Virtual(onChangeTargetLayerMethod), null);
        }

        public override unsafe void OnChangeTargetPlane()
        {
            Call(Virtual(onChangeTargetPlaneMethod), null);
        }

        public override unsafe void Update()
        {
            Call(Virtual(updateMethod), null);
        }

        public override unsafe void ReloadFile()
        {
            Call(Virtual(reloadFileMethod), null);
        }

        public override unsafe void ClearGraphic()
        {
            Call(Virtual(clearGraphicMethod), null);
        }

        /// <summary>
        /// The visual status object is passed by its native pointer. A `null` argument becomes
        /// zero.
        /// </summary>
        public override unsafe void Invalidate(global::DalraDor.Status.CommonVisualStatus visualStatus)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(visualStatus);
            Call(Virtual(invalidateMethod), (void**)args);
        }

        public override unsafe void UpdateStatus()
        {
            Call(Virtual(updateStatusMethod), null);
        }

        /// <summary>
        /// The `bool` result comes back boxed and is unboxed from the returned pointer.
        /// </summary>
        public override unsafe bool ReadFile(string dif)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(dif);
            return Unbox<bool>(Call(Virtual(readFileMethod), (void**)args));
        }

        /// <summary>
        /// All three arguments are converted before the call. The optional `anmfilename` defaults
        /// to `null` and is marshalled like the other strings.
        /// </summary>
        public override unsafe bool ReadFileWithAnimation(AtxImage atx, string filename, string anmfilename = null)
        {
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(atx);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(filename);
            args[2] = IL2CPP.ManagedStringToIl2Cpp(anmfilename);
            return Unbox<bool>(Call(Virtual(readFileWithAnimationMethod), (void**)args));
        }

        /// <summary>
        /// Returns the native byte array, wrapped so its contents can be read without copying them
        /// into a managed array. A null native result comes back as `null`.
        /// </summary>
        public unsafe Il2CppStructArray<byte> LoadAnimationScript(string filename)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(filename);
            return Wrap<Il2CppStructArray<byte>>(Call(loadAnimationScriptMethod, (void**)args));
        }

        /// <summary>
        /// The handle cached for this wrapper is the one stored as `changeAnmPatternObjectMethod`,
        /// and the pattern is passed by its native pointer.
        /// </summary>
        public unsafe void ChangeAnmPattern(AtxImageGameObject ptn)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(ptn);
            Call(changeAnmPatternObjectMethod, (void**)args);
        }

        public unsafe void DeleteAnmAllPattern()
        {
            Call(deleteAnmAllPatternMethod, null);
        }

        /// <summary>
        /// Virtual dispatch again, and the boolean result is unboxed from the boxed return.
        /// </summary>
        public override unsafe bool SetLinkPlane(CsPlane plane)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(plane);
            return Unbox<bool>(Call(Virtual(setLinkPlaneMethod), (void**)args));
        }

        public unsafe void SetRectangles()
        {
            Call(setRectanglesMethod, null);
        }

        /// <summary>
        /// `Rect` is a value type, so the native call returns it boxed and `Unbox` copies it out.
        /// </summary>
        public override unsafe Rect GetBoundingBox()
        {
            return Unbox<Rect>(Call(Virtual(getBoundingBoxMethod), null));
        }

        /// <summary>
        /// These two anchor getters are called directly and return `Vector2` values unboxed from
        /// the result.
        /// </summary>
        public unsafe Vector2 GetImageAnchor()
        {
            return Unbox<Vector2>(Call(getImageAnchorMethod, null));
        }

        public unsafe Vector2 GetEmbeddedAnchor()
        {
            return Unbox<Vector2>(Call(getEmbeddedAnchorMethod, null));
        }

        /// <summary>
        /// The name strings are converted to native strings before the call. `ChangeShader` and
        /// `SetCustomMaterial` are both non-virtual direct calls.
        /// </summary>
        public unsafe void ChangeShader(string shadername)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(shadername);
            Call(changeShaderMethod, (void**)args);
        }

        public unsafe void SetCustomMaterial(string material)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(material);
            Call(setCustomMaterialMethod, (void**)args);
        }

        /// <summary>
        /// The clone is wrapped as the base type `CsGraphic`. The pool decides which wrapper type
        /// it gets, and a null result stays `null`.
        /// </summary>
        public override unsafe CsGraphic MakeClone()
        {
            return Wrap<CsGraphic>(Call(Virtual(makeCloneMethod), null));
        }

        /// <summary>
        /// The save buffer is passed by native pointer, and the method's virtual override writes
        /// this object's state into it.
        /// </summary>
        public override unsafe void OnSaveData(SaveBuffer saveBuffer)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(saveBuffer);
            Call(Virtual(onSaveDataMethod), (void**)args);
        }

        /// <summary>
        /// Mirrors `OnSaveData`, returning the native method's unboxed success flag.
        /// </summary>
        public override unsafe bool OnLoadData(SaveBuffer saveBuffer)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(saveBuffer);
            return Unbox<bool>(Call(Virtual(onLoadDataMethod), (void**)args));
        }

        /// <summary>
        /// Returns the native list of key strings, wrapped; a null native list comes back as
        /// `null`.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.List<string> GetSavePackKeys()
        {
            return Wrap<Il2CppSystem.Collections.Generic.List<string>>(Call(Virtual(getSavePackKeysMethod), null));
        }

        /// <summary>
        /// Virtual call whose boolean result is unboxed. Its name suggests it runs after
        /// `OnLoadData`.
        /// </summary>
        public override unsafe bool OnAfterLoad()
        {
            return Unbox<bool>(Call(Virtual(onAfterLoadMethod), null));
        }
    }
}
