/*
 * Wraps a native mini-game UI object so managed code can create it, call its lifecycle methods and
 * read or write its fields through raw object pointers. A static constructor resolves the native
 * class pointer once. It then caches the field and method handles that every accessor and call
 * below uses. C# runs that constructor before any member of the class is used. Calls pack their
 * arguments into a pointer array, go through il2cpp_runtime_invoke, and rethrow any native
 * exception. The nested Node wrapper follows the same pattern, but it reads the outer class
 * pointer from the store, so that pointer must already be set.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.AddOn.MiniGameLP02
{
        /// <summary>
        /// Managed handle for one native object; each member first turns this wrapper into its
        /// native pointer, then works on memory or calls at that address.
        /// </summary>
        public class UIHitMark : global::DalraDor.AddOn.MiniGameLP02.UIBase
        {
            static UIHitMark() {
                // Finds the native class by assembly, namespace and class name; every handle below
                // is resolved from this pointer, so it is set first.
                Il2CppClassPointerStore<UIHitMark>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.AddOn.MiniGameLP02", "UIHitMark");
                // Runs the native class's static initializer before any handle is used, so a later
                // read of a static field such as basePriority sees its initialized value.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIHitMark>.NativeClassPtr);
                // Field handles are looked up by name; instance accessors turn them into byte
                // offsets on each access, while the static field handle is read directly.
                NativeFieldInfoPtr_basePriority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHitMark>.NativeClassPtr, "basePriority");
                NativeFieldInfoPtr_HitMarkList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHitMark>.NativeClassPtr, "HitMarkList");
                NativeFieldInfoPtr_atxImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHitMark>.NativeClassPtr, "atxImage");
                NativeFieldInfoPtr_HitMarkCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHitMark>.NativeClassPtr, "HitMarkCount");
                // Method handles are looked up by token rather than by name, which pins one exact
                // overload; each wrapper call reuses the cached handle.
                NativeMethodInfoPtr__ctor_Public_Void_UIManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHitMark>.NativeClassPtr, 100673086);
                NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHitMark>.NativeClassPtr, 100673087);
                NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHitMark>.NativeClassPtr, 100673088);
                NativeMethodInfoPtr_Update_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHitMark>.NativeClassPtr, 100673089);
                NativeMethodInfoPtr_AddMark_Public_Void_Int32_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHitMark>.NativeClassPtr, 100673090);
                NativeMethodInfoPtr_SetAlpha_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHitMark>.NativeClassPtr, 100673091);
                NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHitMark>.NativeClassPtr, 100673092);
                NativeMethodInfoPtr_TypeToIndex_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHitMark>.NativeClassPtr, 100673093);
            }
            
            /// <summary>
            /// Allocates a blank native object with il2cpp_object_new and wraps it through the
            /// pointer constructor. It then runs the native constructor on that object, with the
            /// manager as the only argument.
            /// </summary>
            public unsafe UIHitMark(global::DalraDor.AddOn.MiniGameLP02.UIManager manager) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIHitMark>.NativeClassPtr))
            {
                // One stack slot holds the manager's native pointer; the invoke call reads its
                // arguments from this array of pointers.
                IntPtr* param = stackalloc IntPtr[1];
                // Uses the plain conversion rather than the NotNull form used for this, so the
                // manager argument is not checked here.
                param[0] = IL2CPP.Il2CppObjectBaseToPtr(manager);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_UIManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out var exc);
                // Turns a non-zero native exception pointer into a managed throw; without this
                // step a failing native constructor would go unnoticed.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Looks up the override for the object's actual native class before invoking, so a
            /// subclass's Initialize runs rather than this slot's body; it passes no arguments.
            /// </summary>
            public override unsafe void Initialize() {
                // The result is discarded; the call is kept only for its check of this wrapper's
                // pointer before any native work starts.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value2);
                // Rethrows a native failure from Initialize as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(value2);
            }
            
            /// <summary>
            /// Uses the same virtual lookup as Initialize, so the native object's own Dispose
            /// override is the one that runs.
            /// </summary>
            public override unsafe void Dispose() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value2);
                Il2CppException.RaiseExceptionIfNecessary(value2);
            }
            
            /// <summary>
            /// Uses the same virtual lookup as Initialize; any native exception is rethrown by the
            /// next-but-one line.
            /// </summary>
            public override unsafe void Reset() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value2);
                Il2CppException.RaiseExceptionIfNecessary(value2);
            }
            
            // Desc: basePriority
            public static unsafe System.Single basePriority
            {
                // Static field: its value is copied from the class's static storage into a local,
                // so no instance pointer is needed.
                get
                {
                    System.Single value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_basePriority, &value);
                    return value;
                }
            }
            
            // Desc: HitMarkList
            public unsafe Il2CppSystem.Collections.Generic.List<global::DalraDor.AddOn.MiniGameLP02.UIHitMark.Node> HitMarkList
            {
                get
                {
                    // Adds the field's offset to the object's start address and reads the
                    // reference stored there; the offset is fetched on every access, not cached.
                    IntPtr value = *(IntPtr*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitMarkList));
                    // A zero pointer becomes null; otherwise the object pool hands back a wrapper
                    // for that native list.
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::DalraDor.AddOn.MiniGameLP02.UIHitMark.Node>>(value);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the write-barrier stub rather than a plain write, so the
                    // native garbage collector sees the new reference; a null value stores a zero
                    // pointer.
                    IL2CPP.FieldWriteWbarrierStub(thisPtr, ((IntPtr) ((byte*) thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitMarkList))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            // Desc: atxImage
            public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::DalraDor.AtxImage> atxImage
            {
                get
                {
                    // Same offset read as HitMarkList, here for a native array of images.
                    IntPtr value = *(IntPtr*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atxImage));
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::DalraDor.AtxImage>>(value);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The reference store again goes through the write barrier, for the same
                    // reason as in HitMarkList.
                    IL2CPP.FieldWriteWbarrierStub(thisPtr, ((IntPtr) ((byte*) thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atxImage))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            // Desc: HitMarkCount
            public unsafe System.Int32 HitMarkCount
            {
                get
                {
                    // An int field is read in place at its offset; no wrapper or pool lookup is
                    // needed for a value type.
                    return *(System.Int32*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitMarkCount));
                }
                // Writes the int in place with no write barrier, since the field holds no
                // reference.
                set
                {
                    *(System.Int32*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitMarkCount)) = value;
                }
            }
            
            /// <summary>
            /// Wraps an existing native object without running any native constructor; the public
            /// constructor chains here after allocating.
            /// </summary>
            public UIHitMark(IntPtr pointer) : base(pointer) {}
            /// <summary>
            /// These handles are filled once by the static constructor and only read afterward.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_basePriority;
            private static readonly IntPtr NativeFieldInfoPtr_HitMarkList;
            private static readonly IntPtr NativeFieldInfoPtr_atxImage;
            private static readonly IntPtr NativeFieldInfoPtr_HitMarkCount;
            /// <summary>
            /// Method handles resolved by token in the static constructor; the constructor,
            /// Initialize, Dispose and Reset wrappers each use their own.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UIManager_0;
            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddMark_Public_Void_Int32_Vector2_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetAlpha_Public_Virtual_Void_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_TypeToIndex_Private_Int32_Int32_0;
            /// <summary>
            /// Wrapper for the native element type stored in HitMarkList; with only a pointer
            /// constructor, its instances come from reading that list, not from creating new ones
            /// here.
            /// </summary>
            public class Node : global::Il2CppSystem.Object
            {
                public Node(IntPtr pointer) : base(pointer) {}
                
                // Desc: patternCount
                public unsafe System.Int32 patternCount
                {
                    get
                    {
                        // Same in-place int read as HitMarkCount, at this field's own offset
                        // within a Node.
                        return *(System.Int32*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_patternCount));
                    }
                    set
                    {
                        *(System.Int32*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_patternCount)) = value;
                    }
                }
                
                // Desc: uiManager
                public unsafe global::DalraDor.AddOn.MiniGameLP02.UIManager uiManager
                {
                    get
                    {
                        IntPtr value = *(IntPtr*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiManager));
                        // Zero maps to null; otherwise the pool returns a wrapper for the native
                        // manager object.
                        return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::DalraDor.AddOn.MiniGameLP02.UIManager>(value);
                    }
                    set
                    {
                        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // A reference store, so it goes through the write barrier like the outer
                        // class's setters.
                        IL2CPP.FieldWriteWbarrierStub(thisPtr, ((IntPtr) ((byte*) thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiManager))), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
                
                // Desc: image
                public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::DalraDor.CsGraphicMeshContainer> image
                {
                    get
                    {
                        IntPtr value = *(IntPtr*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image));
                        // Returns null for a zero pointer, or else a wrapper over the native array
                        // of mesh containers.
                        return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::DalraDor.CsGraphicMeshContainer>>(value);
                    }
                    set
                    {
                        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.FieldWriteWbarrierStub(thisPtr, ((IntPtr) ((byte*) thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image))), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
                
                // Desc: imageId
                public unsafe System.Int32 imageId
                {
                    get
                    {
                        // Read in place at this field's offset, like the other int fields.
                        return *(System.Int32*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imageId));
                    }
                    set
                    {
                        *(System.Int32*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imageId)) = value;
                    }
                }
                
                // Desc: currentID
                public unsafe System.Int32 currentID
                {
                    get
                    {
                        // Read in place at this field's offset, like the other int fields.
                        return *(System.Int32*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentID));
                    }
                    set
                    {
                        *(System.Int32*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentID)) = value;
                    }
                }
                /// <summary>
                /// Node keeps its own handles, because field and method handles belong to one
                /// native class and cannot be shared with the outer class.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_patternCount;
                private static readonly IntPtr NativeFieldInfoPtr_uiManager;
                private static readonly IntPtr NativeFieldInfoPtr_image;
                private static readonly IntPtr NativeFieldInfoPtr_imageId;
                private static readonly IntPtr NativeFieldInfoPtr_currentID;
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UIManager_Int32_AtxImage_Vector2_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Boolean_Single_0;
                private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;
                static Node() {
                    // Finds Node as a type nested inside the outer class, so the outer class
                    // pointer in the store must be set before this runs.
                    Il2CppClassPointerStore<Node>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIHitMark>.NativeClassPtr, "Node");
                    // Runs Node's native static initializer before its handles are used.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Node>.NativeClassPtr);
                    NativeFieldInfoPtr_patternCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "patternCount");
                    NativeFieldInfoPtr_uiManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "uiManager");
                    NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "image");
                    NativeFieldInfoPtr_imageId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "imageId");
                    NativeFieldInfoPtr_currentID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "currentID");
                    // Method handles are found by token, as for the outer class.
                    NativeMethodInfoPtr__ctor_Public_Void_UIManager_Int32_AtxImage_Vector2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100673094);
                    NativeMethodInfoPtr_Update_Public_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100673095);
                    NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100673096);
                }
                
                /// <summary>
                /// Not virtual: the cached handle is invoked directly, with no override lookup,
                /// unlike the outer class's Dispose.
                /// </summary>
                public unsafe void Dispose() {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value2;
                    IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value2);
                    // Rethrows any native exception raised by Node's Dispose.
                    Il2CppException.RaiseExceptionIfNecessary(value2);
                }
                
            }
        }
}
