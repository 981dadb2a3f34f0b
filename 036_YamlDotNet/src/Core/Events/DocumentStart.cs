/*
 * Gives managed code access to a native YamlDotNet document-start parsing event, including its tag
 * directives, version directive and implicit flag, through Il2CppInterop. The static constructor
 * looks up the native class, three backing-field handles and each method handle. Properties and
 * methods pass those handles to il2cpp_runtime_invoke and rethrow native exceptions. Object
 * results are mapped to managed wrappers through Il2CppObjectPool, and a zero pointer becomes
 * null. Each public constructor first allocates a native object and then runs the matching native
 * constructor on it, while the backing-field properties access native memory directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using YamlDotNet.Core.Tokens;

namespace YamlDotNet.Core.Events
{
	/// <summary>
	/// A managed proxy whose state lives entirely in the wrapped native object; wrappers over the
	/// same pointer share that state.
	/// </summary>
	public sealed class DocumentStart : ParsingEvent
	{
		public override unsafe int NestingIncrease
		{
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr exception;
				// Takes no arguments; the int result arrives boxed and is unboxed after the
				// exception check.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(DocumentStart.NativeMethodInfoPtr_get_NestingIncrease_Public_Virtual_get_Int32_0, thisPtr, (void**)null, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public override unsafe EventType Type
		{
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(DocumentStart.NativeMethodInfoPtr_get_Type_Internal_Virtual_get_EventType_0, thisPtr, (void**)null, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// The boxed payload is read as the managed EventType enum, so both sides must
				// agree on its size.
				return *(EventType*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe TagDirectiveCollection Tags
		{
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr exception;
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(DocumentStart.NativeMethodInfoPtr_get_Tags_Public_get_TagDirectiveCollection_0, thisPtr, (void**)null, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer from the native getter maps to null; otherwise Il2CppObjectPool
				// supplies a managed wrapper for that native collection.
				return (TagDirectiveCollection)((val == (IntPtr)0) ? null : ((Il2CppObjectBase)Il2CppObjectPool.Get<TagDirectiveCollection>(val)));
			}
		}

		public unsafe VersionDirective Version
		{
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr exception;
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(DocumentStart.NativeMethodInfoPtr_get_Version_Public_get_VersionDirective_0, thisPtr, (void**)null, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// The same mapping applies here: a zero native result becomes null, and anything
				// else is wrapped as a VersionDirective.
				return (VersionDirective)((val == (IntPtr)0) ? null : ((Il2CppObjectBase)Il2CppObjectPool.Get<VersionDirective>(val)));
			}
		}

		public unsafe bool IsImplicit
		{
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(DocumentStart.NativeMethodInfoPtr_get_IsImplicit_Public_get_Boolean_0, thisPtr, (void**)null, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// This runs in two steps. The chained constructor wraps a newly allocated native object
		/// whose fields are still zeroed, and the body then runs the native (Mark, Mark)
		/// constructor on it. Without the second step, Tags, Version and IsImplicit would keep
		/// those zeroed defaults.
		/// </summary>
		public unsafe DocumentStart(Mark start, Mark end)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DocumentStart>.NativeClassPtr))
		{
			IntPtr* args = stackalloc IntPtr[2];
			// Each Mark is passed as its native object pointer, and a null Mark becomes a zero
			// pointer.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)start);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)end);
			IntPtr exception;
			// The receiver here is the object allocated by the chained constructor, so the native
			// constructor sets up that same instance.
			IL2CPP.il2cpp_runtime_invoke(DocumentStart.NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Uses the same two steps with the parameterless native constructor, which is why the
		/// argument array is null.
		/// </summary>
		public unsafe DocumentStart()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DocumentStart>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(DocumentStart.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public override unsafe string ToString()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(DocumentStart.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, thisPtr, (void**)null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// Converts the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}

		public override unsafe void Accept(IParsingEventVisitor visitor)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr* args = stackalloc IntPtr[1];
			// A null visitor goes to the native Accept as a zero pointer, because the plain
			// conversion is used rather than the NotNull one.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)visitor);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(DocumentStart.NativeMethodInfoPtr_Accept_Public_Virtual_Void_IParsingEventVisitor_0, thisPtr, (void**)args, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public DocumentStart(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs once, before first use. The class is initialised first, and then three backing
		/// fields are looked up by name and each method by metadata token. Every handle used by the
		/// members above is filled here.
		/// </summary>
		static unsafe DocumentStart()
		{
			Il2CppClassPointerStore<DocumentStart>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Core.Events", "DocumentStart");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DocumentStart>.NativeClassPtr);
			DocumentStart.NativeFieldInfoPtr__Tags_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DocumentStart>.NativeClassPtr, "<Tags>k__BackingField");
			DocumentStart.NativeFieldInfoPtr__Version_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DocumentStart>.NativeClassPtr, "<Version>k__BackingField");
			DocumentStart.NativeFieldInfoPtr__IsImplicit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DocumentStart>.NativeClassPtr, "<IsImplicit>k__BackingField");
			DocumentStart.NativeMethodInfoPtr_get_NestingIncrease_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DocumentStart>.NativeClassPtr, 100664951);
			DocumentStart.NativeMethodInfoPtr_get_Type_Internal_Virtual_get_EventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DocumentStart>.NativeClassPtr, 100664952);
			DocumentStart.NativeMethodInfoPtr_get_Tags_Public_get_TagDirectiveCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DocumentStart>.NativeClassPtr, 100664953);
			DocumentStart.NativeMethodInfoPtr_get_Version_Public_get_VersionDirective_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DocumentStart>.NativeClassPtr, 100664954);
			DocumentStart.NativeMethodInfoPtr_get_IsImplicit_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DocumentStart>.NativeClassPtr, 100664955);
			DocumentStart.NativeMethodInfoPtr__ctor_Public_Void_VersionDirective_TagDirectiveCollection_Boolean_Mark_Mark_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DocumentStart>.NativeClassPtr, 100664956);
			DocumentStart.NativeMethodInfoPtr__ctor_Public_Void_VersionDirective_TagDirectiveCollection_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DocumentStart>.NativeClassPtr, 100664957);
			DocumentStart.NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DocumentStart>.NativeClassPtr, 100664958);
			DocumentStart.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DocumentStart>.NativeClassPtr, 100664959);
			DocumentStart.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DocumentStart>.NativeClassPtr, 100664960);
			DocumentStart.NativeMethodInfoPtr_Accept_Public_Virtual_Void_IParsingEventVisitor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DocumentStart>.NativeClassPtr, 100664961);
		}

		public unsafe TagDirectiveCollection _Tags_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DocumentStart.NativeFieldInfoPtr__Tags_k__BackingField));
				// The field holds an object reference, so the pointer stored at the offset is read
				// and then wrapped, with zero becoming null.
				IntPtr fieldValue = *(IntPtr*)intPtr;
				return (fieldValue == (IntPtr)0) ? null : Il2CppObjectPool.Get<TagDirectiveCollection>(fieldValue);
			}
			set
			{
				IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr pointer = (IntPtr)((byte*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(DocumentStart.NativeFieldInfoPtr__Tags_k__BackingField));
				// The store goes through FieldWriteWbarrierStub rather than a raw pointer write so
				// that the native garbage collector's write barrier sees the new reference; a null
				// value is stored as zero.
				IL2CPP.FieldWriteWbarrierStub(nativeObject, pointer, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe VersionDirective _Version_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DocumentStart.NativeFieldInfoPtr__Version_k__BackingField));
				IntPtr fieldValue = *(IntPtr*)intPtr;
				// Reads the stored reference the same way as the tags field, wrapping it or
				// returning null for zero.
				return (fieldValue == (IntPtr)0) ? null : Il2CppObjectPool.Get<VersionDirective>(fieldValue);
			}
			set
			{
				IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr pointer = (IntPtr)((byte*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(DocumentStart.NativeFieldInfoPtr__Version_k__BackingField));
				// Being an object reference, this store also needs the write barrier.
				IL2CPP.FieldWriteWbarrierStub(nativeObject, pointer, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Accesses the flag in place at its native offset without calling the IsImplicit getter; a
		/// bool is stored directly because it holds no reference.
		/// </summary>
		public unsafe bool _IsImplicit_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DocumentStart.NativeFieldInfoPtr__IsImplicit_k__BackingField));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DocumentStart.NativeFieldInfoPtr__IsImplicit_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Field handles are set in the static constructor; the offset is fetched from them on
		/// every access rather than cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Tags_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Version_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__IsImplicit_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_NestingIncrease_Public_Virtual_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Type_Internal_Virtual_get_EventType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Tags_Public_get_TagDirectiveCollection_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Version_Public_get_VersionDirective_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsImplicit_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_VersionDirective_TagDirectiveCollection_Boolean_Mark_Mark_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_VersionDirective_TagDirectiveCollection_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Accept_Public_Virtual_Void_IParsingEventVisitor_0;
	}
}
