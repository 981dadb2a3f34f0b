/*
 * Exposes a world-map singleton and its helper types to managed code as thin wrappers over objects
 * that live in the IL2CPP runtime. Each class's static constructor resolves its native class,
 * initializes it, and caches field and method handles. Every later member then either calls a
 * cached native method through il2cpp_runtime_invoke or reads and writes a native field at its
 * runtime offset. WorldMapManager holds a layer-set manager and a Vram manager, both built on
 * WorldMapManagerBase<T>, whose objectList field holds a LockIndexedList<T> that in turn wraps a
 * native List<T>. A native exception raised during an invoke is rethrown on the managed side
 * before any result is used.
 */
namespace DalraDor
{
    /// <summary>
    /// Managed proxy for the native singleton. The property state shown here is read and written in
    /// the native object through the cached handles below, not in managed fields.
    /// </summary>
    public class WorldMapManager : SingletonClass<WorldMapManager>
    {
        /// <summary>
        /// Field handles for the storage behind LayerSet and Vram. The byte offset of each field is
        /// asked of the runtime on every access, not cached.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__LayerSet_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Vram_k__BackingField;
        /// <summary>
        /// Method handles resolved once by metadata token in the static constructor. Each token
        /// must name the matching method in the loaded assembly, otherwise the wrapper would invoke
        /// a different native method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_LayerSet_Public_get_WorldMapLayerSetManager_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_LayerSet_Private_set_Void_WorldMapLayerSetManager_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Vram_Public_get_WorldMapVramManager_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Vram_Private_set_Void_WorldMapVramManager_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Runs once before the type is first used. It registers the native class pointer, runs the
        /// native static initializer with il2cpp_runtime_class_init, and only then looks up fields
        /// by name and methods by token, because both lookups need the registered class pointer.
        /// </summary>
        static WorldMapManager()
        {
            // The nested types' static constructors read this stored pointer to find themselves as
            // nested classes, so it has to be set before they run.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldMapManager>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "WorldMapManager");
            System.IntPtr classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldMapManager>.NativeClassPtr;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr__LayerSet_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<LayerSet>k__BackingField");
            NativeFieldInfoPtr__Vram_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<Vram>k__BackingField");
            NativeMethodInfoPtr_get_LayerSet_Public_get_WorldMapLayerSetManager_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665747);
            NativeMethodInfoPtr_set_LayerSet_Private_set_Void_WorldMapLayerSetManager_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665748);
            NativeMethodInfoPtr_get_Vram_Public_get_WorldMapVramManager_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665749);
            NativeMethodInfoPtr_set_Vram_Private_set_Void_WorldMapVramManager_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665750);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665751);
        }
        
        /// <summary>
        /// Goes through the native getter and setter rather than the raw field, so any logic in
        /// those native methods runs. The _LayerSet_k__BackingField property further down skips
        /// that logic.
        /// </summary>
        public unsafe global::DalraDor.WorldMapManager.WorldMapLayerSetManager LayerSet
        {
            get
            {
                // Throws early if this wrapper has no native object, before any argument is built.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                // A null argument array is passed because the native getter takes no parameters.
                System.IntPtr* arguments = null;
                System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LayerSet_Public_get_WorldMapLayerSetManager_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                // A nonzero exception pointer from the native call is turned into a managed
                // exception here, so the result below is only used after a successful call.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer maps to null. Otherwise the object pool supplies the managed
                // wrapper for that native pointer.
                return result == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DalraDor.WorldMapManager.WorldMapLayerSetManager>(result);
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                // One stack slot holds the single reference argument; it only has to live for the
                // duration of this call.
                System.IntPtr* arguments = stackalloc System.IntPtr[1];
                // Unlike the NotNull form used for this, a null value is accepted here and becomes
                // a zero pointer, which is then handed to the native setter.
                arguments[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LayerSet_Private_set_Void_WorldMapLayerSetManager_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        /// <summary>
        /// Same call pattern as LayerSet, but against the Vram getter and setter handles.
        /// </summary>
        public unsafe global::DalraDor.WorldMapManager.WorldMapVramManager Vram
        {
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr* arguments = null;
                System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Vram_Public_get_WorldMapVramManager_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Zero maps to null; any other pointer is wrapped as a WorldMapVramManager.
                return result == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DalraDor.WorldMapManager.WorldMapVramManager>(result);
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr* arguments = stackalloc System.IntPtr[1];
                // A null value is passed to the native setter as a zero pointer.
                arguments[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Vram_Private_set_Void_WorldMapVramManager_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        /// <summary>
        /// Builds a new native object in three ordered steps. il2cpp_object_new allocates it, the
        /// pointer constructor binds this wrapper to it, and only then is the native parameterless
        /// constructor invoked, because the invoke needs the bound pointer. Skipping the invoke
        /// would leave the native constructor's setup undone.
        /// </summary>
        public unsafe WorldMapManager() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldMapManager>.NativeClassPtr)) {
            System.IntPtr exception;
            System.IntPtr* arguments = null;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an already existing native object without running any native constructor.
        /// </summary>
        public WorldMapManager(System.IntPtr pointer) : base(pointer) {}
        
        /// <summary>
        /// Reads and writes the storage behind LayerSet directly in native memory, bypassing the
        /// native getter and setter. The field offset is fetched on each access and added to the
        /// object's address.
        /// </summary>
        public unsafe global::DalraDor.WorldMapManager.WorldMapLayerSetManager _LayerSet_k__BackingField
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LayerSet_k__BackingField));
                // The slot holds a raw object pointer. Zero means the field is unset, and it
                // yields null.
                System.IntPtr objectPointer = *(System.IntPtr*)fieldAddress;
                return objectPointer == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DalraDor.WorldMapManager.WorldMapLayerSetManager>(objectPointer);
            }
            set
            {
                System.IntPtr instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the runtime's write-barrier helper instead of a plain pointer
                // write, so the garbage collector is told about the new reference now held by
                // instance.
                global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(instance, (System.IntPtr)((byte*)instance + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LayerSet_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same direct field access as _LayerSet_k__BackingField, but for the Vram storage.
        /// </summary>
        public unsafe global::DalraDor.WorldMapManager.WorldMapVramManager _Vram_k__BackingField
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Vram_k__BackingField));
                System.IntPtr objectPointer = *(System.IntPtr*)fieldAddress;
                return objectPointer == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DalraDor.WorldMapManager.WorldMapVramManager>(objectPointer);
            }
            set
            {
                System.IntPtr instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(instance, (System.IntPtr)((byte*)instance + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Vram_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Base manager closed over CsLayerSet. Its only added member besides the constructors is
        /// the UpdateMapping override, which still dispatches into native code.
        /// </summary>
        public class WorldMapLayerSetManager : global::DalraDor.WorldMapManagerBase<CsLayerSet>
        {
            private static readonly System.IntPtr NativeMethodInfoPtr_UpdateMapping_Public_Virtual_Void_CsLayerSet_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            static WorldMapLayerSetManager()
            {
                // Resolved as a nested type of the outer native class, so this depends on
                // WorldMapManager's class pointer already being in the store.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldMapLayerSetManager>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.WorldMapManager>.NativeClassPtr, "WorldMapLayerSetManager");
                System.IntPtr classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldMapLayerSetManager>.NativeClassPtr;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeMethodInfoPtr_UpdateMapping_Public_Virtual_Void_CsLayerSet_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665752);
                NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665753);
            }
            
            /// <summary>
            /// Dispatch is decided on the native side. il2cpp_object_get_virtual_method resolves
            /// the cached handle against this object's runtime class, so if the native object
            /// overrides UpdateMapping, that override runs.
            /// </summary>
            public override unsafe void UpdateMapping(CsLayerSet layerSet)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr* arguments = stackalloc System.IntPtr[1];
                // A null layerSet is passed as a zero pointer. How the native method handles that
                // is left to the native code.
                arguments[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(layerSet);
                System.IntPtr method = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateMapping_Public_Virtual_Void_CsLayerSet_0);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Allocates the native object, binds it, and then runs its native constructor, in the
            /// same order as the outer class.
            /// </summary>
            public unsafe WorldMapLayerSetManager() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldMapLayerSetManager>.NativeClassPtr)) {
                System.IntPtr exception;
                System.IntPtr* arguments = null;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Binds to an existing native instance and runs no native constructor.
            /// </summary>
            public WorldMapLayerSetManager(System.IntPtr pointer) : base(pointer) {}
        }
        
        /// <summary>
        /// Base manager closed over CsVram; it is laid out like WorldMapLayerSetManager.
        /// </summary>
        public class WorldMapVramManager : global::DalraDor.WorldMapManagerBase<CsVram>
        {
            private static readonly System.IntPtr NativeMethodInfoPtr_UpdateMapping_Public_Virtual_Void_CsVram_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            static WorldMapVramManager()
            {
                // Also looks itself up under the outer class pointer, so the same ordering
                // dependency applies.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldMapVramManager>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.WorldMapManager>.NativeClassPtr, "WorldMapVramManager");
                System.IntPtr classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldMapVramManager>.NativeClassPtr;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeMethodInfoPtr_UpdateMapping_Public_Virtual_Void_CsVram_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665754);
                NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665755);
            }
            
            /// <summary>
            /// Resolves the virtual target on the native object before invoking it, so a native
            /// override is the one that runs.
            /// </summary>
            public override unsafe void UpdateMapping(CsVram vram)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr* arguments = stackalloc System.IntPtr[1];
                // A null vram becomes a zero pointer argument.
                arguments[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(vram);
                System.IntPtr method = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateMapping_Public_Virtual_Void_CsVram_0);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Allocate, bind, then invoke the native constructor, in that order.
            /// </summary>
            public unsafe WorldMapVramManager() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldMapVramManager>.NativeClassPtr)) {
                System.IntPtr exception;
                System.IntPtr* arguments = null;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            public WorldMapVramManager(System.IntPtr pointer) : base(pointer) {}
        }
    }
    
    public partial class WorldMapManagerBase<T> : Il2CppSystem.Object where T : class
    {
        /// <summary>
        /// Handle for objectList in the closed generic class. Because C# gives each closed generic
        /// type its own statics, every T gets its own handles.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_objectList;
        /// <summary>
        /// Method handles looked up by token on the closed class, one per native method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Add_Public_Int32_T_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Remove_Public_Boolean_T_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateMapping_Public_Virtual_New_Void_T_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// A closed generic native class cannot be found by name alone. So the open
        /// WorldMapManagerBase`1 definition is looked up, closed over T with MakeGenericType, and
        /// turned back into a class pointer. This needs T's native class pointer to be registered
        /// first. The constructor runs once per closed type, so
        /// WorldMapManagerBase&lt;CsLayerSet&gt; and WorldMapManagerBase&lt;CsVram&gt; each resolve
        /// their own class.
        /// </summary>
        static WorldMapManagerBase()
        {
            System.IntPtr genericClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "WorldMapManagerBase`1");
            Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(genericClassPtr));
            Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr));
            // MakeGenericType is a native method, so the one-element argument list is passed as an
            // Il2CppReferenceArray of native Type objects.
            Il2CppSystem.Type constructedType = genericType.MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
            // TypeHandle.value is the raw native type. il2cpp_class_from_type maps it to the
            // closed class pointer that allocation and the field and method lookups below use.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldMapManagerBase<T>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);
            System.IntPtr classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldMapManagerBase<T>>.NativeClassPtr;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_objectList = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "objectList");
            NativeMethodInfoPtr_Add_Public_Int32_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665756);
            NativeMethodInfoPtr_Remove_Public_Boolean_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665757);
            NativeMethodInfoPtr_UpdateMapping_Public_Virtual_New_Void_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665758);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665759);
        }
        
        /// <summary>
        /// Allocates an instance of the closed native class for this T, then runs its native
        /// constructor.
        /// </summary>
        public unsafe WorldMapManagerBase() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldMapManagerBase<T>>.NativeClassPtr)) {
            System.IntPtr exception;
            System.IntPtr* arguments = null;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Binds to an existing native instance without running a native constructor.
        /// </summary>
        public WorldMapManagerBase(System.IntPtr pointer) : base(pointer) {}
        
        /// <summary>
        /// Both nested managers override this, yet this base version also resolves the target on
        /// the native object. So calling it still reaches the native override for the object's
        /// actual class.
        /// </summary>
        public virtual unsafe void UpdateMapping(T obj)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr* arguments = stackalloc System.IntPtr[1];
            // The as cast is needed because T is only constrained to class. If obj is null or not
            // an Il2CppObjectBase, the cast yields null and a zero pointer is passed.
            arguments[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj as global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase);
            System.IntPtr method = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateMapping_Public_Virtual_New_Void_T_0);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Direct access to the native LockIndexedList&lt;T&gt; field. The getter returns null
        /// while the native field is unset.
        /// </summary>
        public unsafe global::DalraDor.LockIndexedList<T> objectList
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectList));
                System.IntPtr objectPointer = *(System.IntPtr*)fieldAddress;
                // A nonzero pointer is wrapped as LockIndexedList<T>, which triggers that type's
                // own static setup for the same T.
                return objectPointer == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DalraDor.LockIndexedList<T>>(objectPointer);
            }
            set
            {
                System.IntPtr instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the barrier helper so the collector sees the new
                // reference.
                global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(instance, (System.IntPtr)((byte*)instance + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectList)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }


    /// <summary>
    /// Wrapper for a native generic list holder over T. Its closed class is resolved the same way
    /// as WorldMapManagerBase&lt;T&gt;, and the data exposed here is its inner native
    /// List&lt;T&gt;.
    /// </summary>
    public class LockIndexedList<T> : Il2CppSystem.Object where T : class
    {
        /// <summary>
        /// Field and method handles for this closed type, filled in by the static constructor
        /// below.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_objectList;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IndexOf_Public_Int32_T_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Set_Public_Int32_T_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Remove_Public_Boolean_T_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Closes the open LockIndexedList`1 definition over T, so T's native class pointer must
        /// already be registered before this runs.
        /// </summary>
        static LockIndexedList()
        {
            System.IntPtr genericClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "LockIndexedList`1");
            Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(genericClassPtr));
            Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr));
            Il2CppSystem.Type constructedType = genericType.MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
            // The closed class pointer is stored before class init and the lookups below, which
            // read it back.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LockIndexedList<T>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);
            System.IntPtr classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LockIndexedList<T>>.NativeClassPtr;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_objectList = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "objectList");
            NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665760);
            NativeMethodInfoPtr_IndexOf_Public_Int32_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665761);
            NativeMethodInfoPtr_Set_Public_Int32_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665762);
            NativeMethodInfoPtr_Remove_Public_Boolean_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665763);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665764);
        }
        
        /// <summary>
        /// Allocate the closed native class, bind this wrapper, then run the native constructor.
        /// </summary>
        public unsafe LockIndexedList() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LockIndexedList<T>>.NativeClassPtr)) {
            System.IntPtr exception;
            System.IntPtr* arguments = null;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Binds to an existing native list holder; no native constructor runs.
        /// </summary>
        public LockIndexedList(System.IntPtr pointer) : base(pointer) {}
        
        /// <summary>
        /// Returns the inner list as an Il2CppSystem List&lt;T&gt; wrapper over the native list.
        /// Changes made through that wrapper act on the native list itself.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<T> objectList
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectList));
                System.IntPtr objectPointer = *(System.IntPtr*)fieldAddress;
                // Zero yields null; otherwise the pool supplies the List<T> wrapper for that
                // pointer.
                return objectPointer == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(objectPointer);
            }
            set
            {
                System.IntPtr instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored with the write-barrier helper, like the other field
                // setters in this file.
                global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(instance, (System.IntPtr)((byte*)instance + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectList)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
