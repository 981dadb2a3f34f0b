/*
 * Wraps a native IL2CPP object of the game class FeScriptObjectList so managed code can call its
 * methods and read or write its fields through Il2CppInterop. The static constructors run first:
 * they look up the native class, field and method handles and cache them in static readonly
 * pointers. Every method wrapper packs its arguments, calls il2cpp_runtime_invoke on one cached
 * handle, rethrows any native exception, and unboxes a value-type result. Property accessors skip
 * invocation and read or write memory at the object's address plus the field's offset. The nested
 * KeyBlock type does the same for the keys of the attachKeyBlock dictionary.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

#pragma warning disable CS0109

namespace DalraDor.Module.FeScript
{
    /// <summary>
    /// Holds no managed state of its own: every member works on the native object that the base
    /// class Pointer refers to, so two wrappers around the same pointer see the same data.
    /// </summary>
    public unsafe class FeScriptObjectList : global::DalraDor.Module.FeScript.FeScriptObject
    {
        /// <summary>
        /// Values are read and written by casting raw native memory, so 0 and 1 must match the
        /// native enum exactly; a native value outside this range still comes through as an unnamed
        /// Direction value.
        /// </summary>
        public enum Direction
        {
            Horizontal = 0,
            Virtical = 1,
        }

        /// <summary>
        /// Wraps an existing native object at the given address and does not run any native
        /// constructor; pointer must refer to a live FeScriptObjectList instance or a subclass of
        /// it.
        /// </summary>
        public FeScriptObjectList(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// An ordinary public method rather than a C# destructor, so it runs only when called
        /// explicitly; it looks up the native Finalize override on the object's runtime class and
        /// invokes it.
        /// </summary>
        public void Finalize()
        {
            // il2cpp_object_get_virtual_method resolves the slot against the object's actual
            // class, so a native subclass override runs instead of the base implementation cached
            // in the handle.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A non-zero exc means the native call threw; RaiseExceptionIfNecessary turns it into
            // a managed exception so failures are not silently ignored.
            if (exc != System.IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Overrides the base wrapper's Dispose and dispatches to the native virtual Dispose, so
        /// the native release logic runs rather than only the managed side.
        /// </summary>
        public override void Dispose()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != System.IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes both native lists by reference to the native override; the lists are not copied,
        /// so later changes to them on either side are visible to the native object.
        /// </summary>
        public override void SetInitializeParam(Il2CppSystem.Collections.Generic.List<FeScriptObject.InitializeHead> head, Il2CppSystem.Collections.Generic.List<FeScriptObject.InitializeParam> param)
        {
            // Native invoke expects an array of argument pointers; reference-type arguments are
            // passed as their object pointers, in the order the native signature declares (head,
            // then param).
            var il2cppSetInitializeParamParams = stackalloc void*[2]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(head),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(param)
            };
            // Resolved virtually like the other overrides so a derived native class receives the
            // parameters through its own implementation.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_SetInitializeParam_Public_Virtual_Void_List_1_InitializeHead_List_1_InitializeParam_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), il2cppSetInitializeParamParams, out var exc);
            if (exc != System.IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native Initialize override; when used with SetInitializeParam, set the
        /// parameters before calling this so the native side has them.
        /// </summary>
        public override void Initialize()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != System.IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns whether the native object reports a motion still running, for example to poll
        /// each frame until it becomes false.
        /// </summary>
        public override bool IsExecMotion()
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_IsExecMotion_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != System.IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read by
            // unboxing the returned object and dereferencing its data pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Calls the native override that ends a running motion; it takes no arguments and returns
        /// nothing.
        /// </summary>
        public override void TerminateMotion()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_TerminateMotion_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != System.IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Dispatches to the native Sleep override; Resume is its counterpart.
        /// </summary>
        public override void Sleep()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != System.IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Dispatches to the native Resume override, paired with Sleep above.
        /// </summary>
        public override void Resume()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_Resume_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != System.IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the non-virtual native Attach directly with the given script object, so no
        /// subclass lookup happens here.
        /// </summary>
        public void Attach(global::DalraDor.Module.FeScript.FeScriptObject obj)
        {
            var il2cppAttachParams = stackalloc void*[1]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(obj)
            };
            // The cached handle is invoked as-is, unlike the virtual wrappers, because Attach is
            // not declared virtual natively.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Attach_Public_Void_FeScriptObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), il2cppAttachParams, out var exc);
            if (exc != System.IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Asks the native object whether the given layout attribute counts as in view; the native
        /// method is private, but the handle lets it be called from managed code.
        /// </summary>
        public bool IsView(global::DalraDor.LayoutInfo.AttributeInfo att)
        {
            var il2cppIsViewParams = stackalloc void*[1]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(att)
            };
            // Invoked directly with a single argument pointer; a null att is passed to the native
            // code as a zero pointer.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsView_Private_Boolean_AttributeInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), il2cppIsViewParams, out var exc);
            if (exc != System.IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Returns the integer width and height the native code computes for the whole list area.
        /// </summary>
        public UnityEngine.Vector2Int GetAllArea()
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllArea_Public_Vector2Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != System.IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
            // Vector2Int comes back boxed; the struct is copied out of the box, so changing the
            // result does not affect the native object.
            return *(UnityEngine.Vector2Int*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Calls the native method that clears the key-block state; attachKeyBlock holds that state
        /// on the object.
        /// </summary>
        public void ClearKeyBlock()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearKeyBlock_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != System.IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls a private native method and unboxes its int result.
        /// </summary>
        public int FindTopID()
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindTopID_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != System.IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Calls the non-virtual native Reset directly; it takes no arguments.
        /// </summary>
        public void Reset()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != System.IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Exposes the native field directly, so the returned list is the native list itself and
        /// changes to it act on the object.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<global::DalraDor.LayoutInfo.AttributeInfo> AllAttribute
        {
            get
            {
                var _pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Field address is the object address plus the field offset; for example an object
                // at A whose field sits at offset 0x20 is read from A + 0x20.
                var fieldVal = *(System.IntPtr*)((long)_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllAttribute));
                // A zero pointer becomes null; otherwise Il2CppObjectPool supplies a managed
                // wrapper for the native list.
                var fieldValObj = fieldVal == System.IntPtr.Zero ? default(Il2CppSystem.Collections.Generic.List<global::DalraDor.LayoutInfo.AttributeInfo>) : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::DalraDor.LayoutInfo.AttributeInfo>>(fieldVal);
                return fieldValObj;
            }
            set
            {
                var _pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // FieldWriteWbarrierStub stores the reference with a GC write barrier so the
                // native garbage collector tracks the new list; a plain pointer write would bypass
                // it.
                IL2CPP.FieldWriteWbarrierStub(_pointer, (IntPtr) ((long) _pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllAttribute)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same raw field access as AllAttribute, for the separate Attribute list field.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<global::DalraDor.LayoutInfo.AttributeInfo> Attribute
        {
            get
            {
                var _pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldVal = *(System.IntPtr*)((long)_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Attribute));
                var fieldValObj = fieldVal == System.IntPtr.Zero ? default(Il2CppSystem.Collections.Generic.List<global::DalraDor.LayoutInfo.AttributeInfo>) : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::DalraDor.LayoutInfo.AttributeInfo>>(fieldVal);
                return fieldValObj;
            }
            set
            {
                var _pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(_pointer, (IntPtr) ((long) _pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Attribute)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a reference to a FeScriptObject, read and written raw; the setter does not call
        /// Attach, so writing here runs none of Attach's native logic.
        /// </summary>
        public FeScriptObject attachObject
        {
            get
            {
                var _pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldVal = *(System.IntPtr*)((long)_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachObject));
                var fieldValObj = fieldVal == System.IntPtr.Zero ? default(FeScriptObject) : Il2CppObjectPool.Get<FeScriptObject>(fieldVal);
                return fieldValObj;
            }
            set
            {
                var _pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(_pointer, (IntPtr) ((long) _pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native string field; reads and writes copy between native and managed strings, so the
        /// getter returns a new managed string each time.
        /// </summary>
        public string File
        {
            get
            {
                var _pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppStringToManaged copies the native characters into a managed string at the
                // address the field holds.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((long)_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_File)));
            }
            set
            {
                var _pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // ManagedStringToIl2Cpp allocates a new native string and the write barrier
                // records it; the previous native string is not modified.
                IL2CPP.FieldWriteWbarrierStub(_pointer, (IntPtr) ((long) _pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_File)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Rect is a value type stored inline, so the getter returns a copy: to change one part,
        /// read it, change the copy, then assign the whole Rect back.
        /// </summary>
        public UnityEngine.Rect Viewport
        {
            get
            {
                var _pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldValue = *(UnityEngine.Rect*)((long)_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Viewport));
                return fieldValue;
            }
            set
            {
                var _pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Value-type fields hold no object references, so they are written straight into
                // memory with no write barrier.
                var __value = value;
                *(UnityEngine.Rect*)((long)_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Viewport)) = __value;
            }
        }

        /// <summary>
        /// Inline Vector2 field, read and written as a copy like Viewport.
        /// </summary>
        public UnityEngine.Vector2 basePosition
        {
            get
            {
                var _pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldValue = *(UnityEngine.Vector2*)((long)_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basePosition));
                return fieldValue;
            }
            set
            {
                var _pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __value = value;
                *(UnityEngine.Vector2*)((long)_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basePosition)) = __value;
            }
        }

        /// <summary>
        /// Plain int field read and written directly at its offset; no range check is applied on
        /// either side.
        /// </summary>
        public int scrollSpeed
        {
            get
            {
                var _pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldValue = *(int*)((long)_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollSpeed));
                return fieldValue;
            }
            set
            {
                var _pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __value = value;
                *(int*)((long)_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollSpeed)) = __value;
            }
        }

        /// <summary>
        /// Native dictionary keyed by KeyBlock objects; lookups rely on KeyBlock's native Equals
        /// and GetHashCode, not on reference identity.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<FeScriptObjectList.KeyBlock, int> attachKeyBlock
        {
            get
            {
                var _pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldVal = *(System.IntPtr*)((long)_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachKeyBlock));
                var fieldValObj = fieldVal == System.IntPtr.Zero ? default(Il2CppSystem.Collections.Generic.Dictionary<FeScriptObjectList.KeyBlock, int>) : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<FeScriptObjectList.KeyBlock, int>>(fieldVal);
                return fieldValObj;
            }
            set
            {
                var _pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(_pointer, (IntPtr) ((long) _pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachKeyBlock)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the storage behind the direction property; writing here changes the field
        /// without calling the native private setter.
        /// </summary>
        public FeScriptObjectList.Direction _direction_k__BackingField
        {
            get
            {
                var _pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldValue = *(FeScriptObjectList.Direction*)((long)_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__direction_k__BackingField));
                return fieldValue;
            }
            set
            {
                var _pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __value = value;
                *(FeScriptObjectList.Direction*)((long)_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__direction_k__BackingField)) = __value;
            }
        }

        /// <summary>
        /// Read-only here: the getter calls the native get_direction method, and no managed setter
        /// is provided.
        /// </summary>
        public global::DalraDor.Module.FeScript.FeScriptObjectList.Direction direction
        {
            get
            {
                // Invoked directly rather than virtually, and the boxed enum result is unboxed
                // below.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_direction_Public_get_Direction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != System.IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(global::DalraDor.Module.FeScript.FeScriptObjectList.Direction*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Wraps a native key object with three int fields; its equality and hashing are forwarded
        /// to native code so both sides agree on which keys match.
        /// </summary>
        public class KeyBlock : Il2CppSystem.Object
        {
            public KeyBlock(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Forwards to the native Equals override, so managed comparisons give the same answer
            /// the native dictionary would.
            /// </summary>
            public override bool Equals(Il2CppSystem.Object obj)
            {
                var il2cppEqualsParams = stackalloc void*[1]
                {
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(obj)
                };
                // Resolved virtually, and obj is passed as its native pointer; a null obj arrives
                // as a zero pointer.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), il2cppEqualsParams, out var exc);
                if (exc != System.IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Forwards to the native GetHashCode so keys that are Equal natively also hash alike
            /// in managed collections.
            /// </summary>
            public override int GetHashCode()
            {
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != System.IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Int field read and written at its offset; changing it on a key already stored in
            /// attachKeyBlock can change its native hash and make it unreachable.
            /// </summary>
            public int keyBlock
            {
                get
                {
                    var _pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var fieldValue = *(int*)((long)_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyBlock));
                    return fieldValue;
                }
                set
                {
                    var _pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __value = value;
                    *(int*)((long)_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyBlock)) = __value;
                }
            }

            /// <summary>
            /// Int field stored inline on the key, accessed the same way as keyBlock.
            /// </summary>
            public int x
            {
                get
                {
                    var _pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var fieldValue = *(int*)((long)_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x));
                    return fieldValue;
                }
                set
                {
                    var _pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __value = value;
                    *(int*)((long)_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x)) = __value;
                }
            }

            /// <summary>
            /// Int field stored inline on the key, accessed the same way as x.
            /// </summary>
            public int y
            {
                get
                {
                    var _pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var fieldValue = *(int*)((long)_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y));
                    return fieldValue;
                }
                set
                {
                    var _pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __value = value;
                    *(int*)((long)_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y)) = __value;
                }
            }

            #region Attributes

            /// <summary>
            /// Field and method handles are filled once by the static constructor below and must be
            /// set before any accessor or wrapper runs.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_keyBlock;
            private static readonly IntPtr NativeFieldInfoPtr_x;
            private static readonly IntPtr NativeFieldInfoPtr_y;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

            /// <summary>
            /// Runs before first use of KeyBlock, as the language guarantees for static
            /// constructors, so every handle is ready before a member touches it.
            /// </summary>
            static KeyBlock()
            {
                // KeyBlock is a nested native type, so its class is found inside the outer class
                // pointer that FeScriptObjectList's static constructor stores.
                Il2CppClassPointerStore<FeScriptObjectList.KeyBlock>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FeScriptObjectList>.NativeClassPtr, "KeyBlock");
                // Runs the native class initializer so native static state exists before any
                // handle is used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FeScriptObjectList.KeyBlock>.NativeClassPtr);
                NativeFieldInfoPtr_keyBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectList.KeyBlock>.NativeClassPtr, "keyBlock");
                NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectList.KeyBlock>.NativeClassPtr, "x");
                NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectList.KeyBlock>.NativeClassPtr, "y");
                // Methods are looked up by metadata token rather than by name, so each number must
                // match the loaded assembly exactly.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectList.KeyBlock>.NativeClassPtr, 100669958);
                NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectList.KeyBlock>.NativeClassPtr, 100669959);
                NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectList.KeyBlock>.NativeClassPtr, 100669960);
            }
            #endregion
        }

        #region Attributes

        /// <summary>
        /// Handles cached by the static constructor below; each accessor passes one of them to
        /// il2cpp_field_get_offset or il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_AllAttribute;
        private static readonly IntPtr NativeFieldInfoPtr_Attribute;
        private static readonly IntPtr NativeFieldInfoPtr_attachObject;
        private static readonly IntPtr NativeFieldInfoPtr_File;
        private static readonly IntPtr NativeFieldInfoPtr_Viewport;
        private static readonly IntPtr NativeFieldInfoPtr_basePosition;
        private static readonly IntPtr NativeFieldInfoPtr_scrollSpeed;
        private static readonly IntPtr NativeFieldInfoPtr_attachKeyBlock;
        private static readonly IntPtr NativeFieldInfoPtr__direction_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_direction_Public_get_Direction_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_direction_Private_set_Void_Direction_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FeScriptObjectManager_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_Single_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetInitializeParam_Public_Virtual_Void_List_1_InitializeHead_List_1_InitializeParam_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ExecMotion_Public_Virtual_Boolean_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsExecMotion_Public_Virtual_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_TerminateMotion_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Resume_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Attach_Public_Void_FeScriptObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_ViewSel_Public_Void_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ViewPos_Public_Void_Int32_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ViewStep_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsView_Private_Boolean_AttributeInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAllArea_Public_Vector2Int_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDistance_Private_Vector2_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SearchAttribute_Private_AttributeInfo_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPosition_Public_Vector2_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearKeyBlock_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AttachKeyBlock_Public_Void_Int32_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ChangeKeyBlock_Public_Virtual_Void_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CallHandler_Private_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindTopID_Private_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

        /// <summary>
        /// Resolves the native class by assembly, namespace and name, initializes it, then caches
        /// all field and method handles; the properties and methods above depend on these being
        /// set.
        /// </summary>
        static FeScriptObjectList()
        {
            Il2CppClassPointerStore<FeScriptObjectList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.FeScript", "FeScriptObjectList"); ;
            // Native static initialization must finish before field offsets or methods of the
            // class are used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FeScriptObjectList>.NativeClassPtr);
            // Fields are found by their native names; a name that does not exist in the loaded
            // class leaves the handle unusable for that accessor.
            NativeFieldInfoPtr_AllAttribute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectList>.NativeClassPtr, "AllAttribute");
            NativeFieldInfoPtr_Attribute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectList>.NativeClassPtr, "Attribute");
            NativeFieldInfoPtr_attachObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectList>.NativeClassPtr, "attachObject");
            NativeFieldInfoPtr_File = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectList>.NativeClassPtr, "File");
            NativeFieldInfoPtr_Viewport = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectList>.NativeClassPtr, "Viewport");
            NativeFieldInfoPtr_basePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectList>.NativeClassPtr, "basePosition");
            NativeFieldInfoPtr_scrollSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectList>.NativeClassPtr, "scrollSpeed");
            NativeFieldInfoPtr_attachKeyBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectList>.NativeClassPtr, "attachKeyBlock");
            // The storage behind the direction property uses its native name including the angle
            // brackets, which differs from the managed property name.
            NativeFieldInfoPtr__direction_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectList>.NativeClassPtr, "<direction>k__BackingField");
            // Each method handle comes from a metadata token in the same class; the wrappers above
            // pick from these and resolve the virtual ones against the runtime class.
            NativeMethodInfoPtr_get_direction_Public_get_Direction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectList>.NativeClassPtr, 100669930);
            NativeMethodInfoPtr_set_direction_Private_set_Void_Direction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectList>.NativeClassPtr, 100669931);
            NativeMethodInfoPtr__ctor_Public_Void_FeScriptObjectManager_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectList>.NativeClassPtr, 100669932);
            NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectList>.NativeClassPtr, 100669933);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectList>.NativeClassPtr, 100669934);
            NativeMethodInfoPtr_Start_Public_Void_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectList>.NativeClassPtr, 100669935);
            NativeMethodInfoPtr_SetInitializeParam_Public_Virtual_Void_List_1_InitializeHead_List_1_InitializeParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectList>.NativeClassPtr, 100669936);
            NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectList>.NativeClassPtr, 100669937);
            NativeMethodInfoPtr_ExecMotion_Public_Virtual_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectList>.NativeClassPtr, 100669938);
            NativeMethodInfoPtr_IsExecMotion_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectList>.NativeClassPtr, 100669939);
            NativeMethodInfoPtr_TerminateMotion_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectList>.NativeClassPtr, 100669940);
            NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectList>.NativeClassPtr, 100669941);
            NativeMethodInfoPtr_Resume_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectList>.NativeClassPtr, 100669942);
            NativeMethodInfoPtr_Attach_Public_Void_FeScriptObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectList>.NativeClassPtr, 100669943);
            NativeMethodInfoPtr_ViewSel_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectList>.NativeClassPtr, 100669944);
            NativeMethodInfoPtr_ViewPos_Public_Void_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectList>.NativeClassPtr, 100669945);
            NativeMethodInfoPtr_ViewStep_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectList>.NativeClassPtr, 100669946);
            NativeMethodInfoPtr_IsView_Private_Boolean_AttributeInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectList>.NativeClassPtr, 100669947);
            NativeMethodInfoPtr_GetAllArea_Public_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectList>.NativeClassPtr, 100669948);
            NativeMethodInfoPtr_GetDistance_Private_Vector2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectList>.NativeClassPtr, 100669949);
            NativeMethodInfoPtr_SearchAttribute_Private_AttributeInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectList>.NativeClassPtr, 100669950);
            NativeMethodInfoPtr_GetPosition_Public_Vector2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectList>.NativeClassPtr, 100669951);
            NativeMethodInfoPtr_ClearKeyBlock_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectList>.NativeClassPtr, 100669952);
            NativeMethodInfoPtr_AttachKeyBlock_Public_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectList>.NativeClassPtr, 100669953);
            NativeMethodInfoPtr_ChangeKeyBlock_Public_Virtual_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectList>.NativeClassPtr, 100669954);
            NativeMethodInfoPtr_CallHandler_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectList>.NativeClassPtr, 100669955);
            NativeMethodInfoPtr_FindTopID_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectList>.NativeClassPtr, 100669956);
            NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectList>.NativeClassPtr, 100669957);
        }
        #endregion
    }
    #pragma warning restore CS0109
}
