/*
 * Wraps a native IL2CPP object so managed code can create it and read the descriptor it holds. The
 * static constructor resolves the native class, initializes it, and caches pointers to one backing
 * field, the getter and the constructor. Every member afterwards goes through those cached
 * pointers. Source reaches the value by invoking the native getter, while _Source_k__BackingField
 * reads and writes the field memory directly at its runtime offset. Any exception reported by a
 * native invoke is raised as a managed exception before a result is used.
 */
using System;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using YamlDotNet.Core;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace YamlDotNet.Serialization
{
	public class EventInfo : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr__Source_k__BackingField;
		private static readonly IntPtr NativeMethodInfoPtr_get_Source_Public_get_IObjectDescriptor_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_IObjectDescriptor_0;

		/// <summary>
		/// Must finish before any member runs, because each one depends on the class pointer and
		/// the cached pointers set here; the class is initialized before the field and methods are
		/// looked up.
		/// </summary>
		static EventInfo()
		{
			Il2CppClassPointerStore<EventInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization", "EventInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventInfo>.NativeClassPtr);
			EventInfo.NativeFieldInfoPtr__Source_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventInfo>.NativeClassPtr, "<Source>k__BackingField");
			EventInfo.NativeMethodInfoPtr_get_Source_Public_get_IObjectDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInfo>.NativeClassPtr, 100663450);
			EventInfo.NativeMethodInfoPtr__ctor_Protected_Void_IObjectDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInfo>.NativeClassPtr, 100663451);
		}

		public unsafe IObjectDescriptor Source
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// The getter takes no arguments, so null is passed for the argument array, and exc
				// receives any native exception.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EventInfo.NativeMethodInfoPtr_get_Source_Public_get_IObjectDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				IObjectDescriptor result;
				// A zero pointer becomes null instead of a wrapper; any other pointer is resolved
				// through the object pool.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<IObjectDescriptor>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Chaining to this(IntPtr) allocates the native object first, then the native constructor
		/// runs on it with source as its only argument.
		/// </summary>
		public unsafe EventInfo(IObjectDescriptor source) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventInfo>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			// A one-slot argument array on the stack holds the pointer for source.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
			IL2CPP.il2cpp_runtime_invoke(EventInfo.NativeMethodInfoPtr__ctor_Protected_Void_IObjectDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public EventInfo(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe IObjectDescriptor _Source_k__BackingField
		{
			get
			{
				// Field address is the object's base pointer plus the offset the runtime reports
				// for the backing field.
				byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventInfo.NativeFieldInfoPtr__Source_k__BackingField);
				IntPtr intPtr = *(IntPtr*)ptr;
				IObjectDescriptor result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<IObjectDescriptor>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the write-barrier stub instead of a plain pointer write.
				IL2CPP.FieldWriteWbarrierStub(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(EventInfo.NativeFieldInfoPtr__Source_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
