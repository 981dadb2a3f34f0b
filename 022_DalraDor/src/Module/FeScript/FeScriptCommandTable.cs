/*
 * Exposes a native generic command table to managed code, reaching its fields and methods through
 * raw runtime calls. The static constructors build the closed generic class for T, run its class
 * initializer and cache field and method handles; every member below then works only through those
 * cached handles. Instance properties read field slots by byte offset and write them through a
 * write barrier. Methods pack their arguments into a stack array, invoke the native method
 * (resolved per object for the virtual ones), and rethrow any native exception as a managed one.
 * The nested delegate type is the value type of the FeScriptCommands dictionary, which is keyed by
 * string.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using DalraDor.Script;
using DalraDor.Text;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Module.FeScript;

/// <summary>
/// Each closed T gets its own static constructor run, so the class pointer and every handle are
/// cached separately per T.
/// </summary>
public class FeScriptCommandTable<T> : Il2CppSystem.Object where T : class, new()
{
	/// <summary>
	/// Proxy for the table's nested delegate type; it invokes the native delegate through cached
	/// method handles instead of calling managed code directly.
	/// </summary>
	public sealed class FeScriptCommandDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr ctorMethodPtr;

		private static readonly IntPtr invokeMethodPtr;

		private static readonly IntPtr beginInvokeMethodPtr;

		private static readonly IntPtr endInvokeMethodPtr;

		static FeScriptCommandDelegate()
		{
			// The nested type is found under the outer table's closed class pointer, which the
			// outer static constructor stores.
			IntPtr nestedClass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FeScriptCommandTable<T>>.NativeClassPtr, "FeScriptCommandDelegate");
			Il2CppSystem.Type definition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(nestedClass));
			Il2CppSystem.Type argument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
			// The nested type is still open over the outer type parameter, so it is closed with
			// the same T as the table before its class pointer is stored.
			Il2CppSystem.Type closedType = definition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argument }));
			Il2CppClassPointerStore<FeScriptCommandDelegate>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);

			IntPtr classPtr = Il2CppClassPointerStore<FeScriptCommandDelegate>.NativeClassPtr;
			ctorMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669206);
			invokeMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669207);
			beginInvokeMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669208);
			endInvokeMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669209);
		}

		public FeScriptCommandDelegate(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Arguments go into the stack array in the native signature's order: player, object list,
		/// parameter. A nonzero exception pointer is rethrown, and a zero result comes back as null
		/// rather than a wrapper.
		/// </summary>
		public unsafe WaitStatus Invoke(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(objects);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(param);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(invokeMethodPtr, self, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<WaitStatus>(result);
		}

		/// <summary>
		/// Same packing as Invoke, with the callback and state object in the fourth and fifth
		/// slots.
		/// </summary>
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[5];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(objects);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(param);
			args[3] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			args[4] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(beginInvokeMethodPtr, self, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(result);
		}

		public unsafe WaitStatus EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr exception;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(endInvokeMethodPtr, self, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return returned == IntPtr.Zero ? null : Il2CppObjectPool.Get<WaitStatus>(returned);
		}

		/// <summary>
		/// Lets a managed Func be assigned wherever the native delegate type is expected, such as a
		/// value stored into FeScriptCommands.
		/// </summary>
		public static implicit operator FeScriptCommandDelegate(Func<FeScriptPlayer, Il2CppSystem.Collections.Generic.List<FeScriptObject>, CommandParam, WaitStatus> func)
		{
			return DelegateSupport.ConvertDelegate<FeScriptCommandDelegate>(func);
		}

		[DebuggerHidden]
		public static FeScriptCommandDelegate operator +(FeScriptCommandDelegate a, FeScriptCommandDelegate b)
		{
			// Combine returns the base delegate type, so the result is cast back to this proxy
			// type.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<FeScriptCommandDelegate>();
		}

		[DebuggerHidden]
		public static FeScriptCommandDelegate operator -(FeScriptCommandDelegate a, FeScriptCommandDelegate b)
		{
			// Remove yields null once the last invocation is taken out, and the null-conditional
			// then returns null instead of casting.
			Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
			return remaining?.Cast<FeScriptCommandDelegate>();
		}
	}

	/// <summary>
	/// Field handles are looked up by name, while method handles below are looked up by token on
	/// the closed class.
	/// </summary>
	private static readonly IntPtr syncObjFieldPtr;

	private static readonly IntPtr instanceFieldPtr;

	private static readonly IntPtr feScriptCommandsFieldPtr;

	private static readonly IntPtr commandDelegateFieldPtr;

	private static readonly IntPtr emptyWaitStatusFieldPtr;

	private static readonly IntPtr getInstanceMethodPtr;

	private static readonly IntPtr ctorMethodPtr;

	private static readonly IntPtr initializeMethodPtr;

	private static readonly IntPtr tryGetCommandMethodPtr;

	private static readonly IntPtr playCommandMethodPtr;

	private static readonly IntPtr playCommandWithObjectsMethodPtr;

	static FeScriptCommandTable()
	{
		// The backtick-1 suffix is the runtime name of a generic type with one type parameter,
		// giving the open definition that is closed with T next.
		IntPtr definitionClass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.FeScript", "FeScriptCommandTable`1");
		Il2CppSystem.Type definition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(definitionClass));
		Il2CppSystem.Type argument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
		Il2CppSystem.Type closedType = definition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argument }));
		Il2CppClassPointerStore<FeScriptCommandTable<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
		// Runs the native class initializer so static fields such as syncObj and instance are set
		// up before any property reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FeScriptCommandTable<T>>.NativeClassPtr);

		IntPtr classPtr = Il2CppClassPointerStore<FeScriptCommandTable<T>>.NativeClassPtr;
		syncObjFieldPtr = IL2CPP.GetIl2CppField(classPtr, "syncObj");
		instanceFieldPtr = IL2CPP.GetIl2CppField(classPtr, "instance");
		feScriptCommandsFieldPtr = IL2CPP.GetIl2CppField(classPtr, "FeScriptCommands");
		commandDelegateFieldPtr = IL2CPP.GetIl2CppField(classPtr, "commandDelegate");
		emptyWaitStatusFieldPtr = IL2CPP.GetIl2CppField(classPtr, "emptyWaitStatus");
		getInstanceMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669199);
		ctorMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669200);
		initializeMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669201);
		tryGetCommandMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669202);
		playCommandMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669203);
		playCommandWithObjectsMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669204);
	}

	public static unsafe Il2CppSystem.Object syncObj
	{
		get
		{
			IntPtr value;
			// Static fields are copied into a local through the runtime rather than read at an
			// offset from an object.
			IL2CPP.il2cpp_field_static_get_value(syncObjFieldPtr, &value);
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(syncObjFieldPtr, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the backing static field directly with no call into native code, unlike Instance,
	/// which runs the native getter.
	/// </summary>
	public static unsafe T instance
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(instanceFieldPtr, &value);
			return IL2CPP.PointerToValueGeneric<T>(value, false, false);
		}
	}

	public Il2CppSystem.Collections.Generic.Dictionary<string, FeScriptCommandDelegate> FeScriptCommands
	{
		get
		{
			// Reads the pointer stored in this object's field slot; a zero slot yields null.
			return ReadObjectField<Il2CppSystem.Collections.Generic.Dictionary<string, FeScriptCommandDelegate>>(feScriptCommandsFieldPtr);
		}
		set
		{
			WriteObjectField(feScriptCommandsFieldPtr, value);
		}
	}

	public FeScriptCommandDelegate commandDelegate
	{
		get
		{
			return ReadObjectField<FeScriptCommandDelegate>(commandDelegateFieldPtr);
		}
		set
		{
			WriteObjectField(commandDelegateFieldPtr, value);
		}
	}

	public WaitStatus emptyWaitStatus
	{
		get
		{
			return ReadObjectField<WaitStatus>(emptyWaitStatusFieldPtr);
		}
		set
		{
			WriteObjectField(emptyWaitStatusFieldPtr, value);
		}
	}

	/// <summary>
	/// Calls the static native getter with a zero target and no argument array.
	/// </summary>
	public static unsafe T Instance
	{
		get
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(getInstanceMethodPtr, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.PointerToValueGeneric<T>(result, false, true);
		}
	}

	/// <summary>
	/// The chained constructor first allocates the native object so this has a pointer, and only
	/// then is the native parameterless constructor run on it.
	/// </summary>
	public unsafe FeScriptCommandTable()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FeScriptCommandTable<T>>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ctorMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs here.
	/// </summary>
	public FeScriptCommandTable(IntPtr pointer)
		: base(pointer)
	{
	}

	public virtual unsafe void _Initialize()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolving the handle against the object's runtime class picks the override of a native
		// subclass, if there is one, instead of the base method.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, initializeMethodPtr);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public virtual unsafe bool TryGetCommand(string command)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// The managed string is converted to a native string before it is placed in the argument
		// array.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(command);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, tryGetCommandMethodPtr);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native method returns a boxed bool, so the result is unboxed and its first byte read
		// as the value.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Overload without an object list; it has its own cached handle, separate from the
	/// three-argument overload below.
	/// </summary>
	public virtual unsafe WaitStatus PlayCommand(FeScriptPlayer fesCommand, Il2CppStringArray param)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(param);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, playCommandMethodPtr);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<WaitStatus>(result);
	}

	/// <summary>
	/// Object list goes between the player and the string parameters, matching the native
	/// overload's argument order.
	/// </summary>
	public virtual unsafe WaitStatus PlayCommand(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, Il2CppStringArray param)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(objects);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(param);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, playCommandWithObjectsMethodPtr);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<WaitStatus>(result);
	}

	/// <summary>
	/// The field offset counts from the start of the native object, header included, so it is added
	/// to the raw object pointer to find the slot.
	/// </summary>
	private unsafe TValue ReadObjectField<TValue>(IntPtr field) where TValue : Il2CppObjectBase
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field));
		return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TValue>(value);
	}

	private unsafe void WriteObjectField(IntPtr field, Il2CppObjectBase value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr slot = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field));
		// Stores through the runtime's write-barrier helper rather than a raw store, so the
		// garbage collector is told of the new reference.
		IL2CPP.FieldWriteWbarrierStub(self, slot, IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}
