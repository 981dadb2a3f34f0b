/*
 * Wraps a native object nested in CsPlane that holds two bool flags and three float values. The
 * static constructor resolves the nested class from CsPlane's class pointer and caches one handle
 * per field, plus the constructor. Each property then reads or writes its value in place through
 * CsPlane's NativeFieldAddress, so no native method runs on access. Changes land directly in the
 * native object, which a CsPlane reaches through its rasterParam field.
 */
using Il2CppInterop.Runtime;

namespace DalraDor;

public partial class CsPlane : CsPlaneBase
{
    public class RasterParam : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_enable;
        private static readonly nint NativeFieldInfoPtr_horizontal;
        private static readonly nint NativeFieldInfoPtr_raster;
        private static readonly nint NativeFieldInfoPtr_cycle;
        private static readonly nint NativeFieldInfoPtr_speed;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Field handles are looked up by name, so each string must match the native field exactly.
        /// The enclosing class pointer must be set before this runs.
        /// </summary>
        static RasterParam()
        {
            Il2CppClassPointerStore<RasterParam>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CsPlane>.NativeClassPtr, "RasterParam");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RasterParam>.NativeClassPtr);
            nint classPtr = Il2CppClassPointerStore<RasterParam>.NativeClassPtr;
            NativeFieldInfoPtr_enable = IL2CPP.GetIl2CppField(classPtr, "enable");
            NativeFieldInfoPtr_horizontal = IL2CPP.GetIl2CppField(classPtr, "horizontal");
            NativeFieldInfoPtr_raster = IL2CPP.GetIl2CppField(classPtr, "raster");
            NativeFieldInfoPtr_cycle = IL2CPP.GetIl2CppField(classPtr, "cycle");
            NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(classPtr, "speed");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665359);
        }

        /// <summary>
        /// Allocates the object, wraps it and runs the native constructor, in the same order as
        /// CsPlane's parameterless constructor. The fields then hold whatever that constructor
        /// assigns.
        /// </summary>
        public unsafe RasterParam()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RasterParam>.NativeClassPtr))
        {
            InvokeNative(this, NativeMethodInfoPtr__ctor_Public_Void_0, null);
        }
        public RasterParam(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Bools are read and written at their offset as single values, with no native call.
        /// </summary>
        public unsafe bool enable
        {
            get => *(bool*)NativeFieldAddress(this, NativeFieldInfoPtr_enable);
            set => *(bool*)NativeFieldAddress(this, NativeFieldInfoPtr_enable) = value;
        }

        public unsafe bool horizontal
        {
            get => *(bool*)NativeFieldAddress(this, NativeFieldInfoPtr_horizontal);
            set => *(bool*)NativeFieldAddress(this, NativeFieldInfoPtr_horizontal) = value;
        }

        /// <summary>
        /// Floats are copied in and out by value. No range is checked here, so any float, including
        /// NaN or a negative, is stored as given.
        /// </summary>
        public unsafe float raster
        {
            get => *(float*)NativeFieldAddress(this, NativeFieldInfoPtr_raster);
            set => *(float*)NativeFieldAddress(this, NativeFieldInfoPtr_raster) = value;
        }

        public unsafe float cycle
        {
            get => *(float*)NativeFieldAddress(this, NativeFieldInfoPtr_cycle);
            set => *(float*)NativeFieldAddress(this, NativeFieldInfoPtr_cycle) = value;
        }

        public unsafe float speed
        {
            get => *(float*)NativeFieldAddress(this, NativeFieldInfoPtr_speed);
            set => *(float*)NativeFieldAddress(this, NativeFieldInfoPtr_speed) = value;
        }
    }
}
