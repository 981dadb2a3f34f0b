/*
 * Reads and writes fields of native IL2CPP objects by adding the offset the runtime reports for a
 * field to the object's native pointer, and runs a native constructor on an object that has
 * already been allocated. Unmanaged values are copied straight through typed pointers. Strings and
 * object references are converted between managed and native forms, and reference writes go
 * through the write-barrier stub so the native garbage collector records the new pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Twity.DataModels.Entities
{
	internal static unsafe class NativeField
	{
		public static void InvokeConstructor(Il2CppObjectBase obj, nint method)
		{
			nint exception = default;
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(obj), (void**)null, out exception);
			// A non-zero exception pointer from the native call is turned into a managed throw
			// here, so constructor failures surface to the caller.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static nint Address(Il2CppObjectBase obj, nint field)
		{
			// For example, an object at pointer P with a field offset of 16 gives address P + 16;
			// the offset counts from the start of the object.
			return IL2CPP.Il2CppObjectBaseToPtrNotNull(obj) + (int)IL2CPP.il2cpp_field_get_offset(field);
		}

		public static T GetValue<T>(Il2CppObjectBase obj, nint field) where T : unmanaged
		{
			// T must match the native field's size and layout, because the bytes are reinterpreted
			// without any check.
			return *(T*)Address(obj, field);
		}

		public static void SetValue<T>(Il2CppObjectBase obj, nint field, T value) where T : unmanaged
		{
			*(T*)Address(obj, field) = value;
		}

		public static string GetString(Il2CppObjectBase obj, nint field)
		{
			// The field holds a pointer to a native string, which is converted into a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(*(nint*)Address(obj, field));
		}

		public static void SetString(Il2CppObjectBase obj, nint field, string value)
		{
			SetReference(obj, field, IL2CPP.ManagedStringToIl2Cpp(value));
		}

		public static T GetObject<T>(Il2CppObjectBase obj, nint field) where T : Il2CppObjectBase
		{
			nint pointer = *(nint*)Address(obj, field);
			// An empty reference field gives null rather than a wrapper around a zero pointer.
			return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
		}

		public static void SetObject(Il2CppObjectBase obj, nint field, Il2CppObjectBase value)
		{
			SetReference(obj, field, IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		private static void SetReference(Il2CppObjectBase obj, nint field, nint value)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
			// A plain pointer store would skip the barrier, so every reference write is routed
			// through here.
			IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), value);
		}
	}
}
