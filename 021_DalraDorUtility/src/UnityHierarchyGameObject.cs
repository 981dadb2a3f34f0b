/*
 * Wraps a native IL2CPP object of class UnityHierarchyGameObject, loaded from DalraDor.Yaml.dll,
 * so managed code can read and drive it. The static constructor resolves the class, its fields and
 * its methods into pointers once. Property and method wrappers then build a small argument buffer,
 * call il2cpp_runtime_invoke with one of those pointers, rethrow any native exception, and convert
 * the returned pointer. The conversion unboxes Int32 and Boolean, copies strings, and turns other
 * objects into pooled wrappers, with a zero pointer becoming null. The lower-case and
 * backing-field accessors skip the native methods and read or write the object's fields at their
 * native offsets.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using DalraDor.Utility;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Utility
{
    public partial class UnityHierarchyGameObject : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles, filled once by the static constructor. The raw field accessors
        /// near the end turn each handle into a byte offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_UnityScene;
        private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Order_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__GameObject_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Transform_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__TransformParent_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_transformChildren;
        private static readonly IntPtr NativeFieldInfoPtr_components;
        /// <summary>
        /// Native method handles, one per wrapper below. Each wrapper passes its handle to
        /// il2cpp_runtime_invoke, so a wrong handle calls the wrong native method with the wrong
        /// arguments.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Order_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Order_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_GameObject_Public_get_UnitySceneObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_GameObject_Private_set_Void_UnitySceneObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Transform_Public_get_UnitySceneObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Transform_Private_set_Void_UnitySceneObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TransformParent_Public_get_UnitySceneObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_TransformParent_Private_set_Void_UnitySceneObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TransformChildren_Public_get_IReadOnlyList_1_UnitySceneObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Components_Public_get_IReadOnlyList_1_UnitySceneObject_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Boolean_UnityScene_UnitySceneObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetupTransform_Public_Boolean_UnitySceneObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindTransformComponent_Private_UnitySceneObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetName_Private_Boolean_UnitySceneObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetOrder_Private_Boolean_UnitySceneObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponents_Private_Boolean_UnitySceneObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetChildrenAndParent_Private_Boolean_UnitySceneObject_0;
        /// <summary>
        /// C# runs this before the first use of any member, so every handle is set before a wrapper
        /// can use it. The class pointer must be stored and the class initialised first, because
        /// every field and method lookup below is made against it.
        /// </summary>
        static UnityHierarchyGameObject()
        {
            // Finds the native class by assembly file, namespace and class name. It stores the
            // pointer in Il2CppClassPointerStore, where il2cpp_object_new and the nested __c
            // lookup read it back.
            Il2CppClassPointerStore<UnityHierarchyGameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Yaml.dll", "DalraDor.Utility", "UnityHierarchyGameObject");
            // Runs the native class's static initialisation before any field or method of it is
            // touched from here.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityHierarchyGameObject>.NativeClassPtr);
            // Fields are found by their native names. The angle-bracket names are used exactly as
            // the native class spells them.
            NativeFieldInfoPtr_UnityScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityHierarchyGameObject>.NativeClassPtr, "UnityScene");
            NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityHierarchyGameObject>.NativeClassPtr, "<Name>k__BackingField");
            NativeFieldInfoPtr__Order_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityHierarchyGameObject>.NativeClassPtr, "<Order>k__BackingField");
            NativeFieldInfoPtr__GameObject_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityHierarchyGameObject>.NativeClassPtr, "<GameObject>k__BackingField");
            NativeFieldInfoPtr__Transform_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityHierarchyGameObject>.NativeClassPtr, "<Transform>k__BackingField");
            NativeFieldInfoPtr__TransformParent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityHierarchyGameObject>.NativeClassPtr, "<TransformParent>k__BackingField");
            NativeFieldInfoPtr_transformChildren = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityHierarchyGameObject>.NativeClassPtr, "transformChildren");
            NativeFieldInfoPtr_components = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityHierarchyGameObject>.NativeClassPtr, "components");
            // Methods are found by the token given to GetIl2CppMethodByToken rather than by name.
            // Each handle is only right while the native metadata carries these same tokens.
            NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityHierarchyGameObject>.NativeClassPtr, 100663496);
            NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityHierarchyGameObject>.NativeClassPtr, 100663497);
            NativeMethodInfoPtr_get_Order_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityHierarchyGameObject>.NativeClassPtr, 100663498);
            NativeMethodInfoPtr_set_Order_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityHierarchyGameObject>.NativeClassPtr, 100663499);
            NativeMethodInfoPtr_get_GameObject_Public_get_UnitySceneObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityHierarchyGameObject>.NativeClassPtr, 100663500);
            NativeMethodInfoPtr_set_GameObject_Private_set_Void_UnitySceneObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityHierarchyGameObject>.NativeClassPtr, 100663501);
            NativeMethodInfoPtr_get_Transform_Public_get_UnitySceneObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityHierarchyGameObject>.NativeClassPtr, 100663502);
            NativeMethodInfoPtr_set_Transform_Private_set_Void_UnitySceneObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityHierarchyGameObject>.NativeClassPtr, 100663503);
            NativeMethodInfoPtr_get_TransformParent_Public_get_UnitySceneObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityHierarchyGameObject>.NativeClassPtr, 100663504);
            NativeMethodInfoPtr_set_TransformParent_Private_set_Void_UnitySceneObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityHierarchyGameObject>.NativeClassPtr, 100663505);
            NativeMethodInfoPtr_get_TransformChildren_Public_get_IReadOnlyList_1_UnitySceneObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityHierarchyGameObject>.NativeClassPtr, 100663506);
            NativeMethodInfoPtr_get_Components_Public_get_IReadOnlyList_1_UnitySceneObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityHierarchyGameObject>.NativeClassPtr, 100663507);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityHierarchyGameObject>.NativeClassPtr, 100663508);
            NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityHierarchyGameObject>.NativeClassPtr, 100663509);
            NativeMethodInfoPtr_Setup_Public_Boolean_UnityScene_UnitySceneObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityHierarchyGameObject>.NativeClassPtr, 100663510);
            NativeMethodInfoPtr_SetupTransform_Public_Boolean_UnitySceneObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityHierarchyGameObject>.NativeClassPtr, 100663511);
            NativeMethodInfoPtr_FindTransformComponent_Private_UnitySceneObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityHierarchyGameObject>.NativeClassPtr, 100663512);
            NativeMethodInfoPtr_GetName_Private_Boolean_UnitySceneObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityHierarchyGameObject>.NativeClassPtr, 100663513);
            NativeMethodInfoPtr_GetOrder_Private_Boolean_UnitySceneObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityHierarchyGameObject>.NativeClassPtr, 100663514);
            NativeMethodInfoPtr_GetComponents_Private_Boolean_UnitySceneObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityHierarchyGameObject>.NativeClassPtr, 100663515);
            NativeMethodInfoPtr_GetChildrenAndParent_Private_Boolean_UnitySceneObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityHierarchyGameObject>.NativeClassPtr, 100663516);
        }

        /// <summary>
        /// Each read and each write is a full native call. Nothing is cached on the managed side.
        /// </summary>
        public unsafe String Name
        {
            get
            {
                // The result is thrown away. This call only serves as the not-null check on this
                // wrapper, before the argument buffer is built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** a = stackalloc void*[(int)1];
                // The native exception, if any, comes back through c and not as a managed throw.
                IntPtr b = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)a, out var c);
                // Turns a non-zero c into a managed exception, so b is only used after a call that
                // did not fail.
                Il2CppException.RaiseExceptionIfNecessary(c);
                // Copies the native string into a new managed string on every read. A zero pointer
                // comes back as null.
                return IL2CPP.Il2CppStringToManaged(b);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* a = stackalloc IntPtr[1];
                *a = IL2CPP.ManagedStringToIl2Cpp(value);
                // The native setter is private on the native side. Invoking it through its handle
                // reaches it anyway.
                IntPtr b = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)a, out var c);
                Il2CppException.RaiseExceptionIfNecessary(c);
            }
        }

        /// <summary>
        /// Read-only here: the class holds a handle for the native setter, but no managed setter
        /// uses it. The raw field _Order_k__BackingField can still be written.
        /// </summary>
        public unsafe Int32 Order
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** a = stackalloc void*[(int)1];
                IntPtr b = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Order_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)a, out var c);
                Il2CppException.RaiseExceptionIfNecessary(c);
                // il2cpp_runtime_invoke returns value types boxed. Unboxing gives a pointer to the
                // Int32 payload, which is read directly.
                return *(Int32*)IL2CPP.il2cpp_object_unbox(b);
            }
        }

        /// <summary>
        /// Reference results are wrapped through Il2CppObjectPool. A zero pointer from the native
        /// getter becomes null rather than a wrapper around nothing.
        /// </summary>
        public unsafe UnitySceneObject GameObject
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** a = stackalloc void*[(int)1];
                IntPtr b = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameObject_Public_get_UnitySceneObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)a, out var c);
                Il2CppException.RaiseExceptionIfNecessary(c);
                IntPtr d = b;
                return d == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnitySceneObject>(d);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* a = stackalloc IntPtr[1];
                *a = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr b = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GameObject_Private_set_Void_UnitySceneObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)a, out var c);
                Il2CppException.RaiseExceptionIfNecessary(c);
            }
        }

        /// <summary>
        /// Same call-and-wrap pattern as GameObject, but through the Transform getter and setter
        /// handles.
        /// </summary>
        public unsafe UnitySceneObject Transform
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** a = stackalloc void*[(int)1];
                IntPtr b = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Transform_Public_get_UnitySceneObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)a, out var c);
                Il2CppException.RaiseExceptionIfNecessary(c);
                IntPtr d = b;
                return d == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnitySceneObject>(d);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* a = stackalloc IntPtr[1];
                *a = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr b = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Transform_Private_set_Void_UnitySceneObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)a, out var c);
                Il2CppException.RaiseExceptionIfNecessary(c);
            }
        }

        /// <summary>
        /// Same call-and-wrap pattern as GameObject, but through the TransformParent getter and
        /// setter handles.
        /// </summary>
        public unsafe UnitySceneObject TransformParent
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** a = stackalloc void*[(int)1];
                IntPtr b = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TransformParent_Public_get_UnitySceneObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)a, out var c);
                Il2CppException.RaiseExceptionIfNecessary(c);
                IntPtr d = b;
                return d == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnitySceneObject>(d);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* a = stackalloc IntPtr[1];
                *a = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr b = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TransformParent_Private_set_Void_UnitySceneObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)a, out var c);
                Il2CppException.RaiseExceptionIfNecessary(c);
            }
        }

        /// <summary>
        /// Returns whatever the native getter hands back, wrapped as a read-only list interface.
        /// The raw transformChildren accessor instead exposes the field as a concrete List.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<UnitySceneObject> TransformChildren
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** a = stackalloc void*[(int)1];
                IntPtr b = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TransformChildren_Public_get_IReadOnlyList_1_UnitySceneObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)a, out var c);
                Il2CppException.RaiseExceptionIfNecessary(c);
                IntPtr d = b;
                return d == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<UnitySceneObject>>(d);
            }
        }

        /// <summary>
        /// Same pattern as TransformChildren, but through the Components getter. The raw components
        /// accessor further down reads the field itself.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<UnitySceneObject> Components
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** a = stackalloc void*[(int)1];
                IntPtr b = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Components_Public_get_IReadOnlyList_1_UnitySceneObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)a, out var c);
                Il2CppException.RaiseExceptionIfNecessary(c);
                IntPtr d = b;
                return d == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<UnitySceneObject>>(d);
            }
        }

        /// <summary>
        /// Allocates a fresh native object with the stored class pointer and hands it to the
        /// pointer constructor. It then runs the native parameterless constructor, because
        /// il2cpp_object_new alone does not run it.
        /// </summary>
        public unsafe UnityHierarchyGameObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityHierarchyGameObject>.NativeClassPtr))
        {
            // A null argument array, since the native constructor takes no parameters.
            void** a = (void**)null;
            IntPtr b = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)a, out var c);
            Il2CppException.RaiseExceptionIfNecessary(c);
        }

        /// <summary>
        /// Runs the native Clear with no arguments. What it resets is decided entirely on the
        /// native side.
        /// </summary>
        public unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** a = (void**)null;
            IntPtr b = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)a, out var c);
            Il2CppException.RaiseExceptionIfNecessary(c);
        }

        /// <summary>
        /// Both arguments may be null; each becomes a zero pointer. The Boolean result comes back
        /// boxed and is unboxed the same way as Order.
        /// </summary>
        public unsafe Boolean Setup(UnityScene unityScene, UnitySceneObject gameObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Argument slots must follow the native parameter order, scene first and object
            // second. Swapping them would pass each pointer as the wrong type.
            IntPtr* a = stackalloc IntPtr[2]{ IL2CPP.Il2CppObjectBaseToPtr(unityScene), IL2CPP.Il2CppObjectBaseToPtr(gameObject) };
            IntPtr b = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Boolean_UnityScene_UnitySceneObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)a, out var c);
            Il2CppException.RaiseExceptionIfNecessary(c);
            return *(Boolean*)IL2CPP.il2cpp_object_unbox(b);
        }

        /// <summary>
        /// Passes one object pointer, or zero for null, and unboxes the native Boolean result.
        /// </summary>
        public unsafe Boolean SetupTransform(UnitySceneObject transformObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* a = stackalloc IntPtr[1];
            *a = IL2CPP.Il2CppObjectBaseToPtr(transformObject);
            IntPtr b = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupTransform_Public_Boolean_UnitySceneObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)a, out var c);
            Il2CppException.RaiseExceptionIfNecessary(c);
            return *(Boolean*)IL2CPP.il2cpp_object_unbox(b);
        }

        /// <summary>
        /// Takes no arguments. It returns a pooled wrapper for the native result, or null when the
        /// native method returns a zero pointer.
        /// </summary>
        public unsafe UnitySceneObject FindTransformComponent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** a = (void**)null;
            IntPtr b = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindTransformComponent_Private_UnitySceneObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)a, out var c);
            Il2CppException.RaiseExceptionIfNecessary(c);
            IntPtr d = b;
            return d == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnitySceneObject>(d);
        }

        /// <summary>
        /// Passes the given object to the native method and returns its unboxed Boolean. Any state
        /// it sets is read back through properties such as Name.
        /// </summary>
        public unsafe Boolean GetName(UnitySceneObject gameObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* a = stackalloc IntPtr[1];
            *a = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            IntPtr b = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetName_Private_Boolean_UnitySceneObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)a, out var c);
            Il2CppException.RaiseExceptionIfNecessary(c);
            return *(Boolean*)IL2CPP.il2cpp_object_unbox(b);
        }

        /// <summary>
        /// Same one-argument, Boolean-returning call shape as GetName, through the GetOrder handle.
        /// </summary>
        public unsafe Boolean GetOrder(UnitySceneObject gameObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* a = stackalloc IntPtr[1];
            *a = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            IntPtr b = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOrder_Private_Boolean_UnitySceneObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)a, out var c);
            Il2CppException.RaiseExceptionIfNecessary(c);
            return *(Boolean*)IL2CPP.il2cpp_object_unbox(b);
        }

        /// <summary>
        /// Same one-argument, Boolean-returning call shape as GetName, through the GetComponents
        /// handle.
        /// </summary>
        public unsafe Boolean GetComponents(UnitySceneObject gameObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* a = stackalloc IntPtr[1];
            *a = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            IntPtr b = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetComponents_Private_Boolean_UnitySceneObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)a, out var c);
            Il2CppException.RaiseExceptionIfNecessary(c);
            return *(Boolean*)IL2CPP.il2cpp_object_unbox(b);
        }

        /// <summary>
        /// Same call shape as GetName, but the argument is named transformObject, as in
        /// SetupTransform.
        /// </summary>
        public unsafe Boolean GetChildrenAndParent(UnitySceneObject transformObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* a = stackalloc IntPtr[1];
            *a = IL2CPP.Il2CppObjectBaseToPtr(transformObject);
            IntPtr b = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetChildrenAndParent_Private_Boolean_UnitySceneObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)a, out var c);
            Il2CppException.RaiseExceptionIfNecessary(c);
            return *(Boolean*)IL2CPP.il2cpp_object_unbox(b);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor uses it after allocating.
        /// </summary>
        public UnityHierarchyGameObject(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the field in place at its native offset. No native method runs, so any
        /// logic in the native class is skipped.
        /// </summary>
        public unsafe UnityScene UnityScene
        {
            get
            {
                // Field address is the object's base pointer plus the offset recorded in the field
                // handle. For example, an offset of 16 addresses the pointer-sized slot 16 bytes
                // into the object.
                IntPtr a = (IntPtr)((Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnityScene));
                IntPtr b = *(IntPtr*)a;
                // The slot holds an object pointer. Zero means no scene is stored and is returned
                // as null.
                return b == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityScene>(b);
            }
            set
            {
                IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the write-barrier stub so the garbage collector learns of the new
                // reference. A plain pointer store would skip that notice.
                IL2CPP.FieldWriteWbarrierStub(a, (IntPtr)((Byte*)a + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnityScene)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the field named for Name's storage. Writing here changes the field
        /// without calling the native setter.
        /// </summary>
        public unsafe String _Name_k__BackingField
        {
            get
            {
                IntPtr a = (IntPtr)((Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
                // Reads the string pointer from the field slot and copies it into a managed
                // string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)a);
            }
            set
            {
                IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the value to a new native string first, then stores its pointer with
                // the write barrier.
                IL2CPP.FieldWriteWbarrierStub(a, (IntPtr)((Byte*)a + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to the Int32 field named for Order's storage. The value lives inline in
        /// the object, not behind a pointer.
        /// </summary>
        public unsafe Int32 _Order_k__BackingField
        {
            get
            {
                IntPtr a = (IntPtr)((Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Order_k__BackingField));
                return *(Int32*)a;
            }
            // An Int32 is stored straight into the slot without a write barrier. No object
            // reference is written, so there is nothing for the collector to track.
            set { *(Int32*)((Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Order_k__BackingField)) = value; }
        }

        /// <summary>
        /// Raw field holding a UnitySceneObject pointer, read and written the same way as
        /// UnityScene.
        /// </summary>
        public unsafe UnitySceneObject _GameObject_k__BackingField
        {
            get
            {
                IntPtr a = (IntPtr)((Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameObject_k__BackingField));
                IntPtr b = *(IntPtr*)a;
                return b == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnitySceneObject>(b);
            }
            set
            {
                IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(a, (IntPtr)((Byte*)a + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameObject_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw field holding a UnitySceneObject pointer, read and written the same way as
        /// UnityScene.
        /// </summary>
        public unsafe UnitySceneObject _Transform_k__BackingField
        {
            get
            {
                IntPtr a = (IntPtr)((Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Transform_k__BackingField));
                IntPtr b = *(IntPtr*)a;
                return b == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnitySceneObject>(b);
            }
            set
            {
                IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(a, (IntPtr)((Byte*)a + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Transform_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw field holding a UnitySceneObject pointer, read and written the same way as
        /// UnityScene.
        /// </summary>
        public unsafe UnitySceneObject _TransformParent_k__BackingField
        {
            get
            {
                IntPtr a = (IntPtr)((Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TransformParent_k__BackingField));
                IntPtr b = *(IntPtr*)a;
                return b == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnitySceneObject>(b);
            }
            set
            {
                IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(a, (IntPtr)((Byte*)a + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TransformParent_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw field typed as a concrete native List, so callers can change its contents directly.
        /// It is null whenever the field slot is zero.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnitySceneObject> transformChildren
        {
            get
            {
                IntPtr a = (IntPtr)((Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transformChildren));
                IntPtr b = *(IntPtr*)a;
                return b == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnitySceneObject>>(b);
            }
            set
            {
                IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the list object goes through the write barrier like every other
                // reference field here.
                IL2CPP.FieldWriteWbarrierStub(a, (IntPtr)((Byte*)a + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transformChildren)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw field for the component list, with the same read, null and write-barrier rules as
        /// transformChildren.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnitySceneObject> components
        {
            get
            {
                IntPtr a = (IntPtr)((Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_components));
                IntPtr b = *(IntPtr*)a;
                return b == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnitySceneObject>>(b);
            }
            set
            {
                IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(a, (IntPtr)((Byte*)a + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_components)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [Serializable]
        [ObfuscatedName("DalraDor.Utility.UnityHierarchyGameObject+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__31_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__FindTransformComponent_b__31_0_Internal_Boolean_UnitySceneObject_0;
            static __c()
            {
                // The nested type is looked up under the outer class's stored pointer by its
                // native name. That pointer must already be set when this runs.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnityHierarchyGameObject>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__31_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__31_0");
                // Method handles are again resolved by token against the nested class pointer.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663518);
                NativeMethodInfoPtr__FindTransformComponent_b__31_0_Internal_Boolean_UnitySceneObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663519);
            }

            /// <summary>
            /// Allocates a native instance and runs its native constructor, mirroring the outer
            /// class's parameterless constructor.
            /// </summary>
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                void** a = (void**)null;
                IntPtr b = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)a, out var c);
                Il2CppException.RaiseExceptionIfNecessary(c);
            }

            /// <summary>
            /// Passes one object pointer and unboxes the native Boolean answer. The test it applies
            /// is decided on the native side.
            /// </summary>
            public unsafe Boolean _FindTransformComponent_b__31_0(UnitySceneObject x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* a = stackalloc IntPtr[1];
                *a = IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr b = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FindTransformComponent_b__31_0_Internal_Boolean_UnitySceneObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)a, out var c);
                Il2CppException.RaiseExceptionIfNecessary(c);
                return *(Boolean*)IL2CPP.il2cpp_object_unbox(b);
            }

            /// <summary>
            /// Wraps an existing native instance without running a native constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// A static field, so it is read with il2cpp_field_static_get_value into a local rather
            /// than at an object offset. No instance is needed.
            /// </summary>
            public static unsafe UnityHierarchyGameObject.__c __9
            {
                get
                {
                    IntPtr a;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)&a);
                    IntPtr b = a;
                    // A zero static value comes back as null. Otherwise the pool supplies the
                    // wrapper.
                    return b == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityHierarchyGameObject.__c>(b);
                }
                // Writes the static field through il2cpp_field_static_set_value, passing the
                // object pointer, or zero for null.
                set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            /// <summary>
            /// Static Func from UnitySceneObject to Boolean, read and written like __9. It is null
            /// whenever the native static slot is zero.
            /// </summary>
            public static unsafe Il2CppSystem.Func<UnitySceneObject, Boolean> __9__31_0
            {
                get
                {
                    IntPtr a;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__31_0, (void*)&a);
                    IntPtr b = a;
                    return b == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<UnitySceneObject, Boolean>>(b);
                }
                set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__31_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }
        }
    }
}
