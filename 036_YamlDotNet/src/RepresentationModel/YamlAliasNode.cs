/*
 * Exposes a native runtime YamlAliasNode and its nested enumerator to managed code by forwarding
 * every member to native methods through the IL2CPP runtime. Each call turns the wrapper and its
 * arguments into native pointers, invokes a method pointer cached by a static constructor,
 * rethrows any native exception, and converts the returned pointer or boxed value back into a
 * managed value. The node's overrides are dispatched virtually on the native object. The nested
 * wrapper calls its methods directly and reads and writes its native fields at offsets looked up
 * by name. Both static constructors must have resolved their class and method pointers before any
 * other member can work.
 */
using Il2CppInterop.Runtime;
using System;
using YamlDotNet.Core;
using YamlDotNet.RepresentationModel;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

namespace YamlDotNet.RepresentationModel
{
    /// <summary>
    /// Managed view of a native alias node; it keeps no managed state of its own, so every member's
    /// result comes from the native object this wrapper points to.
    /// </summary>
    public class YamlAliasNode : YamlNode
    {
        /// <summary>
        /// Wraps a native nested object of the node class that provides generic and non-generic
        /// enumerator and enumerable members over YamlNode, plus four native fields exposed as
        /// properties; every method is called through a fixed method pointer rather than a virtual
        /// lookup.
        /// </summary>
        [ObfuscatedName("YamlDotNet.RepresentationModel.YamlAliasNode+<SafeAllNodes>d__7")]
        public sealed class _SafeAllNodes_d__7 : Il2CppSystem.Object
        {
            /// <summary>
            /// Forwards the explicit IDisposable.Dispose implementation to the native object;
            /// nothing is released on the managed side, and the wrapper stays usable as a handle
            /// afterwards.
            /// </summary>
            public unsafe void System_IDisposable_Dispose()
            {
                // Resolves the native pointer behind this wrapper; it fails rather than handing a
                // zero object pointer to the runtime invoke below.
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr = null;
                System.IntPtr exc = default(global::System.IntPtr);
                // The method takes no arguments, so a null argument array is passed; the pointer
                // is used as resolved by token, without the virtual lookup used by the outer
                // class's members.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::YamlDotNet.RepresentationModel.YamlAliasNode._SafeAllNodes_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, intPtr, ptr, out exc);
                // A native exception comes back through the out parameter instead of unwinding;
                // this call turns a nonzero value into a managed exception before any result is
                // used.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native enumerator and returns its boolean result, so the sequence can
            /// be walked with MoveNext followed by a read of either Current property.
            /// </summary>
            public unsafe bool MoveNext()
            {
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr = null;
                System.IntPtr exc = default(global::System.IntPtr);
                System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::YamlDotNet.RepresentationModel.YamlAliasNode._SafeAllNodes_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, intPtr, ptr, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns value-type results boxed, so the bool is read from the
                // unboxed payload; a zero return pointer here would be dereferenced without a
                // check.
                return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// Generic Current: returns the node the native enumerator currently exposes, wrapped
            /// as a managed YamlNode, or null when the native side returns a zero pointer.
            /// </summary>
            public unsafe global::YamlDotNet.RepresentationModel.YamlNode System_Collections_Generic_IEnumerator_YamlDotNet_RepresentationModel_YamlNode__Current
            {
                get
                {
                    global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void** ptr = null;
                    System.IntPtr exc = default(global::System.IntPtr);
                    System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::YamlDotNet.RepresentationModel.YamlAliasNode._SafeAllNodes_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_YamlDotNet_RepresentationModel_YamlNode__get_Current_Private_Virtual_Final_New_get_YamlNode_0, intPtr, ptr, out exc);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr3 = obj;
                    global::YamlDotNet.RepresentationModel.YamlNode obj2;
                    // A zero pointer is mapped to null instead of being wrapped, so callers must
                    // handle null even if they expect a node.
                    if (obj == 0)
                    {
                        obj2 = null;
                    }
                    else
                    {
                        // Nonzero pointers go through the object pool, which returns a managed
                        // wrapper of the requested type for that native object.
                        obj2 = Il2CppObjectPool.Get<global::YamlDotNet.RepresentationModel.YamlNode>(intPtr3);
                    }
                    return obj2;
                }
            }

            /// <summary>
            /// Forwards the non-generic Reset to the native object; whatever it does, including
            /// throwing, is surfaced here through the exception check.
            /// </summary>
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr = null;
                System.IntPtr exc = default(global::System.IntPtr);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::YamlDotNet.RepresentationModel.YamlAliasNode._SafeAllNodes_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, intPtr, ptr, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Non-generic Current: same call pattern as the generic property but typed as the base
            /// object wrapper, with zero again mapped to null.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                get
                {
                    global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void** ptr = null;
                    System.IntPtr exc = default(global::System.IntPtr);
                    System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::YamlDotNet.RepresentationModel.YamlAliasNode._SafeAllNodes_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, intPtr, ptr, out exc);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr3 = obj;
                    global::Il2CppSystem.Object obj2;
                    if (obj == 0)
                    {
                        obj2 = null;
                    }
                    else
                    {
                        obj2 = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr3);
                    }
                    return obj2;
                }
            }

            /// <summary>
            /// Generic GetEnumerator forwarded to native code; the returned enumerator comes from
            /// whatever object the native method hands back, wrapped through the pool, or null on a
            /// zero pointer.
            /// </summary>
            public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::YamlDotNet.RepresentationModel.YamlNode> System_Collections_Generic_IEnumerable_YamlDotNet_RepresentationModel_YamlNode__GetEnumerator()
            {
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr = null;
                System.IntPtr exc = default(global::System.IntPtr);
                System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::YamlDotNet.RepresentationModel.YamlAliasNode._SafeAllNodes_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_YamlDotNet_RepresentationModel_YamlNode__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_YamlNode_0, intPtr, ptr, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr3 = obj;
                global::Il2CppSystem.Collections.Generic.IEnumerator<global::YamlDotNet.RepresentationModel.YamlNode> obj2;
                if (obj == 0)
                {
                    obj2 = null;
                }
                else
                {
                    obj2 = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::YamlDotNet.RepresentationModel.YamlNode>>(intPtr3);
                }
                return obj2;
            }

            /// <summary>
            /// Non-generic GetEnumerator counterpart, returning the result as the non-generic
            /// enumerator wrapper type.
            /// </summary>
            public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr = null;
                System.IntPtr exc = default(global::System.IntPtr);
                System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::YamlDotNet.RepresentationModel.YamlAliasNode._SafeAllNodes_d__7.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, intPtr, ptr, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr3 = obj;
                global::Il2CppSystem.Collections.IEnumerator obj2;
                if (obj == 0)
                {
                    obj2 = null;
                }
                else
                {
                    obj2 = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr3);
                }
                return obj2;
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer without running any native
            /// constructor; the pointer must refer to an instance of this nested native class.
            /// </summary>
            public _SafeAllNodes_d__7(global::System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Int field read and written directly in native memory at the offset of the field
            /// named in the static constructor; no runtime call is made, so no native exception
            /// check applies.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The offset is queried from the cached field info on every access and added
                    // to the object's base address to locate the four-byte value.
                    global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Reference field holding a YamlNode; the getter reads the raw object pointer at the
            /// field's offset and wraps it, returning null for zero.
            /// </summary>
            public unsafe global::YamlDotNet.RepresentationModel.YamlNode __2__current
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    global::YamlDotNet.RepresentationModel.YamlNode obj;
                    if (intPtr2 == 0)
                    {
                        obj = null;
                    }
                    else
                    {
                        obj = Il2CppObjectPool.Get<global::YamlDotNet.RepresentationModel.YamlNode>(intPtr2);
                    }
                    return obj;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores go through the write-barrier helper rather than a raw
                    // pointer write, so the native garbage collector is notified of the new
                    // reference; a null value stores a zero pointer.
                    IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second int field, accessed by offset exactly like __1__state, with plain
            /// unsynchronised reads and writes.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Reference field typed as the outer YamlAliasNode; read by offset and wrapped through
            /// the pool, with zero returned as null.
            /// </summary>
            public unsafe global::YamlDotNet.RepresentationModel.YamlAliasNode __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    global::YamlDotNet.RepresentationModel.YamlAliasNode obj;
                    if (intPtr2 == 0)
                    {
                        obj = null;
                    }
                    else
                    {
                        obj = Il2CppObjectPool.Get<global::YamlDotNet.RepresentationModel.YamlAliasNode>(intPtr2);
                    }
                    return obj;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Same write-barrier store as __2__current; passing null clears the native
                    // field.
                    IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Runs once before first use of the nested wrapper and fills every static pointer that
            /// the properties and methods above depend on.
            /// </summary>
            static _SafeAllNodes_d__7()
            {
                // The nested class is found under the outer class's native pointer by its native
                // name, so the outer class pointer must already be set when this runs.
                Il2CppClassPointerStore<_SafeAllNodes_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<YamlAliasNode>.NativeClassPtr, "<SafeAllNodes>d__7");
                // Runs the native class initialiser so the native type is ready before any of its
                // fields or methods are looked up or used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SafeAllNodes_d__7>.NativeClassPtr);
                // Field infos are looked up by their exact native names; the offsets the
                // properties use come from these.
                global::YamlDotNet.RepresentationModel.YamlAliasNode._SafeAllNodes_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SafeAllNodes_d__7>.NativeClassPtr, "<>1__state");
                global::YamlDotNet.RepresentationModel.YamlAliasNode._SafeAllNodes_d__7.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SafeAllNodes_d__7>.NativeClassPtr, "<>2__current");
                global::YamlDotNet.RepresentationModel.YamlAliasNode._SafeAllNodes_d__7.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SafeAllNodes_d__7>.NativeClassPtr, "<>l__initialThreadId");
                global::YamlDotNet.RepresentationModel.YamlAliasNode._SafeAllNodes_d__7.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SafeAllNodes_d__7>.NativeClassPtr, "<>4__this");
                // Method pointers are resolved by fixed metadata tokens on the nested class, one
                // per wrapped method, and stay valid for the lifetime of the process.
                global::YamlDotNet.RepresentationModel.YamlAliasNode._SafeAllNodes_d__7.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SafeAllNodes_d__7>.NativeClassPtr, 100664163);
                global::YamlDotNet.RepresentationModel.YamlAliasNode._SafeAllNodes_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SafeAllNodes_d__7>.NativeClassPtr, 100664164);
                global::YamlDotNet.RepresentationModel.YamlAliasNode._SafeAllNodes_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SafeAllNodes_d__7>.NativeClassPtr, 100664165);
                global::YamlDotNet.RepresentationModel.YamlAliasNode._SafeAllNodes_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_YamlDotNet_RepresentationModel_YamlNode__get_Current_Private_Virtual_Final_New_get_YamlNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SafeAllNodes_d__7>.NativeClassPtr, 100664166);
                global::YamlDotNet.RepresentationModel.YamlAliasNode._SafeAllNodes_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SafeAllNodes_d__7>.NativeClassPtr, 100664167);
                global::YamlDotNet.RepresentationModel.YamlAliasNode._SafeAllNodes_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SafeAllNodes_d__7>.NativeClassPtr, 100664168);
                global::YamlDotNet.RepresentationModel.YamlAliasNode._SafeAllNodes_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_YamlDotNet_RepresentationModel_YamlNode__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_YamlNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SafeAllNodes_d__7>.NativeClassPtr, 100664169);
                global::YamlDotNet.RepresentationModel.YamlAliasNode._SafeAllNodes_d__7.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SafeAllNodes_d__7>.NativeClassPtr, 100664170);
            }

            /// <summary>
            /// Cached native field info for the int field; the property accessors pass it to the
            /// offset query on every read and write.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Cached native field info for the YamlNode reference field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            /// <summary>
            /// Cached native field info for the second int field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            /// <summary>
            /// Cached native field info for the reference to the outer node.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Cached native method pointer that takes one Int32, resolved in the static
            /// constructor alongside the others.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Cached native method pointers, each set once in the static constructor and read by
            /// the member with the matching name.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_YamlDotNet_RepresentationModel_YamlNode__get_Current_Private_Virtual_Final_New_get_YamlNode_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_YamlDotNet_RepresentationModel_YamlNode__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_YamlNode_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        }

        /// <summary>
        /// Allocates a new native node of this class, wraps it via the pointer constructor, then
        /// runs the native constructor on it with the anchor; until that call returns, the native
        /// object is allocated but not initialised.
        /// </summary>
        public unsafe YamlAliasNode(AnchorName anchor) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<YamlAliasNode>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[1];
            // The anchor is passed as a pointer to its unboxed payload, as the runtime expects for
            // value-type arguments; a null anchor fails here instead of reaching native code.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)anchor));
            IntPtr exc = default(IntPtr);
            // The constructor is invoked by its resolved pointer without a virtual lookup, and any
            // native exception is rethrown by the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_AnchorName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards alias resolution to the native node with the given loading state; any effect on
        /// the node or the state happens in native code.
        /// </summary>
        public unsafe override void ResolveAliases(DocumentLoadingState state)
        {
            global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
            // This conversion yields a zero pointer for a null argument, so a null state is passed
            // through to native code rather than rejected here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)state);
            System.IntPtr exc = default(global::System.IntPtr);
            // The method is looked up virtually on the actual native object, so an override in a
            // native subclass runs instead of the base implementation.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(intPtr, global::YamlDotNet.RepresentationModel.YamlAliasNode.NativeMethodInfoPtr_ResolveAliases_Internal_Virtual_Void_DocumentLoadingState_0), intPtr, (void**)args, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards emission to the native node, passing the emitter and emitter state as two
        /// native pointers in declaration order; either may be null and is passed as zero.
        /// </summary>
        public unsafe override void Emit(global::YamlDotNet.Core.IEmitter emitter, global::YamlDotNet.RepresentationModel.EmitterState state)
        {
            global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr* args = stackalloc global::System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)emitter);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)state);
            System.IntPtr exc = default(global::System.IntPtr);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(intPtr, global::YamlDotNet.RepresentationModel.YamlAliasNode.NativeMethodInfoPtr_Emit_Internal_Virtual_Void_IEmitter_EmitterState_0), intPtr, (void**)args, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the visitor to the native node's Accept, dispatched virtually; a null visitor
        /// is passed through as a zero pointer.
        /// </summary>
        public unsafe override void Accept(global::YamlDotNet.RepresentationModel.IYamlVisitor visitor)
        {
            global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)visitor);
            System.IntPtr exc = default(global::System.IntPtr);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(intPtr, global::YamlDotNet.RepresentationModel.YamlAliasNode.NativeMethodInfoPtr_Accept_Public_Virtual_Void_IYamlVisitor_0), intPtr, (void**)args, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Equality is decided entirely by the native override, dispatched virtually, with the
        /// other object passed as its native pointer.
        /// </summary>
        public unsafe override bool Equals(Il2CppSystem.Object obj)
        {
            global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
            // A null comparand becomes a zero pointer, so how null is treated is up to the native
            // Equals.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            System.IntPtr exc = default(global::System.IntPtr);
            global::System.IntPtr obj2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(intPtr, global::YamlDotNet.RepresentationModel.YamlAliasNode.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), intPtr, (void**)args, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boolean result arrives boxed and is read from its unboxed payload.
            return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj2);
        }

        /// <summary>
        /// Returns the native override's hash code, read as an int from the boxed result, so it
        /// stays consistent with the native Equals rather than any managed notion of equality.
        /// </summary>
        public unsafe override int GetHashCode()
        {
            global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = null;
            System.IntPtr exc = default(global::System.IntPtr);
            System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(intPtr, global::YamlDotNet.RepresentationModel.YamlAliasNode.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), intPtr, ptr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Gets the native string for the node at the given recursion level and converts it to a
        /// managed string; the level wrapper is passed as a pointer, zero when null.
        /// </summary>
        public unsafe override string ToString(global::YamlDotNet.Core.RecursionLevel level)
        {
            global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)level);
            System.IntPtr exc = default(global::System.IntPtr);
            System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(intPtr, global::YamlDotNet.RepresentationModel.YamlAliasNode.NativeMethodInfoPtr_ToString_Internal_Virtual_String_RecursionLevel_0), intPtr, (void**)args, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native string object is copied into a managed string before returning.
            return IL2CPP.Il2CppStringToManaged(intPtr3);
        }

        /// <summary>
        /// Returns the native node sequence for the given recursion level, wrapped as the runtime's
        /// generic enumerable interface, not as a managed IEnumerable.
        /// </summary>
        public unsafe override global::Il2CppSystem.Collections.Generic.IEnumerable<global::YamlDotNet.RepresentationModel.YamlNode> SafeAllNodes(global::YamlDotNet.Core.RecursionLevel level)
        {
            global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)level);
            System.IntPtr exc = default(global::System.IntPtr);
            System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(intPtr, global::YamlDotNet.RepresentationModel.YamlAliasNode.NativeMethodInfoPtr_SafeAllNodes_Internal_Virtual_IEnumerable_1_YamlNode_RecursionLevel_0), intPtr, (void**)args, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = obj;
            Il2CppSystem.Collections.Generic.IEnumerable<global::YamlDotNet.RepresentationModel.YamlNode> obj2;
            // A zero result becomes null, so callers cannot assume a non-null sequence.
            if (obj == 0)
            {
                obj2 = null;
            }
            else
            {
                obj2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<global::YamlDotNet.RepresentationModel.YamlNode>>(intPtr3);
            }
            return obj2;
        }

        /// <summary>
        /// The node type comes from the native override, dispatched virtually, and is read from the
        /// boxed enum result.
        /// </summary>
        public unsafe override global::YamlDotNet.RepresentationModel.YamlNodeType NodeType
        {
            get
            {
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr = null;
                System.IntPtr exc = default(global::System.IntPtr);
                System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(intPtr, global::YamlDotNet.RepresentationModel.YamlAliasNode.NativeMethodInfoPtr_get_NodeType_Public_Virtual_get_YamlNodeType_0), intPtr, ptr, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The unboxed payload is reinterpreted directly as the managed enum, which depends
                // on both sides sharing the same underlying size.
                return *(global::YamlDotNet.RepresentationModel.YamlNodeType*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Runs once before first use and resolves the native class by assembly, namespace and
        /// name, then every method pointer the members above invoke.
        /// </summary>
        static YamlAliasNode()
        {
            // The class pointer is stored in the shared per-type store, where the constructor's
            // allocation and the nested type lookup read it.
            Il2CppClassPointerStore<YamlAliasNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.RepresentationModel", "YamlAliasNode");
            // Initialises the native class before any of its methods are resolved or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<YamlAliasNode>.NativeClassPtr);
            // Each method is resolved by a fixed metadata token on this class and cached in the
            // matching static field.
            NativeMethodInfoPtr__ctor_Internal_Void_AnchorName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlAliasNode>.NativeClassPtr, 100664154);
            NativeMethodInfoPtr_ResolveAliases_Internal_Virtual_Void_DocumentLoadingState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlAliasNode>.NativeClassPtr, 100664155);
            NativeMethodInfoPtr_Emit_Internal_Virtual_Void_IEmitter_EmitterState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlAliasNode>.NativeClassPtr, 100664156);
            NativeMethodInfoPtr_Accept_Public_Virtual_Void_IYamlVisitor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlAliasNode>.NativeClassPtr, 100664157);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlAliasNode>.NativeClassPtr, 100664158);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlAliasNode>.NativeClassPtr, 100664159);
            NativeMethodInfoPtr_ToString_Internal_Virtual_String_RecursionLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlAliasNode>.NativeClassPtr, 100664160);
            NativeMethodInfoPtr_SafeAllNodes_Internal_Virtual_IEnumerable_1_YamlNode_RecursionLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlAliasNode>.NativeClassPtr, 100664161);
            NativeMethodInfoPtr_get_NodeType_Public_Virtual_get_YamlNodeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlAliasNode>.NativeClassPtr, 100664162);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer without calling the native
        /// constructor; the new-object constructor above also goes through this one.
        /// </summary>
        public YamlAliasNode(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Cached native constructor pointer taking the anchor, used only by the public
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_AnchorName_0;

        /// <summary>
        /// Cached native method pointers for the overrides; each member passes its pointer to the
        /// virtual lookup before invoking, so the pointer acts as the slot to resolve rather than
        /// the code that runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ResolveAliases_Internal_Virtual_Void_DocumentLoadingState_0;

        private static readonly IntPtr NativeMethodInfoPtr_Emit_Internal_Virtual_Void_IEmitter_EmitterState_0;

        private static readonly IntPtr NativeMethodInfoPtr_Accept_Public_Virtual_Void_IYamlVisitor_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Internal_Virtual_String_RecursionLevel_0;

        private static readonly IntPtr NativeMethodInfoPtr_SafeAllNodes_Internal_Virtual_IEnumerable_1_YamlNode_RecursionLevel_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_NodeType_Public_Virtual_get_YamlNodeType_0;
    }
}
