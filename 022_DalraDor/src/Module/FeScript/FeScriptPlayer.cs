/*
 * Exposes a native IL2CPP FeScriptPlayer object to managed C# through Il2CppInterop. Apart from
 * the constructors, each member either calls the native member of the same name through
 * il2cpp_runtime_invoke or reads and writes the native field: instance fields through the byte
 * offset the runtime reports, and the two static fields through the runtime's static field calls.
 * The static constructor has to run before anything else. It resolves the class pointer, each
 * field handle by name and each method handle by metadata token, and every later member only
 * reuses those stored handles. Native calls share one sequence: check the wrapper, pack the
 * arguments into a pointer array, invoke, rethrow any native exception, then unbox a value-type
 * result or wrap a returned object pointer, with a zero pointer becoming null. The wrappers handed
 * out refer to the player's own native objects, so a change made through them changes the player
 * itself.
 */
using System;
using Il2CppSystem.Diagnostics;
using MessagePack;
using DalraDor.AddOn;
using DalraDor.Localize;
using DalraDor.Module.DalraDor2;
using DalraDor.Save;
using DalraDor.Text;
using DalraDor.UI;
using DalraDor.Utility;
using DalraDor.Value;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using static DalraDor.Script.LabelBlocks;

namespace DalraDor.Module.FeScript
{
    /// <summary>
    /// Keeps only the native pointer it inherits from Il2CppSystem.Object and holds no managed
    /// state of its own. Two wrappers around the same pointer therefore read and write the same
    /// data, and a value read here can change between calls if native code updates the player.
    /// </summary>
    public class FeScriptPlayer : Il2CppSystem.Object
    {
        /// <summary>
        /// Goes through the native getter and setter, not the raw field, so any logic inside those
        /// native accessors runs. The _CurrentVram_k__BackingField property further down touches
        /// the field memory directly and skips that logic.
        /// </summary>
        public unsafe CsVram CurrentVram
        {
            get
            {
                // Confirms this wrapper is bound to a native object before this.Pointer is passed
                // to the runtime as the instance the getter runs on.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // A getter takes no arguments, so the argument array is null. The result is the
                // native object pointer, or zero when the property holds nothing.
                var ex = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentVram_Public_get_CsVram_0, (IntPtr)this.Pointer, null, out exc);
                // Runs before the result is used. A native exception is rethrown as a managed one,
                // so a failed call never reaches the wrapping step below.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var intPtr2 = ex;
                // Il2CppObjectPool hands back a managed wrapper for the pointer. A zero pointer
                // maps to null, so callers get null rather than a wrapper around nothing.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CsVram>(intPtr2);
            }
            set
            {
                // The same binding check runs before a setter; the value itself may be null.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // A one-slot pointer array carries the single argument. For a reference type the
                // slot holds the object pointer itself, not the address of a copy.
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)(void*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The native setter is declared private, yet runtime invoke reaches it from here.
                // A null value is passed as a zero pointer, which leaves the property holding
                // nothing.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CurrentVram_Private_set_Void_CsVram_0, (IntPtr)this.Pointer, (void**)ptr, out exc);
                // If the native setter throws, the exception is raised here and the caller sees it
                // as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// ReferenceVram is a value type, so the native getter returns it boxed and this getter
        /// copies the struct out. Editing the returned copy leaves the player unchanged. Writing it
        /// takes _ReferenceVram_k__BackingField.
        /// </summary>
        public unsafe SystemData.ReferenceVram ReferenceVram
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The result here is a boxed struct, not an object to wrap, so no pool lookup
                // follows.
                var ex = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReferenceVram_Public_get_ReferenceVram_0, (IntPtr)this.Pointer, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox gives a pointer to the boxed data; dereferencing it copies
                // the whole struct into the returned value.
                return *(SystemData.ReferenceVram*)(IL2CPP.il2cpp_object_unbox(ex));
            }
        }

        /// <summary>
        /// Read-only on the managed side; it calls a native getter declared private.
        /// _IsInterruptHandler_k__BackingField further down can write the field memory directly.
        /// </summary>
        public unsafe bool IsInterruptHandler
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The inline out-variable form captures the native exception exactly as the
                // two-line form above does.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(FeScriptPlayer.NativeMethodInfoPtr_get_IsInterruptHandler_Private_get_Boolean_0, (IntPtr)this.Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A bool return also comes back boxed. The getter reads it from the box's data
                // pointer after the exception check has passed.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Both accessors are native calls; the setter takes one object-pointer argument, and null
        /// clears the status.
        /// </summary>
        public unsafe WaitStatus WaitStatus
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(FeScriptPlayer.NativeMethodInfoPtr_get_WaitStatus_Public_get_WaitStatus_0, (IntPtr)this.Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Zero means the player currently has no status object, and the getter returns
                // null in that case.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WaitStatus>(intPtr2);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Convert the wrapper to its native pointer; a null value yields a zero pointer.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Passing the address of one local gives the same argument layout as a one-slot
                // stackalloc array: the runtime reads the first pointer from it.
                IL2CPP.il2cpp_runtime_invoke(FeScriptPlayer.NativeMethodInfoPtr_set_WaitStatus_Public_set_Void_WaitStatus_0, (IntPtr)this.Pointer, (void**)&intPtr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Read-only here; _KeySkipStatus_k__BackingField further down reads and writes the
        /// underlying field memory.
        /// </summary>
        public unsafe KeySkipStatus KeySkipStatus
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(FeScriptPlayer.NativeMethodInfoPtr_get_KeySkipStatus_Public_get_KeySkipStatus_0, (IntPtr)this.Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer from the native getter becomes null here.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<KeySkipStatus>(intPtr2);
            }
        }

        /// <summary>
        /// Goes through the native accessors. The setter reaches a native method declared private,
        /// so assigning from managed code replaces the manager the player uses.
        /// </summary>
        public unsafe FeScriptObjectManager ObjectManager
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(FeScriptPlayer.NativeMethodInfoPtr_get_ObjectManager_Public_get_FeScriptObjectManager_0, (IntPtr)this.Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Callers must handle null, which they get whenever the native getter returns a
                // zero pointer.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FeScriptObjectManager>(intPtr2);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The argument slot holds the manager's native pointer, or zero for null.
                IL2CPP.il2cpp_runtime_invoke(FeScriptPlayer.NativeMethodInfoPtr_set_ObjectManager_Private_set_Void_FeScriptObjectManager_0, (IntPtr)this.Pointer, (void**)&intPtr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// The global:: path names the root DalraDor.FesLayerSet type, because the property shares
        /// its name and would otherwise shadow it inside this class.
        /// </summary>
        public unsafe global::DalraDor.FesLayerSet FesLayerSet
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(FeScriptPlayer.NativeMethodInfoPtr_get_FesLayerSet_Public_get_FesLayerSet_0, (IntPtr)this.Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The pool wrapper refers to the player's own layer set object, so changes made
                // through it reach the player.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::DalraDor.FesLayerSet>(intPtr2);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The native setter is declared private, but runtime invoke calls it from here
                // like the other setters.
                IL2CPP.il2cpp_runtime_invoke(FeScriptPlayer.NativeMethodInfoPtr_set_FesLayerSet_Private_set_Void_FesLayerSet_0, (IntPtr)this.Pointer, (void**)&intPtr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// The managed name FesButtonManager differs from its type FeScriptButtonManager; both
        /// accessors are native calls.
        /// </summary>
        public unsafe FeScriptButtonManager FesButtonManager
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(FeScriptPlayer.NativeMethodInfoPtr_get_FesButtonManager_Public_get_FeScriptButtonManager_0, (IntPtr)this.Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result becomes null, as in the other object-returning getters.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FeScriptButtonManager>(intPtr2);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Passes one argument slot; null becomes a zero pointer.
                IL2CPP.il2cpp_runtime_invoke(FeScriptPlayer.NativeMethodInfoPtr_set_FesButtonManager_Private_set_Void_FeScriptButtonManager_0, (IntPtr)this.Pointer, (void**)&intPtr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Each read makes a new managed string from the native one, so two reads return equal but
        /// separate string objects.
        /// </summary>
        public unsafe string NameBackGroundButton
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(FeScriptPlayer.NativeMethodInfoPtr_get_NameBackGroundButton_Public_get_String_0, (IntPtr)this.Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the returned native string pointer into a managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// Each read invokes the native getter, so the result is taken fresh on every access and
        /// never cached.
        /// </summary>
        public unsafe bool PlayOneMore
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(FeScriptPlayer.NativeMethodInfoPtr_get_PlayOneMore_Public_get_Boolean_0, (IntPtr)this.Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the bool from the returned box.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// The getter and the setter are both native calls. The setter is declared private natively
        /// but is reachable here through runtime invoke.
        /// </summary>
        public unsafe global::DalraDor.Script.ScriptTask MyScriptTask
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(FeScriptPlayer.NativeMethodInfoPtr_get_MyScriptTask_Public_get_ScriptTask_0, (IntPtr)this.Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Null comes back when the player has no task assigned.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::DalraDor.Script.ScriptTask>(intPtr2);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The task's native pointer is passed as the only argument.
                IL2CPP.il2cpp_runtime_invoke(FeScriptPlayer.NativeMethodInfoPtr_set_MyScriptTask_Private_set_Void_ScriptTask_0, (IntPtr)this.Pointer, (void**)&intPtr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Read-only wrapper over the native getter; _BreakWait_k__BackingField further down writes
        /// the field memory.
        /// </summary>
        public unsafe bool BreakWait
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(FeScriptPlayer.NativeMethodInfoPtr_get_BreakWait_Public_get_Boolean_0, (IntPtr)this.Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the unboxed bool once the exception check has passed.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        
        /// <summary>
        /// Wraps an existing native object and runs no native constructor. Il2CppObjectPool uses
        /// this path, and the two-argument constructor below chains into it after allocation.
        /// </summary>
        public FeScriptPlayer(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the field memory directly. This skips the native accessors that
        /// CurrentVram calls, so any side effects of those accessors do not happen.
        /// </summary>
        public unsafe CsVram _CurrentVram_k__BackingField
        {
            get
            {
                // The runtime supplies the field's byte offset, which is added to the object's
                // base address. The slot found there holds an object pointer.
                var intPtr2 = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FeScriptPlayer.NativeFieldInfoPtr__CurrentVram_k__BackingField));
                // A zero slot means the field is unset, and the getter returns null.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CsVram>(intPtr2);
            }
            set
            {
                // Fetched once here and used twice, as the owner and as the base of the slot
                // address.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The store goes through the write-barrier stub so the garbage collector registers
                // the new reference. A raw pointer write would bypass that bookkeeping.
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FeScriptPlayer.NativeFieldInfoPtr__CurrentVram_k__BackingField), intPtr2);
            }
        }

        /// <summary>
        /// The struct is stored inline in the object, not as a separate heap object. The getter
        /// copies it out and the setter overwrites those bytes in place, with no boxing.
        /// </summary>
        public unsafe SystemData.ReferenceVram _ReferenceVram_k__BackingField
        {
            get
            {
                // Dereferencing at the field offset copies the whole struct into the return value.
                return *(SystemData.ReferenceVram*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FeScriptPlayer.NativeFieldInfoPtr__ReferenceVram_k__BackingField));
            }
            set
            {
                *(SystemData.ReferenceVram*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FeScriptPlayer.NativeFieldInfoPtr__ReferenceVram_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// The property name matches the type name, hence the full global:: path; the static import
        /// at the top of the file exposes this same type's nested CurrentStock.
        /// </summary>
        public unsafe global::DalraDor.Script.LabelBlocks LabelBlocks
        {
            get
            {
                // Reads the object pointer stored in the field slot.
                var intPtr2 = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FeScriptPlayer.NativeFieldInfoPtr_LabelBlocks));
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::DalraDor.Script.LabelBlocks>(intPtr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The reference store goes through the write barrier, like every object-typed
                // field here.
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FeScriptPlayer.NativeFieldInfoPtr_LabelBlocks), intPtr2);
            }
        }

        /// <summary>
        /// A native Stack of CurrentStock entries. The wrapper refers to the player's own stack
        /// object, so Push and Pop through it change what the player holds.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Stack<CurrentStock> CallStack
        {
            get
            {
                var intPtr2 = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FeScriptPlayer.NativeFieldInfoPtr_CallStack));
                // The declared type uses the short CurrentStock name from the static import; the
                // pool lookup spells out the same type in full.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Stack<global::DalraDor.Script.LabelBlocks.CurrentStock>>(intPtr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Replacing the stack object swaps the whole stack, not just its contents.
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FeScriptPlayer.NativeFieldInfoPtr_CallStack), intPtr2);
            }
        }

        /// <summary>
        /// An object field read by offset, with no native accessor involved.
        /// </summary>
        public unsafe FeScriptIfElseStateManager IfElseStateManager
        {
            get
            {
                var intPtr2 = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FeScriptPlayer.NativeFieldInfoPtr_IfElseStateManager));
                // Null when the field is unset.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FeScriptIfElseStateManager>(intPtr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FeScriptPlayer.NativeFieldInfoPtr_IfElseStateManager), intPtr2);
            }
        }

        /// <summary>
        /// Has the same element type as CallStack but lives in its own field, so the two are read
        /// and replaced independently.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Stack<global::DalraDor.Script.LabelBlocks.CurrentStock> HandlerStack
        {
            get
            {
                var intPtr2 = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FeScriptPlayer.NativeFieldInfoPtr_HandlerStack));
                // Wraps the stack stored in this field, or returns null when the field is unset.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Stack<global::DalraDor.Script.LabelBlocks.CurrentStock>>(intPtr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Uses the field handle without the class prefix; it is the same static member
                // that the other accessors qualify.
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HandlerStack), intPtr2);
            }
        }

        /// <summary>
        /// The native bool takes one byte. Any nonzero byte reads as true, and the setter always
        /// stores exactly 1 or 0.
        /// </summary>
        public unsafe bool _IsInterruptHandler_k__BackingField
        {
            get
            {
                // Compares the raw byte with zero, so a stored 2 also reads as true.
                return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FeScriptPlayer.NativeFieldInfoPtr__IsInterruptHandler_k__BackingField)) != 0;
            }
            set
            {
                *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FeScriptPlayer.NativeFieldInfoPtr__IsInterruptHandler_k__BackingField)) = (value ? (byte)1 : (byte)0);
            }
        }

        /// <summary>
        /// A static field, so no instance pointer is needed. The array is shared by every
        /// FeScriptPlayer in the process.
        /// </summary>
        public static unsafe Il2CppStructArray<char> SpritParamSeparator
        {
            get
            {
                IntPtr value;
                // The runtime copies the static field's current array pointer into the local.
                IL2CPP.il2cpp_field_static_get_value(FeScriptPlayer.NativeFieldInfoPtr_SpritParamSeparator, &value);
                var intPtr = value;
                // Null when the static field has never been assigned.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<char>>(intPtr);
            }
            set
            {
                // Storing a new array here changes it for every player instance at once, since the
                // field is class-wide.
                IL2CPP.il2cpp_field_static_set_value(FeScriptPlayer.NativeFieldInfoPtr_SpritParamSeparator, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second static char array kept apart from SpritParamSeparator, with the same shared,
        /// class-wide storage.
        /// </summary>
        public static unsafe Il2CppStructArray<char> SpritObjectSeparator
        {
            get
            {
                IntPtr value;
                // Copies the static field's pointer into the local.
                IL2CPP.il2cpp_field_static_get_value(FeScriptPlayer.NativeFieldInfoPtr_SpritObjectSeparator, &value);
                var intPtr = value;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<char>>(intPtr);
            }
            set
            {
                // The same class-wide store as the other separator.
                IL2CPP.il2cpp_field_static_set_value(FeScriptPlayer.NativeFieldInfoPtr_SpritObjectSeparator, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access behind the WaitStatus property; the write barrier applies on store.
        /// </summary>
        public unsafe WaitStatus _WaitStatus_k__BackingField
        {
            get
            {
                var intPtr2 = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FeScriptPlayer.NativeFieldInfoPtr__WaitStatus_k__BackingField));
                // Null when no status object is stored.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WaitStatus>(intPtr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FeScriptPlayer.NativeFieldInfoPtr__WaitStatus_k__BackingField), intPtr2);
            }
        }

        /// <summary>
        /// A one-byte bool read and written by offset, with no native call.
        /// </summary>
        public unsafe bool ClearWait
        {
            get
            {
                // Any nonzero byte reads as true.
                return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FeScriptPlayer.NativeFieldInfoPtr_ClearWait)) != 0;
            }
            set
            {
                *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FeScriptPlayer.NativeFieldInfoPtr_ClearWait)) = (value ? (byte)1 : (byte)0);
            }
        }

        /// <summary>
        /// The only managed way to write this field, since KeySkipStatus exposes a getter only.
        /// </summary>
        public unsafe KeySkipStatus _KeySkipStatus_k__BackingField
        {
            get
            {
                var intPtr2 = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FeScriptPlayer.NativeFieldInfoPtr__KeySkipStatus_k__BackingField));
                // Null means no skip status object is stored.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<KeySkipStatus>(intPtr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The reference store goes through the write barrier.
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FeScriptPlayer.NativeFieldInfoPtr__KeySkipStatus_k__BackingField), intPtr2);
            }
        }

        /// <summary>
        /// A four-byte float stored inline, read and written in place with no conversion or
        /// rounding.
        /// </summary>
        public unsafe float DeltaFrameCount
        {
            get
            {
                // Dereferences the float at the field offset.
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FeScriptPlayer.NativeFieldInfoPtr_DeltaFrameCount));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FeScriptPlayer.NativeFieldInfoPtr_DeltaFrameCount)) = value;
            }
        }

        /// <summary>
        /// A one-byte bool field with no native accessor involved.
        /// </summary>
        public unsafe bool DontStepLine
        {
            get
            {
                // Nonzero reads as true.
                return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FeScriptPlayer.NativeFieldInfoPtr_DontStepLine)) != 0;
            }
            set
            {
                *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FeScriptPlayer.NativeFieldInfoPtr_DontStepLine)) = (value ? (byte)1 : (byte)0);
            }
        }

        /// <summary>
        /// A raw bool field. The native ResetIfElseCondition and SeekElse calls are separate and do
        /// not pass through this accessor.
        /// </summary>
        public unsafe bool IfElseCondition
        {
            get
            {
                // Nonzero reads as true.
                return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FeScriptPlayer.NativeFieldInfoPtr_IfElseCondition)) != 0;
            }
            set
            {
                *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FeScriptPlayer.NativeFieldInfoPtr_IfElseCondition)) = (value ? (byte)1 : (byte)0);
            }
        }

        /// <summary>
        /// An object field; replacing it swaps the manager object the player holds.
        /// </summary>
        public unsafe ImageFileManager ImageFileManager
        {
            get
            {
                var intPtr2 = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FeScriptPlayer.NativeFieldInfoPtr_ImageFileManager));
                // Null when the field is unset.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ImageFileManager>(intPtr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FeScriptPlayer.NativeFieldInfoPtr_ImageFileManager), intPtr2);
            }
        }

        /// <summary>
        /// Direct field access behind ObjectManager, bypassing its native accessors.
        /// </summary>
        public unsafe FeScriptObjectManager _ObjectManager_k__BackingField
        {
            get
            {
                var intPtr2 = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FeScriptPlayer.NativeFieldInfoPtr__ObjectManager_k__BackingField));
                // Null when the field is unset.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FeScriptObjectManager>(intPtr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FeScriptPlayer.NativeFieldInfoPtr__ObjectManager_k__BackingField), intPtr2);
            }
        }

        /// <summary>
        /// Direct field access behind FesLayerSet, which skips the native accessors that the
        /// property calls.
        /// </summary>
        public unsafe global::DalraDor.FesLayerSet _FesLayerSet_k__BackingField
        {
            get
            {
                var intPtr2 = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FeScriptPlayer.NativeFieldInfoPtr__FesLayerSet_k__BackingField));
                // The global:: path avoids clashing with the property's own name.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::DalraDor.FesLayerSet>(intPtr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FeScriptPlayer.NativeFieldInfoPtr__FesLayerSet_k__BackingField), intPtr2);
            }
        }

        /// <summary>
        /// Direct field access behind FesButtonManager.
        /// </summary>
        public unsafe FeScriptButtonManager _FesButtonManager_k__BackingField
        {
            get
            {
                var intPtr2 = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FeScriptPlayer.NativeFieldInfoPtr__FesButtonManager_k__BackingField));
                // Null when the field is unset.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FeScriptButtonManager>(intPtr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FeScriptPlayer.NativeFieldInfoPtr__FesButtonManager_k__BackingField), intPtr2);
            }
        }

        /// <summary>
        /// An object field typed FeScriptObject, read and written by offset.
        /// </summary>
        public unsafe FeScriptObject CurrentAtObject
        {
            get
            {
                var intPtr2 = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FeScriptPlayer.NativeFieldInfoPtr_CurrentAtObject));
                // Null when the field is unset.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FeScriptObject>(intPtr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FeScriptPlayer.NativeFieldInfoPtr_CurrentAtObject), intPtr2);
            }
        }

        /// <summary>
        /// The getter converts the stored native string to a new managed string on each read.
        /// </summary>
        public unsafe string _NameBackGroundButton_k__BackingField
        {
            get
            {
                // Reads the native string pointer from the slot and converts it in one step.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FeScriptPlayer.NativeFieldInfoPtr__NameBackGroundButton_k__BackingField)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is first turned into a new native string, and its pointer is
                // then stored through the write barrier.
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NameBackGroundButton_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A one-byte bool behind the PlayOneMore property; the setter stores 1 or 0.
        /// </summary>
        public unsafe bool _PlayOneMore_k__BackingField
        {
            get
            {
                // Nonzero reads as true.
                return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FeScriptPlayer.NativeFieldInfoPtr__PlayOneMore_k__BackingField)) != 0;
            }
            set
            {
                *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FeScriptPlayer.NativeFieldInfoPtr__PlayOneMore_k__BackingField)) = (value ? (byte)1 : (byte)0);
            }
        }

        /// <summary>
        /// An object field holding a ScriptTask; the ExitChild methods further down are native
        /// calls and do not go through this accessor.
        /// </summary>
        public unsafe global::DalraDor.Script.ScriptTask ChildScriptTask
        {
            get
            {
                var intPtr2 = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FeScriptPlayer.NativeFieldInfoPtr_ChildScriptTask));
                // Null when the field is unset.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::DalraDor.Script.ScriptTask>(intPtr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FeScriptPlayer.NativeFieldInfoPtr_ChildScriptTask), intPtr2);
            }
        }

        /// <summary>
        /// An object field of the add-on game object type, accessed by offset.
        /// </summary>
        public unsafe global::DalraDor.AddOn.AddOnGameObject ChildGameObject
        {
            get
            {
                var intPtr2 = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FeScriptPlayer.NativeFieldInfoPtr_ChildGameObject));
                // Null when the field is unset.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::DalraDor.AddOn.AddOnGameObject>(intPtr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FeScriptPlayer.NativeFieldInfoPtr_ChildGameObject), intPtr2);
            }
        }

        /// <summary>
        /// An object field typed UIContainer, despite its name.
        /// </summary>
        public unsafe global::DalraDor.UI.UIContainer UIScript
        {
            get
            {
                var intPtr2 = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FeScriptPlayer.NativeFieldInfoPtr_UIScript));
                // Null when the field is unset.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::DalraDor.UI.UIContainer>(intPtr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FeScriptPlayer.NativeFieldInfoPtr_UIScript), intPtr2);
            }
        }

        /// <summary>
        /// The getter reads the four bytes as unsigned while the setter writes them as a signed
        /// int, so the bits are kept exactly. For example, setting 4294967295 stores the int -1,
        /// and the getter reads the same bits back as 4294967295.
        /// </summary>
        public unsafe uint FrameCounter
        {
            get
            {
                // Reinterprets the four bytes as unsigned.
                return *(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FeScriptPlayer.NativeFieldInfoPtr_FrameCounter));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FeScriptPlayer.NativeFieldInfoPtr_FrameCounter)) = unchecked((int)value);
            }
        }

        /// <summary>
        /// The same four-byte reinterpretation as FrameCounter. Setting 3000000000 stores the int
        /// -1294967296, which reads back as 3000000000.
        /// </summary>
        public unsafe uint StartFrameCounter
        {
            get
            {
                // Reads the four bytes as unsigned.
                return *(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FeScriptPlayer.NativeFieldInfoPtr_StartFrameCounter));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FeScriptPlayer.NativeFieldInfoPtr_StartFrameCounter)) = unchecked((int)value);
            }
        }

        /// <summary>
        /// An object field holding a VariableSet; CreatePrivateVariable further down is a native
        /// call that takes a VariableSet argument.
        /// </summary>
        public unsafe VariableSet PrivateVariableSet
        {
            get
            {
                var intPtr2 = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FeScriptPlayer.NativeFieldInfoPtr_PrivateVariableSet));
                // Null when the field is unset.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VariableSet>(intPtr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FeScriptPlayer.NativeFieldInfoPtr_PrivateVariableSet), intPtr2);
            }
        }

        /// <summary>
        /// Direct field access behind MyScriptTask, bypassing its native setter.
        /// </summary>
        public unsafe global::DalraDor.Script.ScriptTask _MyScriptTask_k__BackingField
        {
            get
            {
                var intPtr2 = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FeScriptPlayer.NativeFieldInfoPtr__MyScriptTask_k__BackingField));
                // Null when the field is unset.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::DalraDor.Script.ScriptTask>(intPtr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FeScriptPlayer.NativeFieldInfoPtr__MyScriptTask_k__BackingField), intPtr2);
            }
        }

        /// <summary>
        /// A one-byte bool read and written in place.
        /// </summary>
        public unsafe bool IsPlaying
        {
            get
            {
                // Nonzero reads as true.
                return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FeScriptPlayer.NativeFieldInfoPtr_IsPlaying)) != 0;
            }
            set
            {
                *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FeScriptPlayer.NativeFieldInfoPtr_IsPlaying)) = (value ? (byte)1 : (byte)0);
            }
        }

        /// <summary>
        /// A native dictionary from int keys to CsGraphic. The wrapper refers to the player's own
        /// dictionary, so edits through it reach the player.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, global::DalraDor.CsGraphic> ReferenceGraphic
        {
            get
            {
                var intPtr2 = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FeScriptPlayer.NativeFieldInfoPtr_ReferenceGraphic));
                // The full generic type must match the native field's type for the pool wrapper to
                // be correct.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, global::DalraDor.CsGraphic>>(intPtr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FeScriptPlayer.NativeFieldInfoPtr_ReferenceGraphic), intPtr2);
            }
        }

        /// <summary>
        /// An object field holding a FeScriptObject, paired with ClickRObject.
        /// </summary>
        public unsafe FeScriptObject ClickLObject
        {
            get
            {
                var intPtr2 = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FeScriptPlayer.NativeFieldInfoPtr_ClickLObject));
                // Null when the field is unset.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FeScriptObject>(intPtr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FeScriptPlayer.NativeFieldInfoPtr_ClickLObject), intPtr2);
            }
        }

        /// <summary>
        /// An object field holding a FeScriptObject, stored apart from ClickLObject.
        /// </summary>
        public unsafe FeScriptObject ClickRObject
        {
            get
            {
                var intPtr2 = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FeScriptPlayer.NativeFieldInfoPtr_ClickRObject));
                // Null when the field is unset.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FeScriptObject>(intPtr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FeScriptPlayer.NativeFieldInfoPtr_ClickRObject), intPtr2);
            }
        }

        /// <summary>
        /// A one-byte bool field.
        /// </summary>
        public unsafe bool ClickCancel
        {
            get
            {
                // Nonzero reads as true.
                return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FeScriptPlayer.NativeFieldInfoPtr_ClickCancel)) != 0;
            }
            set
            {
                *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FeScriptPlayer.NativeFieldInfoPtr_ClickCancel)) = (value ? (byte)1 : (byte)0);
            }
        }

        /// <summary>
        /// An object field read and written by offset.
        /// </summary>
        public unsafe ImageRegistTable ImageRegistTable
        {
            get
            {
                var intPtr2 = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FeScriptPlayer.NativeFieldInfoPtr_ImageRegistTable));
                // Null when the field is unset.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ImageRegistTable>(intPtr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FeScriptPlayer.NativeFieldInfoPtr_ImageRegistTable), intPtr2);
            }
        }

        /// <summary>
        /// A one-byte bool field. The native Pause method is a separate call and does not go
        /// through this accessor.
        /// </summary>
        public unsafe bool PausePlayer
        {
            get
            {
                // Nonzero reads as true.
                return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FeScriptPlayer.NativeFieldInfoPtr_PausePlayer)) != 0;
            }
            set
            {
                *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FeScriptPlayer.NativeFieldInfoPtr_PausePlayer)) = (value ? (byte)1 : (byte)0);
            }
        }

        /// <summary>
        /// A one-byte bool field; UpdateConfig further down is a separate native call.
        /// </summary>
        public unsafe bool IsUpdateConfig
        {
            get
            {
                // Nonzero reads as true.
                return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FeScriptPlayer.NativeFieldInfoPtr_IsUpdateConfig)) != 0;
            }
            set
            {
                *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FeScriptPlayer.NativeFieldInfoPtr_IsUpdateConfig)) = (value ? (byte)1 : (byte)0);
            }
        }

        /// <summary>
        /// A one-byte bool field; UpdateSoundConfig further down is a separate native call.
        /// </summary>
        public unsafe bool IsUpdateSoundConfig
        {
            get
            {
                // Nonzero reads as true.
                return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FeScriptPlayer.NativeFieldInfoPtr_IsUpdateSoundConfig)) != 0;
            }
            set
            {
                *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FeScriptPlayer.NativeFieldInfoPtr_IsUpdateSoundConfig)) = (value ? (byte)1 : (byte)0);
            }
        }

        /// <summary>
        /// A native Stopwatch from Il2CppSystem.Diagnostics, not System.Diagnostics, so its methods
        /// run in the native runtime.
        /// </summary>
        public unsafe Il2CppSystem.Diagnostics.Stopwatch DebugTime
        {
            get
            {
                var intPtr2 = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FeScriptPlayer.NativeFieldInfoPtr_DebugTime));
                // Null when no stopwatch is stored.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Diagnostics.Stopwatch>(intPtr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FeScriptPlayer.NativeFieldInfoPtr_DebugTime), intPtr2);
            }
        }

        /// <summary>
        /// A one-byte bool field; the Sleep and Resume methods further down are separate native
        /// calls.
        /// </summary>
        public unsafe bool IsSleepTask
        {
            get
            {
                // Nonzero reads as true.
                return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FeScriptPlayer.NativeFieldInfoPtr_IsSleepTask)) != 0;
            }
            set
            {
                *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FeScriptPlayer.NativeFieldInfoPtr_IsSleepTask)) = (value ? (byte)1 : (byte)0);
            }
        }

        /// <summary>
        /// An object field holding a FontManager.
        /// </summary>
        public unsafe FontManager FontManager
        {
            get
            {
                var intPtr2 = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FeScriptPlayer.NativeFieldInfoPtr_FontManager));
                // Null when the field is unset.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FontManager>(intPtr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FeScriptPlayer.NativeFieldInfoPtr_FontManager), intPtr2);
            }
        }

        /// <summary>
        /// The only managed way to write this value, since BreakWait exposes a getter only.
        /// </summary>
        public unsafe bool _BreakWait_k__BackingField
        {
            get
            {
                // Nonzero reads as true.
                return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FeScriptPlayer.NativeFieldInfoPtr__BreakWait_k__BackingField)) != 0;
            }
            set
            {
                *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FeScriptPlayer.NativeFieldInfoPtr__BreakWait_k__BackingField)) = (value ? (byte)1 : (byte)0);
            }
        }

        /// <summary>
        /// A native set of strings, so adding a name that is already present leaves only one entry.
        /// AddPreload further down is the native call that takes a file name.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.HashSet<string> PreloadList
        {
            get
            {
                var intPtr2 = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FeScriptPlayer.NativeFieldInfoPtr_PreloadList));
                // The wrapper refers to the player's own set.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<string>>(intPtr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FeScriptPlayer.NativeFieldInfoPtr_PreloadList), intPtr2);
            }
        }
        /// <summary>
        /// The chained constructor first allocates a bare native object, whose fields all hold
        /// default values. The body then runs the native two-argument constructor on it; without
        /// that step the object would never be initialised.
        /// </summary>
        public unsafe FeScriptPlayer(global::DalraDor.Script.LabelBlocks labelBlocks, global::DalraDor.Script.ScriptTask myTask) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FeScriptPlayer>.NativeClassPtr))
        {
            // obj aliases this; the invoke below takes its pointer as the instance.
            var obj = this;
            IntPtr value;
            // Two pointer slots in the native parameter order: the label blocks first, then the
            // task.
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)(void*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)labelBlocks);
            *(IntPtr*)(void*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)myTask);

            // Any exception thrown by the native constructor is captured in value, and the next
            // line rethrows it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_LabelBlocks_ScriptTask_0, (IntPtr)obj.Pointer, (void**)ptr, out value);
            // By the time this throws, the wrapper already exists around the allocated object.
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Only calls the native Dispose. The managed wrapper keeps its pointer, so later calls
        /// still reach the same native object.
        /// </summary>
        public unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Takes no arguments, so the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(FeScriptPlayer.NativeMethodInfoPtr_Dispose_Public_Void_0, (IntPtr)this.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the task's native pointer as the single argument; null is sent as zero.
        /// </summary>
        public unsafe void ChangeSceneTask(global::DalraDor.Script.ScriptTask sceneTask)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(sceneTask);
            // The argument array is the address of the one local.
            IL2CPP.il2cpp_runtime_invoke(FeScriptPlayer.NativeMethodInfoPtr_ChangeSceneTask_Public_Void_ScriptTask_0, (IntPtr)this.Pointer, (void**)&intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A native getter, not a field read, so the result is computed by native code on every
        /// access.
        /// </summary>
        public unsafe bool IsPlayWait
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(FeScriptPlayer.NativeMethodInfoPtr_get_IsPlayWait_Public_get_Boolean_0, (IntPtr)this.Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the bool once the exception check has passed.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// A native call with no arguments and no result; failures arrive as managed exceptions.
        /// </summary>
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(FeScriptPlayer.NativeMethodInfoPtr_Start_Public_Void_0, (IntPtr)this.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A native call with no arguments; callers learn of a failure only through the rethrown
        /// exception.
        /// </summary>
        public unsafe void PlayStep()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(FeScriptPlayer.NativeMethodInfoPtr_PlayStep_Public_Void_0, (IntPtr)this.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// lineText is copied into a new native string before the call, so the native side never
        /// holds the managed string.
        /// </summary>
        public unsafe void PlayCommand(string lineText)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(lineText);
            // One argument slot holds the native string pointer.
            IL2CPP.il2cpp_runtime_invoke(FeScriptPlayer.NativeMethodInfoPtr_PlayCommand_Public_Void_String_0, (IntPtr)this.Pointer, (void**)&intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The tag is converted to a native string and passed as the single argument.
        /// </summary>
        public unsafe void JumpCurrentTag(string tag)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(tag);
            IL2CPP.il2cpp_runtime_invoke(FeScriptPlayer.NativeMethodInfoPtr_JumpCurrentTag_Public_Void_String_0, (IntPtr)this.Pointer, (void**)&intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the native bool result, unboxed after the exception check.
        /// </summary>
        public unsafe bool SeekElse()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(FeScriptPlayer.NativeMethodInfoPtr_SeekElse_Public_Boolean_0, (IntPtr)this.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The unbox only happens once the exception check has passed.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// A native call that takes no arguments.
        /// </summary>
        public unsafe void ResetIfElseCondition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(FeScriptPlayer.NativeMethodInfoPtr_ResetIfElseCondition_Public_Void_0, (IntPtr)this.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the native bool result. A thrown native exception surfaces before any result is
        /// read.
        /// </summary>
        public unsafe bool PopCurrent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(FeScriptPlayer.NativeMethodInfoPtr_PopCurrent_Public_Boolean_0, (IntPtr)this.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// param defaults to null and is then passed as a zero pointer, so the native method
        /// receives no array.
        /// </summary>
        public unsafe void CallTag(string tag, Il2CppStructArray<int> param = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots in native parameter order: the tag string, then the int array.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(tag);
            *(IntPtr*)(void*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)param);

            // The exception is captured here and rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(FeScriptPlayer.NativeMethodInfoPtr_CallTag_Public_Void_String_Il2CppStructArray_1_Int32_0, (IntPtr)this.Pointer, (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A native call with no arguments.
        /// </summary>
        public unsafe void BreakTag()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(FeScriptPlayer.NativeMethodInfoPtr_BreakTag_Public_Void_0, (IntPtr)this.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the native bool result, unboxed from the returned box.
        /// </summary>
        public unsafe bool InHandler()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(FeScriptPlayer.NativeMethodInfoPtr_InHandler_Public_Boolean_0, (IntPtr)this.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// The native method is declared private, yet this public wrapper invokes it through the
        /// runtime.
        /// </summary>
        public unsafe void CreateObject()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(FeScriptPlayer.NativeMethodInfoPtr_CreateObject_Private_Void_0, (IntPtr)this.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// param is passed as a new native string.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<FeScriptObject> FindObjects(string param)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(param);
            // The native list pointer comes back as the result.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(FeScriptPlayer.NativeMethodInfoPtr_FindObjects_Public_List_1_FeScriptObject_String_0, (IntPtr)this.Pointer, (void**)&intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            // Zero becomes null; any other pointer becomes a wrapper over the native list itself,
            // not a copy of it.
            var intPtr3 = intPtr2;
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FeScriptObject>>(intPtr3);
        }

        /// <summary>
        /// Calls a native method declared private; takes no arguments.
        /// </summary>
        public unsafe void InitializeCache()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(FeScriptPlayer.NativeMethodInfoPtr_InitializeCache_Private_Void_0, (IntPtr)this.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The file name is converted to a native string before the call.
        /// </summary>
        public unsafe void AddPreload(string file)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(file);
            IL2CPP.il2cpp_runtime_invoke(FeScriptPlayer.NativeMethodInfoPtr_AddPreload_Public_Void_String_0, (IntPtr)this.Pointer, (void**)&intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls a native method declared private; takes no arguments.
        /// </summary>
        public unsafe void ReloadPreload()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(FeScriptPlayer.NativeMethodInfoPtr_ReloadPreload_Private_Void_0, (IntPtr)this.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls a native method declared private; takes no arguments and returns nothing.
        /// </summary>
        public unsafe void InitializeObject()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(FeScriptPlayer.NativeMethodInfoPtr_InitializeObject_Private_Void_0, (IntPtr)this.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns nothing, so any effect shows up only in the player's own state.
        /// </summary>
        public unsafe void GetKeyBlock()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(FeScriptPlayer.NativeMethodInfoPtr_GetKeyBlock_Private_Void_0, (IntPtr)this.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls a native method declared private that returns a native string array.
        /// </summary>
        public unsafe Il2CppStringArray GetCurrentLine()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(FeScriptPlayer.NativeMethodInfoPtr_GetCurrentLine_Private_Il2CppStringArray_0, (IntPtr)this.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            // Zero becomes null; otherwise the result is wrapped as an Il2CppStringArray over the
            // native array.
            var intPtr3 = intPtr2;
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr3);
        }

        /// <summary>
        /// filename is passed as a native string, and the native result is wrapped as an AtxImage.
        /// </summary>
        public unsafe AtxImage GetImage(string filename)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(filename);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(FeScriptPlayer.NativeMethodInfoPtr_GetImage_Public_AtxImage_String_0, (IntPtr)this.Pointer, (void**)&intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            // A zero pointer from the native method becomes null.
            var intPtr3 = intPtr2;
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AtxImage>(intPtr3);
        }

        /// <summary>
        /// Has the same signature as GetImage but calls a different native method.
        /// </summary>
        public unsafe AtxImage SearchImage(string filename)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(filename);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(FeScriptPlayer.NativeMethodInfoPtr_SearchImage_Public_AtxImage_String_0, (IntPtr)this.Pointer, (void**)&intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            // A zero pointer becomes null, so callers must check before use.
            var intPtr3 = intPtr2;
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AtxImage>(intPtr3);
        }

        /// <summary>
        /// filename is passed as a native string; no result comes back.
        /// </summary>
        public unsafe void ReleaseImage(string filename)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(filename);
            IL2CPP.il2cpp_runtime_invoke(FeScriptPlayer.NativeMethodInfoPtr_ReleaseImage_Public_Void_String_0, (IntPtr)this.Pointer, (void**)&intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Native code writes the counters directly, so the FrameCounter setters above are not
        /// involved.
        /// </summary>
        public unsafe void ResetFrameCounter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(FeScriptPlayer.NativeMethodInfoPtr_ResetFrameCounter_Public_Void_0, (IntPtr)this.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The VariableSet's native pointer is passed as the single argument; null is sent as zero.
        /// </summary>
        public unsafe void CreatePrivateVariable(VariableSet variableSet)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(variableSet);
            IL2CPP.il2cpp_runtime_invoke(FeScriptPlayer.NativeMethodInfoPtr_CreatePrivateVariable_Private_Void_VariableSet_0, (IntPtr)this.Pointer, (void**)&intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls a native method declared private with no arguments.
        /// </summary>
        public unsafe void SetupSystemValue()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(FeScriptPlayer.NativeMethodInfoPtr_SetupSystemValue_Private_Void_0, (IntPtr)this.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Two slots: the script string, then the int array. A null initParam is sent as a zero
        /// pointer.
        /// </summary>
        public unsafe bool BoolChildFeScript(string script, Il2CppStructArray<int> initParam)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(script);
            *(IntPtr*)(void*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)initParam);

            // The bool result is read only after the exception check.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(FeScriptPlayer.NativeMethodInfoPtr_BoolChildFeScript_Public_Boolean_String_Il2CppStructArray_1_Int32_0, (IntPtr)this.Pointer, (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Three slots in native order: type string, script string, int array.
        /// </summary>
        public unsafe bool BoolChildScript(string type, string script, Il2CppStructArray<int> initParam)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(type);
            *(IntPtr*)(void*)(ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(script);
            *(IntPtr*)(void*)(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)initParam);

            // The boxed bool is unboxed after the exception check.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(FeScriptPlayer.NativeMethodInfoPtr_BoolChildScript_Public_Boolean_String_String_Il2CppStructArray_1_Int32_0, (IntPtr)this.Pointer, (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// A native call with no arguments. ExitChildFesTask, ExitChildKcsTask and
        /// ExitChildAddOnTask below are separate native methods with their own handles.
        /// </summary>
        public unsafe void ExitChildTask()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(FeScriptPlayer.NativeMethodInfoPtr_ExitChildTask_Public_Void_0, (IntPtr)this.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes its own native handle, not the one ExitChildTask uses.
        /// </summary>
        public unsafe void ExitChildFesTask()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(FeScriptPlayer.NativeMethodInfoPtr_ExitChildFesTask_Public_Void_0, (IntPtr)this.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Another separate native method with no arguments.
        /// </summary>
        public unsafe void ExitChildKcsTask()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(FeScriptPlayer.NativeMethodInfoPtr_ExitChildKcsTask_Public_Void_0, (IntPtr)this.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A separate native method with no arguments.
        /// </summary>
        public unsafe void ExitChildAddOnTask()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(FeScriptPlayer.NativeMethodInfoPtr_ExitChildAddOnTask_Public_Void_0, (IntPtr)this.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A native method kept apart from ExitChildTask, with its own handle.
        /// </summary>
        public unsafe void ExitChildScript()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(FeScriptPlayer.NativeMethodInfoPtr_ExitChildScript_Public_Void_0, (IntPtr)this.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the native bool result, unboxed after the exception check.
        /// </summary>
        public unsafe bool IsActiveChildScript()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(FeScriptPlayer.NativeMethodInfoPtr_IsActiveChildScript_Public_Boolean_0, (IntPtr)this.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// A native call with no arguments. The Click fields above can also be cleared directly
        /// through their setters.
        /// </summary>
        public unsafe void ClearClickVariable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(FeScriptPlayer.NativeMethodInfoPtr_ClearClickVariable_Public_Void_0, (IntPtr)this.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The int array's native pointer is passed as the only argument.
        /// </summary>
        public unsafe void SetInitializeVariable(Il2CppStructArray<int> initParam)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(initParam);
            IL2CPP.il2cpp_runtime_invoke(FeScriptPlayer.NativeMethodInfoPtr_SetInitializeVariable_Public_Void_Il2CppStructArray_1_Int32_0, (IntPtr)this.Pointer, (void**)&intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The graphic's native pointer is passed as the only argument.
        /// </summary>
        public unsafe void AddReferenceGraphic(global::DalraDor.CsGraphic referenceImage)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(referenceImage);
            IL2CPP.il2cpp_runtime_invoke(FeScriptPlayer.NativeMethodInfoPtr_AddReferenceGraphic_Public_Void_CsGraphic_0, (IntPtr)this.Pointer, (void**)&intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A native call with no arguments.
        /// </summary>
        public unsafe void ClearReferenceGraphic()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(FeScriptPlayer.NativeMethodInfoPtr_ClearReferenceGraphic_Public_Void_0, (IntPtr)this.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// isBackLog is a value type, so the argument slot holds the address of the bool rather
        /// than the bool itself.
        /// </summary>
        public unsafe void Pause(bool isBackLog)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Takes the address of the parameter on this method's stack; it stays valid only until
            // this method returns, which is after the invoke below.
            IntPtr intPtr = (IntPtr)(&isBackLog);
            IL2CPP.il2cpp_runtime_invoke(FeScriptPlayer.NativeMethodInfoPtr_Pause_Public_Void_Boolean_0, (IntPtr)this.Pointer, (void**)&intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A native call with no arguments, separate from the IsUpdateConfig field.
        /// </summary>
        public unsafe void UpdateConfig()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(FeScriptPlayer.NativeMethodInfoPtr_UpdateConfig_Public_Void_0, (IntPtr)this.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A native call with no arguments, separate from the IsUpdateSoundConfig field.
        /// </summary>
        public unsafe void UpdateSoundConfig()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(FeScriptPlayer.NativeMethodInfoPtr_UpdateSoundConfig_Public_Void_0, (IntPtr)this.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A native call with no arguments.
        /// </summary>
        public unsafe void ChangeLanguage()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(FeScriptPlayer.NativeMethodInfoPtr_ChangeLanguage_Public_Void_0, (IntPtr)this.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// An int return comes back boxed, and the getter reads it from the box's data.
        /// </summary>
        public unsafe int GetBGButtonPriority()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(FeScriptPlayer.NativeMethodInfoPtr_GetBGButtonPriority_Public_Int32_0, (IntPtr)this.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the int out of the box.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// A native call with no arguments, separate from the IsSleepTask field.
        /// </summary>
        public unsafe void Sleep()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(FeScriptPlayer.NativeMethodInfoPtr_Sleep_Public_Void_0, (IntPtr)this.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A native call with no arguments.
        /// </summary>
        public unsafe void Resume()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(FeScriptPlayer.NativeMethodInfoPtr_Resume_Public_Void_0, (IntPtr)this.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the native Cs2Player result wrapped, or null.
        /// </summary>
        public unsafe Cs2Player SearchCs2Player()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(FeScriptPlayer.NativeMethodInfoPtr_SearchCs2Player_Public_Cs2Player_0, (IntPtr)this.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            // A zero pointer becomes null.
            var intPtr3 = intPtr2;
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Cs2Player>(intPtr3);
        }

        /// <summary>
        /// Returns the native bool result.
        /// </summary>
        public unsafe bool PermissionMenu()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(FeScriptPlayer.NativeMethodInfoPtr_PermissionMenu_Public_Boolean_0, (IntPtr)this.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Returns the native bool result.
        /// </summary>
        public unsafe bool IsCs2ModeSkip()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(FeScriptPlayer.NativeMethodInfoPtr_IsCs2ModeSkip_Public_Boolean_0, (IntPtr)this.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Returns the native bool result.
        /// </summary>
        public unsafe bool IsCs2ModeAuto()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(FeScriptPlayer.NativeMethodInfoPtr_IsCs2ModeAuto_Public_Boolean_0, (IntPtr)this.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Converts the file name to a native string and returns the native bool result.
        /// </summary>
        public unsafe bool IsLangMacroInclude(string file)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument slot holds the native string pointer, and its address forms the
            // argument array.
            IntPtr fileArg = IL2CPP.ManagedStringToIl2Cpp(file);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(FeScriptPlayer.NativeMethodInfoPtr_IsLangMacroInclude_Public_Boolean_String_0, (IntPtr)this.Pointer, (void**)&fileArg, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// The input string is converted to a native string, and the native result is converted
        /// back into a new managed string.
        /// </summary>
        public unsafe string ConvertLang(string src)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(src);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(FeScriptPlayer.NativeMethodInfoPtr_ConvertLang_Public_String_String_0, (IntPtr)this.Pointer, (void**)&intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the returned native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }


        /// <summary>
        /// The field handles start here. Each one is set once in the static constructor by field
        /// name, and every instance accessor above turns it into a byte offset on each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__CurrentVram_k__BackingField;

        /// <summary>
        /// The handle for the inline ReferenceVram struct field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__ReferenceVram_k__BackingField;

        /// <summary>
        /// The LabelBlocks field shares its name with its type.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_LabelBlocks;

        private static readonly nint NativeFieldInfoPtr_CallStack;

        private static readonly nint NativeFieldInfoPtr_IfElseStateManager;

        private static readonly nint NativeFieldInfoPtr_HandlerStack;

        /// <summary>
        /// The angle-bracket names used in the lookups below are how C# names the hidden field
        /// behind an auto-property.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__IsInterruptHandler_k__BackingField;

        /// <summary>
        /// The handles for the two static fields here are used with the static get and set calls,
        /// not with offsets.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_SpritParamSeparator;

        private static readonly nint NativeFieldInfoPtr_SpritObjectSeparator;

        private static readonly nint NativeFieldInfoPtr__WaitStatus_k__BackingField;

        private static readonly nint NativeFieldInfoPtr_ClearWait;

        private static readonly nint NativeFieldInfoPtr__KeySkipStatus_k__BackingField;

        private static readonly nint NativeFieldInfoPtr_DeltaFrameCount;

        private static readonly nint NativeFieldInfoPtr_DontStepLine;

        private static readonly nint NativeFieldInfoPtr_IfElseCondition;

        private static readonly nint NativeFieldInfoPtr_ImageFileManager;

        private static readonly nint NativeFieldInfoPtr__ObjectManager_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__FesLayerSet_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__FesButtonManager_k__BackingField;

        private static readonly nint NativeFieldInfoPtr_CurrentAtObject;

        private static readonly nint NativeFieldInfoPtr__NameBackGroundButton_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__PlayOneMore_k__BackingField;

        private static readonly nint NativeFieldInfoPtr_ChildScriptTask;

        private static readonly nint NativeFieldInfoPtr_ChildGameObject;

        private static readonly nint NativeFieldInfoPtr_UIScript;

        /// <summary>
        /// FrameCounter and StartFrameCounter are four-byte unsigned fields.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FrameCounter;

        private static readonly nint NativeFieldInfoPtr_StartFrameCounter;

        private static readonly nint NativeFieldInfoPtr_PrivateVariableSet;

        private static readonly nint NativeFieldInfoPtr__MyScriptTask_k__BackingField;

        private static readonly nint NativeFieldInfoPtr_IsPlaying;

        private static readonly nint NativeFieldInfoPtr_ReferenceGraphic;

        private static readonly nint NativeFieldInfoPtr_ClickLObject;

        private static readonly nint NativeFieldInfoPtr_ClickRObject;

        private static readonly nint NativeFieldInfoPtr_ClickCancel;

        private static readonly nint NativeFieldInfoPtr_ImageRegistTable;

        private static readonly nint NativeFieldInfoPtr_PausePlayer;

        private static readonly nint NativeFieldInfoPtr_IsUpdateConfig;

        private static readonly nint NativeFieldInfoPtr_IsUpdateSoundConfig;

        private static readonly nint NativeFieldInfoPtr_DebugTime;

        private static readonly nint NativeFieldInfoPtr_IsSleepTask;

        private static readonly nint NativeFieldInfoPtr_FontManager;

        private static readonly nint NativeFieldInfoPtr__BreakWait_k__BackingField;

        /// <summary>
        /// The last field handle; PreloadList is a native string set.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_PreloadList;
        
        /// <summary>
        /// The method handles start here. Each one is a native method pointer resolved by metadata
        /// token in the static constructor, and each native call in this class passes one of them
        /// to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_CurrentVram_Public_get_CsVram_0;

        private static readonly nint NativeMethodInfoPtr_set_CurrentVram_Private_set_Void_CsVram_0;

        private static readonly nint NativeMethodInfoPtr_get_ReferenceVram_Public_get_ReferenceVram_0;

        private static readonly nint NativeMethodInfoPtr_set_ReferenceVram_Private_set_Void_ReferenceVram_0;

        private static readonly nint NativeMethodInfoPtr_get_IsInterruptHandler_Private_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_IsInterruptHandler_Private_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_WaitStatus_Public_get_WaitStatus_0;

        private static readonly nint NativeMethodInfoPtr_set_WaitStatus_Public_set_Void_WaitStatus_0;

        private static readonly nint NativeMethodInfoPtr_get_KeySkipStatus_Public_get_KeySkipStatus_0;

        private static readonly nint NativeMethodInfoPtr_get_ObjectManager_Public_get_FeScriptObjectManager_0;

        private static readonly nint NativeMethodInfoPtr_set_ObjectManager_Private_set_Void_FeScriptObjectManager_0;

        private static readonly nint NativeMethodInfoPtr_get_FesLayerSet_Public_get_FesLayerSet_0;

        private static readonly nint NativeMethodInfoPtr_set_FesLayerSet_Private_set_Void_FesLayerSet_0;

        private static readonly nint NativeMethodInfoPtr_get_FesButtonManager_Public_get_FeScriptButtonManager_0;

        private static readonly nint NativeMethodInfoPtr_set_FesButtonManager_Private_set_Void_FeScriptButtonManager_0;

        private static readonly nint NativeMethodInfoPtr_get_NameBackGroundButton_Public_get_String_0;
        
        private static readonly nint NativeMethodInfoPtr_get_PlayOneMore_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_PlayOneMore_Public_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_MyScriptTask_Public_get_ScriptTask_0;

        private static readonly nint NativeMethodInfoPtr_set_MyScriptTask_Private_set_Void_ScriptTask_0;

        private static readonly nint NativeMethodInfoPtr_get_BreakWait_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_BreakWait_Public_set_Void_Boolean_0;

        /// <summary>
        /// The handle for the native two-argument constructor that the public constructor invokes
        /// after allocation.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_LabelBlocks_ScriptTask_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_ReferenceVram_Int32_0;

        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_ChangeSceneTask_Public_Void_ScriptTask_0;

        private static readonly nint NativeMethodInfoPtr_get_IsPlayWait_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_Start_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_Play_Public_Void_Single_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_PlayStep_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_PlayCommand_Public_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_PlayMotion_Private_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr_JumpCurrentTag_Public_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_SeekIf_Public_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_SeekElse_Public_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_ResetIfElseCondition_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_PushCurrent_Public_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_PopCurrent_Public_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_CallTag_Public_Void_String_Il2CppStructArray_1_Int32_0;

        private static readonly nint NativeMethodInfoPtr_BreakTag_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_CallHandler_Public_Void_String_FeScriptObject_Int32_Il2CppStructArray_1_Int32_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_InHandler_Public_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_CreateObject_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_FindObjects_Public_List_1_FeScriptObject_String_0;

        private static readonly nint NativeMethodInfoPtr_InitializeCache_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_AddPreload_Public_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_ReloadPreload_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_InitializeObject_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_GetKeyBlock_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_GetCurrentLine_Private_Il2CppStringArray_0;

        private static readonly nint NativeMethodInfoPtr_GetKeyBlockParam_Private_Void_byref_Il2CppStructArray_1_Int32_String_0;

        private static readonly nint NativeMethodInfoPtr_InitializeVram_Private_Void_ReferenceVram_0;

        private static readonly nint NativeMethodInfoPtr_GetImage_Public_AtxImage_String_0;

        private static readonly nint NativeMethodInfoPtr_SearchImage_Public_AtxImage_String_0;

        private static readonly nint NativeMethodInfoPtr_ReleaseImage_Public_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_GetImagePos_Public_Vector2_String_Int32_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_GetImageSize_Public_Vector2_String_Int32_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_ToLeftTopMap_Public_Vector2_Vector2_0;

        private static readonly nint NativeMethodInfoPtr_ToCenterMap_Public_Vector2_Vector2_0;

        private static readonly nint NativeMethodInfoPtr_ResetFrameCounter_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_MessageBox_Public_Void_Int32_Int32_String_String_0;

        private static readonly nint NativeMethodInfoPtr_CreatePrivateVariable_Private_Void_VariableSet_0;

        private static readonly nint NativeMethodInfoPtr_SetupSystemValue_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_BoolChildFeScript_Public_Boolean_String_Il2CppStructArray_1_Int32_0;

        private static readonly nint NativeMethodInfoPtr_BoolChildScript_Public_Boolean_String_String_Il2CppStructArray_1_Int32_0;

        private static readonly nint NativeMethodInfoPtr_ExitChildTask_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_ExitChildFesTask_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_ExitChildKcsTask_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_ExitChildAddOnTask_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_ExitChildScript_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_IsActiveChildScript_Public_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_ClearClickVariable_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetInitializeVariable_Public_Void_Il2CppStructArray_1_Int32_0;

        private static readonly nint NativeMethodInfoPtr_AddReferenceGraphic_Public_Void_CsGraphic_0;

        private static readonly nint NativeMethodInfoPtr_ClearReferenceGraphic_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_ReleaseReferenceGraphic_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetReferenceGraphic_Public_CsGraphic_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetGlobalVariable_Public_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_SetGlobalVariable_Public_Void_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetPrivateVariable_Public_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_SetPrivateVariable_Public_Void_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_Pause_Public_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_UpdateConfig_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_UpdateSoundConfig_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_ChangeLanguage_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_GetBGButtonPriority_Public_Int32_0;

        private static readonly nint NativeMethodInfoPtr_SetBGButtonPriority_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_Sleep_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_Resume_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_SearchCs2Player_Public_Cs2Player_0;

        private static readonly nint NativeMethodInfoPtr_PermissionMenu_Public_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_IsCs2ModeSkip_Public_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_IsCs2ModeAuto_Public_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_IsLangMacroInclude_Public_Boolean_String_0;

        private static readonly nint NativeMethodInfoPtr_ConvertLang_Public_String_String_0;

        private static readonly nint NativeMethodInfoPtr_ApplyPositionShiftSetting_Public_Vector2_Vector2_0;

        private static readonly nint NativeMethodInfoPtr_RestorePositionShiftSetting_Public_Vector2_Vector2_0;

        private static readonly nint NativeMethodInfoPtr_ApplyScaleSetting_Public_Vector2_Vector2_0;

        private static readonly nint NativeMethodInfoPtr_RestoreScaleSetting_Public_Vector2_Vector2_0;

        private static readonly nint NativeMethodInfoPtr_ApplyPositionShiftAndScaleSetting_Public_Vector2_Vector2_0;

        private static readonly nint NativeMethodInfoPtr_RestorePositionShiftAndScaleSetting_Public_Vector2_Vector2_0;

        /// <summary>
        /// Runs once, before the first use of the class. It must finish before any member above
        /// works, because each one reads a handle assigned here.
        /// </summary>
        static FeScriptPlayer()
        {
            // Finds the native class by assembly, namespace and class name, and stores it where
            // Il2CppInterop looks up the class for allocation and wrapping.
            Il2CppClassPointerStore<FeScriptPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.FeScript", "FeScriptPlayer");
            // Cached in a local so that every lookup below uses the same class pointer.
            var classPtr = Il2CppClassPointerStore<FeScriptPlayer>.NativeClassPtr;
            // Runs the native class's own static initialisation, so static fields such as the
            // separators hold their native values before they are read.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Field lookups are by name, so each name must match the native field exactly for its
            // accessor to reach the right offset.
            NativeFieldInfoPtr__CurrentVram_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<CurrentVram>k__BackingField");
            NativeFieldInfoPtr__ReferenceVram_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ReferenceVram>k__BackingField");
            NativeFieldInfoPtr_LabelBlocks = IL2CPP.GetIl2CppField(classPtr, "LabelBlocks");
            NativeFieldInfoPtr_CallStack = IL2CPP.GetIl2CppField(classPtr, "CallStack");
            NativeFieldInfoPtr_IfElseStateManager = IL2CPP.GetIl2CppField(classPtr, "IfElseStateManager");
            NativeFieldInfoPtr_HandlerStack = IL2CPP.GetIl2CppField(classPtr, "HandlerStack");
            NativeFieldInfoPtr__IsInterruptHandler_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsInterruptHandler>k__BackingField");
            // The two static separator fields are looked up the same way as instance fields.
            NativeFieldInfoPtr_SpritParamSeparator = IL2CPP.GetIl2CppField(classPtr, "SpritParamSeparator");
            NativeFieldInfoPtr_SpritObjectSeparator = IL2CPP.GetIl2CppField(classPtr, "SpritObjectSeparator");
            NativeFieldInfoPtr__WaitStatus_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<WaitStatus>k__BackingField");
            NativeFieldInfoPtr_ClearWait = IL2CPP.GetIl2CppField(classPtr, "ClearWait");
            NativeFieldInfoPtr__KeySkipStatus_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<KeySkipStatus>k__BackingField");
            NativeFieldInfoPtr_DeltaFrameCount = IL2CPP.GetIl2CppField(classPtr, "DeltaFrameCount");
            NativeFieldInfoPtr_DontStepLine = IL2CPP.GetIl2CppField(classPtr, "DontStepLine");
            NativeFieldInfoPtr_IfElseCondition = IL2CPP.GetIl2CppField(classPtr, "IfElseCondition");
            NativeFieldInfoPtr_ImageFileManager = IL2CPP.GetIl2CppField(classPtr, "ImageFileManager");
            NativeFieldInfoPtr__ObjectManager_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ObjectManager>k__BackingField");
            NativeFieldInfoPtr__FesLayerSet_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<FesLayerSet>k__BackingField");
            NativeFieldInfoPtr__FesButtonManager_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<FesButtonManager>k__BackingField");
            NativeFieldInfoPtr_CurrentAtObject = IL2CPP.GetIl2CppField(classPtr, "CurrentAtObject");
            NativeFieldInfoPtr__NameBackGroundButton_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<NameBackGroundButton>k__BackingField");
            NativeFieldInfoPtr__PlayOneMore_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<PlayOneMore>k__BackingField");
            NativeFieldInfoPtr_ChildScriptTask = IL2CPP.GetIl2CppField(classPtr, "ChildScriptTask");
            NativeFieldInfoPtr_ChildGameObject = IL2CPP.GetIl2CppField(classPtr, "ChildGameObject");
            NativeFieldInfoPtr_UIScript = IL2CPP.GetIl2CppField(classPtr, "UIScript");
            NativeFieldInfoPtr_FrameCounter = IL2CPP.GetIl2CppField(classPtr, "FrameCounter");
            NativeFieldInfoPtr_StartFrameCounter = IL2CPP.GetIl2CppField(classPtr, "StartFrameCounter");
            NativeFieldInfoPtr_PrivateVariableSet = IL2CPP.GetIl2CppField(classPtr, "PrivateVariableSet");
            NativeFieldInfoPtr__MyScriptTask_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<MyScriptTask>k__BackingField");
            NativeFieldInfoPtr_IsPlaying = IL2CPP.GetIl2CppField(classPtr, "IsPlaying");
            NativeFieldInfoPtr_ReferenceGraphic = IL2CPP.GetIl2CppField(classPtr, "ReferenceGraphic");
            NativeFieldInfoPtr_ClickLObject = IL2CPP.GetIl2CppField(classPtr, "ClickLObject");
            NativeFieldInfoPtr_ClickRObject = IL2CPP.GetIl2CppField(classPtr, "ClickRObject");
            NativeFieldInfoPtr_ClickCancel = IL2CPP.GetIl2CppField(classPtr, "ClickCancel");
            NativeFieldInfoPtr_ImageRegistTable = IL2CPP.GetIl2CppField(classPtr, "ImageRegistTable");
            NativeFieldInfoPtr_PausePlayer = IL2CPP.GetIl2CppField(classPtr, "PausePlayer");
            NativeFieldInfoPtr_IsUpdateConfig = IL2CPP.GetIl2CppField(classPtr, "IsUpdateConfig");
            NativeFieldInfoPtr_IsUpdateSoundConfig = IL2CPP.GetIl2CppField(classPtr, "IsUpdateSoundConfig");
            NativeFieldInfoPtr_DebugTime = IL2CPP.GetIl2CppField(classPtr, "DebugTime");
            NativeFieldInfoPtr_IsSleepTask = IL2CPP.GetIl2CppField(classPtr, "IsSleepTask");
            NativeFieldInfoPtr_FontManager = IL2CPP.GetIl2CppField(classPtr, "FontManager");
            NativeFieldInfoPtr__BreakWait_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<BreakWait>k__BackingField");
            NativeFieldInfoPtr_PreloadList = IL2CPP.GetIl2CppField(classPtr, "PreloadList");

            // Method lookups are by metadata token, so each number must match the loaded game
            // assembly for the call to reach the intended native method.
            NativeMethodInfoPtr_get_CurrentVram_Public_get_CsVram_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670307);
            NativeMethodInfoPtr_set_CurrentVram_Private_set_Void_CsVram_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670308);
            NativeMethodInfoPtr_get_ReferenceVram_Public_get_ReferenceVram_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670309);
            NativeMethodInfoPtr_set_ReferenceVram_Private_set_Void_ReferenceVram_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670310);
            NativeMethodInfoPtr_get_IsInterruptHandler_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670311);
            NativeMethodInfoPtr_set_IsInterruptHandler_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670312);
            NativeMethodInfoPtr_get_WaitStatus_Public_get_WaitStatus_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670313);
            NativeMethodInfoPtr_set_WaitStatus_Public_set_Void_WaitStatus_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670314);
            NativeMethodInfoPtr_get_KeySkipStatus_Public_get_KeySkipStatus_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670315);
            NativeMethodInfoPtr_get_ObjectManager_Public_get_FeScriptObjectManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670316);
            NativeMethodInfoPtr_set_ObjectManager_Private_set_Void_FeScriptObjectManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670317);
            NativeMethodInfoPtr_get_FesLayerSet_Public_get_FesLayerSet_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670318);
            NativeMethodInfoPtr_set_FesLayerSet_Private_set_Void_FesLayerSet_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670319);
            NativeMethodInfoPtr_get_FesButtonManager_Public_get_FeScriptButtonManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670320);
            NativeMethodInfoPtr_set_FesButtonManager_Private_set_Void_FeScriptButtonManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670321);
            NativeMethodInfoPtr_get_NameBackGroundButton_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670322);
            NativeMethodInfoPtr_get_PlayOneMore_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670323);
            NativeMethodInfoPtr_set_PlayOneMore_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670324);
            NativeMethodInfoPtr_get_MyScriptTask_Public_get_ScriptTask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670325);
            NativeMethodInfoPtr_set_MyScriptTask_Private_set_Void_ScriptTask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670326);
            NativeMethodInfoPtr_get_BreakWait_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670327);
            NativeMethodInfoPtr_set_BreakWait_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670328);
            // The constructor handle comes from the same token sequence as the other methods.
            NativeMethodInfoPtr__ctor_Public_Void_LabelBlocks_ScriptTask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670329);
            NativeMethodInfoPtr_Initialize_Public_Void_ReferenceVram_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670330);
            NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670331);
            NativeMethodInfoPtr_ChangeSceneTask_Public_Void_ScriptTask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670332);
            NativeMethodInfoPtr_get_IsPlayWait_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670333);
            NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670334);
            NativeMethodInfoPtr_Play_Public_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670335);
            NativeMethodInfoPtr_PlayStep_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670336);
            NativeMethodInfoPtr_PlayCommand_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670337);
            NativeMethodInfoPtr_PlayMotion_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670338);
            NativeMethodInfoPtr_JumpCurrentTag_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670339);
            NativeMethodInfoPtr_SeekIf_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670340);
            NativeMethodInfoPtr_SeekElse_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670341);
            NativeMethodInfoPtr_ResetIfElseCondition_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670342);
            NativeMethodInfoPtr_PushCurrent_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670343);
            NativeMethodInfoPtr_PopCurrent_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670344);
            NativeMethodInfoPtr_CallTag_Public_Void_String_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670345);
            NativeMethodInfoPtr_BreakTag_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670346);
            NativeMethodInfoPtr_CallHandler_Public_Void_String_FeScriptObject_Int32_Il2CppStructArray_1_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670347);
            NativeMethodInfoPtr_InHandler_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670348);
            NativeMethodInfoPtr_CreateObject_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670349);
            NativeMethodInfoPtr_FindObjects_Public_List_1_FeScriptObject_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670350);
            NativeMethodInfoPtr_InitializeCache_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670351);
            NativeMethodInfoPtr_AddPreload_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670352);
            NativeMethodInfoPtr_ReloadPreload_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670353);
            NativeMethodInfoPtr_InitializeObject_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670354);
            NativeMethodInfoPtr_GetKeyBlock_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670355);
            NativeMethodInfoPtr_GetCurrentLine_Private_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670356);
            NativeMethodInfoPtr_GetKeyBlockParam_Private_Void_byref_Il2CppStructArray_1_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670357);
            NativeMethodInfoPtr_InitializeVram_Private_Void_ReferenceVram_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670358);
            NativeMethodInfoPtr_GetImage_Public_AtxImage_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670359);
            NativeMethodInfoPtr_SearchImage_Public_AtxImage_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670360);
            NativeMethodInfoPtr_ReleaseImage_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670361);
            NativeMethodInfoPtr_GetImagePos_Public_Vector2_String_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670362);
            NativeMethodInfoPtr_GetImageSize_Public_Vector2_String_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670363);
            NativeMethodInfoPtr_ToLeftTopMap_Public_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670364);
            NativeMethodInfoPtr_ToCenterMap_Public_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670365);
            NativeMethodInfoPtr_ResetFrameCounter_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670366);
            NativeMethodInfoPtr_MessageBox_Public_Void_Int32_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670367);
            NativeMethodInfoPtr_CreatePrivateVariable_Private_Void_VariableSet_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670368);
            NativeMethodInfoPtr_SetupSystemValue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670369);
            NativeMethodInfoPtr_BoolChildFeScript_Public_Boolean_String_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670370);
            NativeMethodInfoPtr_BoolChildScript_Public_Boolean_String_String_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670371);
            NativeMethodInfoPtr_ExitChildTask_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670372);
            NativeMethodInfoPtr_ExitChildFesTask_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670373);
            NativeMethodInfoPtr_ExitChildKcsTask_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670374);
            NativeMethodInfoPtr_ExitChildAddOnTask_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670375);
            NativeMethodInfoPtr_ExitChildScript_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670376);
            NativeMethodInfoPtr_IsActiveChildScript_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670377);
            NativeMethodInfoPtr_ClearClickVariable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670378);
            NativeMethodInfoPtr_SetInitializeVariable_Public_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670379);
            NativeMethodInfoPtr_AddReferenceGraphic_Public_Void_CsGraphic_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670380);
            NativeMethodInfoPtr_ClearReferenceGraphic_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670381);
            NativeMethodInfoPtr_ReleaseReferenceGraphic_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670382);
            NativeMethodInfoPtr_GetReferenceGraphic_Public_CsGraphic_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670383);
            NativeMethodInfoPtr_GetGlobalVariable_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670384);
            NativeMethodInfoPtr_SetGlobalVariable_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670385);
            NativeMethodInfoPtr_GetPrivateVariable_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670386);
            NativeMethodInfoPtr_SetPrivateVariable_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670387);
            NativeMethodInfoPtr_Pause_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670388);
            NativeMethodInfoPtr_UpdateConfig_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670389);
            NativeMethodInfoPtr_UpdateSoundConfig_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670390);
            NativeMethodInfoPtr_ChangeLanguage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670391);
            NativeMethodInfoPtr_GetBGButtonPriority_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670392);
            NativeMethodInfoPtr_SetBGButtonPriority_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670393);
            NativeMethodInfoPtr_Sleep_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670394);
            NativeMethodInfoPtr_Resume_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670395);
            NativeMethodInfoPtr_SearchCs2Player_Public_Cs2Player_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670396);
            NativeMethodInfoPtr_PermissionMenu_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670397);
            NativeMethodInfoPtr_IsCs2ModeSkip_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670398);
            NativeMethodInfoPtr_IsCs2ModeAuto_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670399);
            NativeMethodInfoPtr_IsLangMacroInclude_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670400);
            NativeMethodInfoPtr_ConvertLang_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670401);
            NativeMethodInfoPtr_ApplyPositionShiftSetting_Public_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670402);
            NativeMethodInfoPtr_RestorePositionShiftSetting_Public_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670403);
            NativeMethodInfoPtr_ApplyScaleSetting_Public_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670404);
            NativeMethodInfoPtr_RestoreScaleSetting_Public_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670405);
            NativeMethodInfoPtr_ApplyPositionShiftAndScaleSetting_Public_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670406);
            // The last handle assigned; after this, every stored handle is ready for use.
            NativeMethodInfoPtr_RestorePositionShiftAndScaleSetting_Public_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670407);
        }
    }
}
