/*
 * Gives managed code access to a native generic array helper class and its two Concat methods,
 * which join two or three arrays of T into one enumerable, plus two nested wrappers for native
 * objects that expose enumerator members and keep source arrays in fields. Each call follows the
 * same path. A static constructor resolves the native class and method handles once, and a per-T
 * store class closes a generic method for the requested T and caches it. The wrapper then packs
 * argument pointers and hands them to il2cpp_runtime_invoke. Native exceptions are rethrown as
 * managed ones, and returned pointers become managed wrappers, with a zero pointer becoming null.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MessagePipe.Internal;

namespace MessagePipe.Internal
{
    /// <summary>
    /// Managed proxy for the native class. It holds no managed state, only static handles that the
    /// static constructor fills in and the Concat wrappers use.
    /// </summary>
    public abstract class ArrayUtil : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the native two-array Concat for T. Each array wrapper becomes a raw object pointer
        /// in a two-slot argument block on the stack, since il2cpp_runtime_invoke takes its
        /// arguments as an array of pointers. The instance argument is zero because the method is
        /// static. Reading the store's Pointer closes the generic method for T only on first use,
        /// so later calls with the same T reuse it.
        /// </summary>
        public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<T> Concat<T>(Il2CppArrayBase<T> source1, Il2CppArrayBase<T> source2)
        {
            // The slot order must match the native parameter order: slot 0 is the first array and
            // slot 1 the second.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(source1);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(source2);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Concat_Public_Static_IEnumerable_1_T_Il2CppArrayBase_1_T_Il2CppArrayBase_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, out exception);
            // A non-zero exception pointer from the native call is rethrown here as a managed
            // exception, so result is used only after a normal return.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null. Any other pointer goes to the object pool, which returns
            // a managed IEnumerable<T> wrapper for that native object.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<T>>(result);
        }

        /// <summary>
        /// Same path as the two-array overload, but with a three-slot argument block and a separate
        /// cached method pointer closed over the three-array native overload. The two overloads
        /// never share a handle.
        /// </summary>
        public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<T> Concat<T>(Il2CppArrayBase<T> source1, Il2CppArrayBase<T> source2, Il2CppArrayBase<T> source3)
        {
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(source1);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(source2);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(source3);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Concat_Public_Static_IEnumerable_1_T_Il2CppArrayBase_1_T_Il2CppArrayBase_1_T_Il2CppArrayBase_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<T>>(result);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer and creates nothing on the native
        /// side.
        /// </summary>
        public unsafe ArrayUtil(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Managed view of the native nested class registered under the name in the attribute. It
        /// is generic over T, holds two source arrays and exposes enumerator and enumerable
        /// members. Each member either invokes the matching native method on this object or reads a
        /// native field in place, so the wrapper keeps no copy of the object's state.
        /// </summary>
        [ObfuscatedName("MessagePipe.Internal.ArrayUtil+<Concat>d__2`1")]
        public sealed class _Concat_d__2<T> : Il2CppSystem.Object
        {
            /// <summary>
            /// Calls the native Dispose on this object. Any native exception surfaces as a managed
            /// exception through Invoke.
            /// </summary>
            public unsafe void System_IDisposable_Dispose()
            {
                Invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
            }

            /// <summary>
            /// Calls the native MoveNext and returns its answer.
            /// </summary>
            public unsafe bool MoveNext()
            {
                IntPtr result = Invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
                // The native call hands back a boxed bool, so the result is unboxed and read as a
                // single bool from the box's data.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Asks the native object for its current element through the generic Current getter.
            /// </summary>
            public unsafe T System_Collections_Generic_IEnumerator_T__Current
            {
                get
                {
                    IntPtr result = Invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0);
                    // The returned pointer is a boxed value when T is a value type, so the
                    // conversion is told the value may be boxed and is not a field slot.
                    // __2__current uses the opposite flags because it reads the field in place.
                    return IL2CPP.PointerToValueGeneric<T>(result, false, true);
                }
            }

            /// <summary>
            /// Calls the native Reset. Whether it succeeds or throws is decided by the native
            /// method, and a throw comes back as a managed exception.
            /// </summary>
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                Invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
            }

            /// <summary>
            /// Non-generic Current. The native getter returns an object reference, so a zero
            /// pointer gives null and anything else gets an Il2CppSystem.Object wrapper from the
            /// pool.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                get
                {
                    IntPtr result = Invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Asks the native object for a generic enumerator over T. The returned native object
            /// is wrapped as IEnumerator&lt;T&gt;, or null on a zero pointer.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> System_Collections_Generic_IEnumerable_T__GetEnumerator()
            {
                IntPtr result = Invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(result);
            }

            /// <summary>
            /// Non-generic counterpart of the method above, wrapped as the non-generic IEnumerator.
            /// </summary>
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IntPtr result = Invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
            }

            /// <summary>
            /// Binds to an existing native instance. C# runs the static constructor before the
            /// first instance is created, so the field and method handles the members use are
            /// already set.
            /// </summary>
            public _Concat_d__2(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the native int field "&lt;&gt;1__state" directly in the object's
            /// memory at its looked-up offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)FieldPointer(NativeFieldInfoPtr___1__state);
                }
                set
                {
                    *(int*)FieldPointer(NativeFieldInfoPtr___1__state) = value;
                }
            }

            /// <summary>
            /// Read-only view of the "&lt;&gt;2__current" field. The pointer passed is the field
            /// slot itself rather than a boxed object, which is what the two flags tell the
            /// conversion.
            /// </summary>
            public unsafe T __2__current
            {
                get
                {
                    return IL2CPP.PointerToValueGeneric<T>(FieldPointer(NativeFieldInfoPtr___2__current), true, false);
                }
            }

            /// <summary>
            /// Same in-place int access as __1__state, for the "&lt;&gt;l__initialThreadId" field.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    return *(int*)FieldPointer(NativeFieldInfoPtr___l__initialThreadId);
                }
                set
                {
                    *(int*)FieldPointer(NativeFieldInfoPtr___l__initialThreadId) = value;
                }
            }

            /// <summary>
            /// Array field "source1". The getter reads the native array pointer stored in the field
            /// and wraps it as Il2CppArrayBase&lt;T&gt;. The setter goes through WriteReference so
            /// the store happens with a write barrier.
            /// </summary>
            public unsafe Il2CppArrayBase<T> source1
            {
                get
                {
                    return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(IntPtr*)FieldPointer(NativeFieldInfoPtr_source1));
                }
                set
                {
                    WriteReference(NativeFieldInfoPtr_source1, value);
                }
            }

            /// <summary>
            /// Same access pattern as source1, for the separate "&lt;&gt;3__source1" field. They
            /// are distinct native fields, so writing one leaves the other unchanged.
            /// </summary>
            public unsafe Il2CppArrayBase<T> __3__source1
            {
                get
                {
                    return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(IntPtr*)FieldPointer(NativeFieldInfoPtr___3__source1));
                }
                set
                {
                    WriteReference(NativeFieldInfoPtr___3__source1, value);
                }
            }

            /// <summary>
            /// Array field "source2", read and written like source1.
            /// </summary>
            public unsafe Il2CppArrayBase<T> source2
            {
                get
                {
                    return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(IntPtr*)FieldPointer(NativeFieldInfoPtr_source2));
                }
                set
                {
                    WriteReference(NativeFieldInfoPtr_source2, value);
                }
            }

            /// <summary>
            /// Field "&lt;&gt;3__source2", kept apart from source2 just as "&lt;&gt;3__source1" is
            /// from source1.
            /// </summary>
            public unsafe Il2CppArrayBase<T> __3__source2
            {
                get
                {
                    return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(IntPtr*)FieldPointer(NativeFieldInfoPtr___3__source2));
                }
                set
                {
                    WriteReference(NativeFieldInfoPtr___3__source2, value);
                }
            }

            /// <summary>
            /// Array field "&lt;&gt;7__wrap1", read and written with the same pointer-wrap and
            /// write-barrier steps as the source fields.
            /// </summary>
            public unsafe Il2CppArrayBase<T> __7__wrap1
            {
                get
                {
                    return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(IntPtr*)FieldPointer(NativeFieldInfoPtr___7__wrap1));
                }
                set
                {
                    WriteReference(NativeFieldInfoPtr___7__wrap1, value);
                }
            }

            /// <summary>
            /// Int field "&lt;&gt;7__wrap2", accessed in place like __1__state.
            /// </summary>
            public unsafe int __7__wrap2
            {
                get
                {
                    return *(int*)FieldPointer(NativeFieldInfoPtr___7__wrap2);
                }
                set
                {
                    *(int*)FieldPointer(NativeFieldInfoPtr___7__wrap2) = value;
                }
            }

            /// <summary>
            /// Shared path for every native method called on this object. The object's own pointer
            /// is the instance, and the argument array is null because none of these methods take
            /// arguments. The returned pointer is passed back raw for the caller to unbox or wrap.
            /// </summary>
            private unsafe IntPtr Invoke(IntPtr method)
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // A native exception becomes a managed throw before anything is returned, so
                // callers never see a result from a failed call.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result;
            }

            /// <summary>
            /// Computes the address of a field inside this native object as the object's base
            /// pointer plus the field's offset from il2cpp_field_get_offset. For example, a base of
            /// 4096 and an offset of 24 give 4120, which the properties then cast to the field's
            /// type.
            /// </summary>
            private IntPtr FieldPointer(IntPtr field)
            {
                return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
            }

            /// <summary>
            /// Stores an array reference in an object field. The value is first converted to its
            /// native pointer. FieldWriteWbarrierStub performs the write instead of a plain pointer
            /// store, so the garbage collector sees the new reference held by this object.
            /// </summary>
            private void WriteReference(IntPtr field, Il2CppArrayBase<T> value)
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Native field handles, looked up by name in the static constructor. Static fields of
            /// a generic class exist once per closed type, so each T has its own set matching its
            /// own closed native class.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
            private static readonly IntPtr NativeFieldInfoPtr_source1;
            private static readonly IntPtr NativeFieldInfoPtr___3__source1;
            private static readonly IntPtr NativeFieldInfoPtr_source2;
            private static readonly IntPtr NativeFieldInfoPtr___3__source2;
            private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;
            private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            /// <summary>
            /// Native method handles, found by token in the static constructor and passed to Invoke
            /// by the members above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Resolves the native class for this T before any member is used. The nested class is
            /// found on ArrayUtil's native class by name in its open generic form, closed over T
            /// through native reflection, and the resulting class pointer is stored for
            /// _Concat_d__2&lt;T&gt;. Fields and methods are then looked up on that closed class,
            /// because a field of type T such as "&lt;&gt;2__current" can have a different size and
            /// offset for each T.
            /// </summary>
            static _Concat_d__2()
            {
                IntPtr openClass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArrayUtil>.NativeClassPtr, "<Concat>d__2`1");
                Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
                // The open class is closed over T's own native class pointer, so T must be a type
                // whose native class pointer is known.
                Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
                // MakeGenericType takes a native array of types, so the single type argument is
                // wrapped in an Il2CppReferenceArray.
                Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
                // The closed class pointer goes into the per-type class-pointer store so this
                // wrapper type maps to the closed native class. It is read straight back for the
                // lookups below.
                Il2CppClassPointerStore<_Concat_d__2<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
                IntPtr classPtr = Il2CppClassPointerStore<_Concat_d__2<T>>.NativeClassPtr;
                // The native class is initialised before its fields and methods are looked up.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Field names must match the native class's field names exactly, including the
                // angle-bracket forms.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(classPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr_source1 = IL2CPP.GetIl2CppField(classPtr, "source1");
                NativeFieldInfoPtr___3__source1 = IL2CPP.GetIl2CppField(classPtr, "<>3__source1");
                NativeFieldInfoPtr_source2 = IL2CPP.GetIl2CppField(classPtr, "source2");
                NativeFieldInfoPtr___3__source2 = IL2CPP.GetIl2CppField(classPtr, "<>3__source2");
                NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(classPtr, "<>7__wrap1");
                NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(classPtr, "<>7__wrap2");
                // Methods are looked up by token rather than by name, so each token must belong to
                // the method whose handle it fills.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663912);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663913);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663914);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663915);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663916);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663917);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663918);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663919);
            }
        }

        /// <summary>
        /// Three-array counterpart of _Concat_d__2. It maps a different native nested class with
        /// the same enumerator members and helpers and adds the "source3" and "&lt;&gt;3__source3"
        /// fields. Its handles are separate from the two-array class, so the two wrappers never
        /// read each other's offsets.
        /// </summary>
        [ObfuscatedName("MessagePipe.Internal.ArrayUtil+<Concat>d__3`1")]
        public sealed class _Concat_d__3<T> : Il2CppSystem.Object
        {
            /// <summary>
            /// Native Dispose on this object through Invoke, as in the two-array class.
            /// </summary>
            public unsafe void System_IDisposable_Dispose()
            {
                Invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
            }

            /// <summary>
            /// Native MoveNext. The boxed bool result is unboxed and read.
            /// </summary>
            public unsafe bool MoveNext()
            {
                IntPtr result = Invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Generic Current. The returned pointer is treated as a possibly boxed value, not a
            /// field slot.
            /// </summary>
            public unsafe T System_Collections_Generic_IEnumerator_T__Current
            {
                get
                {
                    IntPtr result = Invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0);
                    return IL2CPP.PointerToValueGeneric<T>(result, false, true);
                }
            }

            /// <summary>
            /// Native Reset through Invoke. A native throw surfaces as a managed exception.
            /// </summary>
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                Invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
            }

            /// <summary>
            /// Non-generic Current. A zero pointer gives null, and anything else gets a pooled
            /// Il2CppSystem.Object wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                get
                {
                    IntPtr result = Invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Generic GetEnumerator. The native result is wrapped as IEnumerator&lt;T&gt;, or null
            /// on a zero pointer.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> System_Collections_Generic_IEnumerable_T__GetEnumerator()
            {
                IntPtr result = Invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(result);
            }

            /// <summary>
            /// Non-generic GetEnumerator, wrapped as the non-generic IEnumerator.
            /// </summary>
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IntPtr result = Invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
            }

            /// <summary>
            /// Binds to an existing native instance after the static constructor has set this
            /// class's handles.
            /// </summary>
            public _Concat_d__3(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// In-place int access to "&lt;&gt;1__state" at its offset in this closed class.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)FieldPointer(NativeFieldInfoPtr___1__state);
                }
                set
                {
                    *(int*)FieldPointer(NativeFieldInfoPtr___1__state) = value;
                }
            }

            /// <summary>
            /// Reads "&lt;&gt;2__current" from its field slot, with the field-pointer flags.
            /// </summary>
            public unsafe T __2__current
            {
                get
                {
                    return IL2CPP.PointerToValueGeneric<T>(FieldPointer(NativeFieldInfoPtr___2__current), true, false);
                }
            }

            /// <summary>
            /// In-place int access to "&lt;&gt;l__initialThreadId".
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    return *(int*)FieldPointer(NativeFieldInfoPtr___l__initialThreadId);
                }
                set
                {
                    *(int*)FieldPointer(NativeFieldInfoPtr___l__initialThreadId) = value;
                }
            }

            /// <summary>
            /// "source1": the stored array pointer is wrapped on read and written through the
            /// barrier.
            /// </summary>
            public unsafe Il2CppArrayBase<T> source1
            {
                get
                {
                    return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(IntPtr*)FieldPointer(NativeFieldInfoPtr_source1));
                }
                set
                {
                    WriteReference(NativeFieldInfoPtr_source1, value);
                }
            }

            /// <summary>
            /// "&lt;&gt;3__source1", a separate native field from source1.
            /// </summary>
            public unsafe Il2CppArrayBase<T> __3__source1
            {
                get
                {
                    return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(IntPtr*)FieldPointer(NativeFieldInfoPtr___3__source1));
                }
                set
                {
                    WriteReference(NativeFieldInfoPtr___3__source1, value);
                }
            }

            /// <summary>
            /// "source2", handled like source1.
            /// </summary>
            public unsafe Il2CppArrayBase<T> source2
            {
                get
                {
                    return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(IntPtr*)FieldPointer(NativeFieldInfoPtr_source2));
                }
                set
                {
                    WriteReference(NativeFieldInfoPtr_source2, value);
                }
            }

            /// <summary>
            /// "&lt;&gt;3__source2", a separate native field from source2.
            /// </summary>
            public unsafe Il2CppArrayBase<T> __3__source2
            {
                get
                {
                    return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(IntPtr*)FieldPointer(NativeFieldInfoPtr___3__source2));
                }
                set
                {
                    WriteReference(NativeFieldInfoPtr___3__source2, value);
                }
            }

            /// <summary>
            /// "source3" exists only in this class and uses the same pointer-wrap read and
            /// write-barrier write as the other array fields.
            /// </summary>
            public unsafe Il2CppArrayBase<T> source3
            {
                get
                {
                    return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(IntPtr*)FieldPointer(NativeFieldInfoPtr_source3));
                }
                set
                {
                    WriteReference(NativeFieldInfoPtr_source3, value);
                }
            }

            /// <summary>
            /// "&lt;&gt;3__source3", a separate native field from source3.
            /// </summary>
            public unsafe Il2CppArrayBase<T> __3__source3
            {
                get
                {
                    return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(IntPtr*)FieldPointer(NativeFieldInfoPtr___3__source3));
                }
                set
                {
                    WriteReference(NativeFieldInfoPtr___3__source3, value);
                }
            }

            /// <summary>
            /// "&lt;&gt;7__wrap1", read and written like the source fields.
            /// </summary>
            public unsafe Il2CppArrayBase<T> __7__wrap1
            {
                get
                {
                    return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(IntPtr*)FieldPointer(NativeFieldInfoPtr___7__wrap1));
                }
                set
                {
                    WriteReference(NativeFieldInfoPtr___7__wrap1, value);
                }
            }

            /// <summary>
            /// "&lt;&gt;7__wrap2", in-place int access.
            /// </summary>
            public unsafe int __7__wrap2
            {
                get
                {
                    return *(int*)FieldPointer(NativeFieldInfoPtr___7__wrap2);
                }
                set
                {
                    *(int*)FieldPointer(NativeFieldInfoPtr___7__wrap2) = value;
                }
            }

            /// <summary>
            /// Invokes a native method on this object with no arguments and rethrows any native
            /// exception before returning the raw result.
            /// </summary>
            private unsafe IntPtr Invoke(IntPtr method)
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result;
            }

            /// <summary>
            /// Computes a field address as the object base plus the field's offset in this closed
            /// class.
            /// </summary>
            private IntPtr FieldPointer(IntPtr field)
            {
                return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
            }

            /// <summary>
            /// Writes an array reference into a field through the write barrier so the collector
            /// sees it.
            /// </summary>
            private void WriteReference(IntPtr field, Il2CppArrayBase<T> value)
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Field handles for this class's closed type, one set per T, including the two source3
            /// handles the two-array class lacks.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
            private static readonly IntPtr NativeFieldInfoPtr_source1;
            private static readonly IntPtr NativeFieldInfoPtr___3__source1;
            private static readonly IntPtr NativeFieldInfoPtr_source2;
            private static readonly IntPtr NativeFieldInfoPtr___3__source2;
            private static readonly IntPtr NativeFieldInfoPtr_source3;
            private static readonly IntPtr NativeFieldInfoPtr___3__source3;
            private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;
            private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            /// <summary>
            /// Method handles for this class, filled by token in its static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Same resolution steps as the two-array class, but starting from the nested class
            /// named "&lt;Concat&gt;d__3`1". It fills its own handles, since offsets and methods of
            /// one class are not valid for the other.
            /// </summary>
            static _Concat_d__3()
            {
                IntPtr openClass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArrayUtil>.NativeClassPtr, "<Concat>d__3`1");
                Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
                Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
                Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
                Il2CppClassPointerStore<_Concat_d__3<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
                IntPtr classPtr = Il2CppClassPointerStore<_Concat_d__3<T>>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(classPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr_source1 = IL2CPP.GetIl2CppField(classPtr, "source1");
                NativeFieldInfoPtr___3__source1 = IL2CPP.GetIl2CppField(classPtr, "<>3__source1");
                NativeFieldInfoPtr_source2 = IL2CPP.GetIl2CppField(classPtr, "source2");
                NativeFieldInfoPtr___3__source2 = IL2CPP.GetIl2CppField(classPtr, "<>3__source2");
                // Only this class has the source3 pair of fields to look up.
                NativeFieldInfoPtr_source3 = IL2CPP.GetIl2CppField(classPtr, "source3");
                NativeFieldInfoPtr___3__source3 = IL2CPP.GetIl2CppField(classPtr, "<>3__source3");
                NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(classPtr, "<>7__wrap1");
                NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(classPtr, "<>7__wrap2");
                // This class's own method tokens. Each must name the method whose handle it fills.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663920);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663921);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663922);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663923);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663924);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663925);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663926);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663927);
            }
        }

        private sealed class MethodInfoStoreGeneric_ImmutableAdd_Public_Static_Il2CppArrayBase_1_T_Il2CppArrayBase_1_T_T_0<T>
        {
            internal static IntPtr Pointer = GenericMethodPointer(NativeMethodInfoPtr_ImmutableAdd_Public_Static_Il2CppArrayBase_1_T_Il2CppArrayBase_1_T_T_0, Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        private sealed class MethodInfoStoreGeneric_ImmutableRemove_Public_Static_Il2CppArrayBase_1_T_Il2CppArrayBase_1_T_Func_3_T_TState_Boolean_TState_0<T, TState>
        {
            internal static IntPtr Pointer = GenericMethodPointer(NativeMethodInfoPtr_ImmutableRemove_Public_Static_Il2CppArrayBase_1_T_Il2CppArrayBase_1_T_Func_3_T_TState_Boolean_TState_0, Il2CppClassPointerStore<T>.NativeClassPtr, Il2CppClassPointerStore<TState>.NativeClassPtr);
        }

        /// <summary>
        /// Caches the native two-array Concat closed over T, once per T. A static field initializer
        /// in a generic class runs once per closed type, so Concat&lt;int&gt; and
        /// Concat&lt;string&gt; each get their own pointer, while repeated Concat&lt;int&gt; calls
        /// reuse the first.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Concat_Public_Static_IEnumerable_1_T_Il2CppArrayBase_1_T_Il2CppArrayBase_1_T_0<T>
        {
            /// <summary>
            /// Reading ArrayUtil's static field here first runs ArrayUtil's static constructor if
            /// it has not run, so the open method handle is already set when GenericMethodPointer
            /// closes it.
            /// </summary>
            internal static IntPtr Pointer = GenericMethodPointer(NativeMethodInfoPtr_Concat_Public_Static_IEnumerable_1_T_Il2CppArrayBase_1_T_Il2CppArrayBase_1_T_0, Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        /// <summary>
        /// Same per-T cache for the three-array overload, closed from its own open method handle.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Concat_Public_Static_IEnumerable_1_T_Il2CppArrayBase_1_T_Il2CppArrayBase_1_T_Il2CppArrayBase_1_T_0<T>
        {
            internal static IntPtr Pointer = GenericMethodPointer(NativeMethodInfoPtr_Concat_Public_Static_IEnumerable_1_T_Il2CppArrayBase_1_T_Il2CppArrayBase_1_T_Il2CppArrayBase_1_T_0, Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_ImmutableAdd_Public_Static_Il2CppArrayBase_1_T_Il2CppArrayBase_1_T_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_ImmutableRemove_Public_Static_Il2CppArrayBase_1_T_Il2CppArrayBase_1_T_Func_3_T_TState_Boolean_TState_0;

        /// <summary>
        /// Handles of the open generic Concat methods, set by the static constructor. They are
        /// never invoked directly, only closed over type arguments by GenericMethodPointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Concat_Public_Static_IEnumerable_1_T_Il2CppArrayBase_1_T_Il2CppArrayBase_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_Concat_Public_Static_IEnumerable_1_T_Il2CppArrayBase_1_T_Il2CppArrayBase_1_T_Il2CppArrayBase_1_T_0;
        /// <summary>
        /// Resolves ArrayUtil's native class by assembly, namespace and name, initialises it, then
        /// fetches the handles of its open generic methods by token. This must finish before any
        /// store class closes a method, and the C# static-constructor rule ensures that when a
        /// store reads one of these fields.
        /// </summary>
        static ArrayUtil()
        {
            // The class pointer is stored first because each later line here, and the nested
            // classes' static constructors, read ArrayUtil's class pointer from this store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ArrayUtil>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePipe.dll", "MessagePipe.Internal", "ArrayUtil");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArrayUtil>.NativeClassPtr);
            ArrayUtil.NativeMethodInfoPtr_ImmutableAdd_Public_Static_Il2CppArrayBase_1_T_Il2CppArrayBase_1_T_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArrayUtil>.NativeClassPtr, 100663908);
            ArrayUtil.NativeMethodInfoPtr_ImmutableRemove_Public_Static_Il2CppArrayBase_1_T_Il2CppArrayBase_1_T_Func_3_T_TState_Boolean_TState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArrayUtil>.NativeClassPtr, 100663909);
            // The two Concat overloads have separate tokens, so each store class closes the
            // overload whose argument count matches its wrapper.
            ArrayUtil.NativeMethodInfoPtr_Concat_Public_Static_IEnumerable_1_T_Il2CppArrayBase_1_T_Il2CppArrayBase_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArrayUtil>.NativeClassPtr, 100663910);
            ArrayUtil.NativeMethodInfoPtr_Concat_Public_Static_IEnumerable_1_T_Il2CppArrayBase_1_T_Il2CppArrayBase_1_T_Il2CppArrayBase_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArrayUtil>.NativeClassPtr, 100663911);
        }

        /// <summary>
        /// Turns an open generic method handle into the handle of the method closed over the given
        /// type arguments. Each class pointer becomes an Il2CppSystem.Type, the open method is
        /// wrapped as a reflection MethodInfo, MakeGenericMethod closes it, and the native handle
        /// is read back from the closed object. For Concat with T = int, classPointers has one
        /// entry, typeArguments holds one Type, and the result is the handle for Concat&lt;int&gt;.
        /// </summary>
        private static IntPtr GenericMethodPointer(IntPtr methodInfo, params IntPtr[] classPointers)
        {
            // The array length follows the number of class pointers passed, so that count must
            // equal the method's number of generic parameters. params lets callers pass one or two
            // pointers inline.
            Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[classPointers.Length];
            for (int i = 0; i < classPointers.Length; i++)
            {
                typeArguments[i] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(classPointers[i]));
            }
            // The method handle is turned into a reflection object in the context of ArrayUtil's
            // class, because the closed method is built here through reflection's
            // MakeGenericMethod.
            Il2CppSystem.Reflection.MethodInfo method = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(methodInfo, Il2CppClassPointerStore<ArrayUtil>.NativeClassPtr));
            Il2CppSystem.Reflection.MethodInfo closedMethod = method.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments));
            // The closed reflection object is converted back to the raw method handle that
            // il2cpp_runtime_invoke expects.
            return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(closedMethod));
        }
    }
}
