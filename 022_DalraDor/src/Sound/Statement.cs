/*
 * Wraps the native Statement type nested in AudioScript, holding one command with two int
 * parameters, a file name and a reference to an AudioScript. Its static constructor finds the
 * nested class through AudioScript's stored class pointer, so that pointer must already be set,
 * then resolves the fields by name. All access uses the enclosing class's private helpers, which a
 * nested type may call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace DalraDor.Sound
{
    public partial class AudioScript
    {
        	public class Statement : Il2CppSystem.Object
	{
		private static readonly nint CommandFieldPtr;
		private static readonly nint Prm1FieldPtr;
		private static readonly nint Prm2FieldPtr;
		private static readonly nint FilenameFieldPtr;
		private static readonly nint ScriptFieldPtr;
		private static readonly nint ConstructorMethodPtr;

		static Statement()
		{
			Il2CppClassPointerStore<Statement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AudioScript>.NativeClassPtr, "Statement");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Statement>.NativeClassPtr);
			nint classPtr = Il2CppClassPointerStore<Statement>.NativeClassPtr;
			CommandFieldPtr = IL2CPP.GetIl2CppField(classPtr, "command");
			Prm1FieldPtr = IL2CPP.GetIl2CppField(classPtr, "prm1");
			Prm2FieldPtr = IL2CPP.GetIl2CppField(classPtr, "prm2");
			FilenameFieldPtr = IL2CPP.GetIl2CppField(classPtr, "filename");
			ScriptFieldPtr = IL2CPP.GetIl2CppField(classPtr, "script");
			ConstructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666782);
		}

		public unsafe AudioScript.Command command
		{
			// The pointer is read and written as Command, so the enum's int base type fixes the
			// width at four bytes.
			get => *(AudioScript.Command*)FieldAddress(this, CommandFieldPtr);
			set => *(AudioScript.Command*)FieldAddress(this, CommandFieldPtr) = value;
		}

		public unsafe int prm1
		{
			get => *(int*)FieldAddress(this, Prm1FieldPtr);
			set => *(int*)FieldAddress(this, Prm1FieldPtr) = value;
		}

		public unsafe int prm2
		{
			get => *(int*)FieldAddress(this, Prm2FieldPtr);
			set => *(int*)FieldAddress(this, Prm2FieldPtr) = value;
		}

		public unsafe string filename
		{
			// Each get returns a fresh managed copy, and each set stores a new native string
			// through the write barrier.
			get => IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(this, FilenameFieldPtr));
			set => WriteReference(this, FilenameFieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
		}

		public unsafe AudioScript script
		{
			get
			{
				// A zero pointer gives null instead of a wrapper.
				nint value = *(nint*)FieldAddress(this, ScriptFieldPtr);
				return value == 0 ? null : Il2CppObjectPool.Get<AudioScript>(value);
			}
			set => WriteReference(this, ScriptFieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Allocation comes first, then the native constructor runs on the new instance.
		/// </summary>
		public unsafe Statement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Statement>.NativeClassPtr))
		{
			Invoke(this, ConstructorMethodPtr, null);
		}

		/// <summary>
		/// Wraps an existing native Statement without running its constructor.
		/// </summary>
		public Statement(IntPtr pointer) : base(pointer) { }
	}
    }
}
