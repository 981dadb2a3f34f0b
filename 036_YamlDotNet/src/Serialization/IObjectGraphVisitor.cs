/*
 * Binds the managed type IObjectGraphVisitor<TContext> to its native IL2CPP class, once for each
 * closed TContext. The static constructor finds the open generic definition in YamlDotNet.dll and
 * closes it over TContext's native type. It records the resulting class pointer, then resolves a
 * native method handle for each visitor callback against that closed class. The constructor taking
 * a pointer only wraps a native object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace YamlDotNet.Serialization
{
    // Namespace: YamlDotNet.Serialization
    public class IObjectGraphVisitor<TContext> : Il2CppObjectBase
    {
        /// <summary>
        /// These handles are static fields of a generic class, so each constructed TContext gets
        /// its own set, resolved against its own closed native class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Abstract_Virtual_New_Boolean_IObjectDescriptor_TContext_0;
        private static readonly IntPtr NativeMethodInfoPtr_EnterMapping_Public_Abstract_Virtual_New_Boolean_IObjectDescriptor_IObjectDescriptor_TContext_0;
        /// <summary>
        /// This EnterMapping overload takes an IPropertyDescriptor where the one above takes an
        /// IObjectDescriptor, so each overload needs its own handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EnterMapping_Public_Abstract_Virtual_New_Boolean_IPropertyDescriptor_IObjectDescriptor_TContext_0;
        private static readonly IntPtr NativeMethodInfoPtr_VisitScalar_Public_Abstract_Virtual_New_Void_IObjectDescriptor_TContext_0;
        private static readonly IntPtr NativeMethodInfoPtr_VisitMappingStart_Public_Abstract_Virtual_New_Void_IObjectDescriptor_Type_Type_TContext_0;
        private static readonly IntPtr NativeMethodInfoPtr_VisitMappingEnd_Public_Abstract_Virtual_New_Void_IObjectDescriptor_TContext_0;
        private static readonly IntPtr NativeMethodInfoPtr_VisitSequenceStart_Public_Abstract_Virtual_New_Void_IObjectDescriptor_Type_TContext_0;
        private static readonly IntPtr NativeMethodInfoPtr_VisitSequenceEnd_Public_Abstract_Virtual_New_Void_IObjectDescriptor_TContext_0;

        static IObjectGraphVisitor()
        {
            // The backtick-1 suffix names the open definition with one type parameter, which
            // cannot be used until it is closed below.
            IntPtr openClass = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization", "IObjectGraphVisitor`1");
            Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
            // This reads TContext's native class from its pointer store, so that class must
            // already be registered when this constructor runs.
            Il2CppSystem.Type contextType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContext>.NativeClassPtr));
            // Passing a one-element type array closes the definition over TContext, turning
            // IObjectGraphVisitor`1 into IObjectGraphVisitor<TContext> on the native side.
            Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { contextType }));
            // Storing the closed class here lets other interop code find the native class for this
            // exact managed wrapper type.
            Il2CppClassPointerStore<IObjectGraphVisitor<TContext>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);

            IntPtr classPtr = Il2CppClassPointerStore<IObjectGraphVisitor<TContext>>.NativeClassPtr;
            // Every lookup below uses the closed class pointer, so these lines must stay after the
            // store above.
            NativeMethodInfoPtr_Enter_Public_Abstract_Virtual_New_Boolean_IObjectDescriptor_TContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663507);
            NativeMethodInfoPtr_EnterMapping_Public_Abstract_Virtual_New_Boolean_IObjectDescriptor_IObjectDescriptor_TContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663508);
            NativeMethodInfoPtr_EnterMapping_Public_Abstract_Virtual_New_Boolean_IPropertyDescriptor_IObjectDescriptor_TContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663509);
            NativeMethodInfoPtr_VisitScalar_Public_Abstract_Virtual_New_Void_IObjectDescriptor_TContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663510);
            NativeMethodInfoPtr_VisitMappingStart_Public_Abstract_Virtual_New_Void_IObjectDescriptor_Type_Type_TContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663511);
            NativeMethodInfoPtr_VisitMappingEnd_Public_Abstract_Virtual_New_Void_IObjectDescriptor_TContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663512);
            NativeMethodInfoPtr_VisitSequenceStart_Public_Abstract_Virtual_New_Void_IObjectDescriptor_Type_TContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663513);
            NativeMethodInfoPtr_VisitSequenceEnd_Public_Abstract_Virtual_New_Void_IObjectDescriptor_TContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663514);
        }

        /// <summary>
        /// Wraps the given native object pointer without creating a native object.
        /// </summary>
        public IObjectGraphVisitor(IntPtr pointer) : base(pointer)
        {
        }
    }
}
