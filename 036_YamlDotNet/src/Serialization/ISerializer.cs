/*
 * Wraps a native IL2CPP serializer object and exposes five Serialize overloads, each forwarding
 * its call into the native runtime. The static constructor first resolves the class pointer from
 * YamlDotNet.dll and then one method-info pointer per overload, which the matching overload reads
 * on every call. Each overload checks that the wrapper has a native object, packs its arguments
 * into a stack buffer in parameter order, and looks up the override for the object's actual native
 * type. It then invokes that override and turns any native exception into a managed throw. Only
 * the single-argument overload returns a value, converting the native string it gets back.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.IO;
using YamlDotNet.Core;

namespace YamlDotNet.Serialization
{
	public class ISerializer : Il2CppObjectBase
	{
		public ISerializer(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs once before the type is first used; every method lookup below takes the class
		/// pointer, so that pointer must be stored first.
		/// </summary>
		static ISerializer()
		{
			Il2CppClassPointerStore<ISerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization", "ISerializer");
			ISerializer.NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_Void_TextWriter_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISerializer>.NativeClassPtr, 100663533);
			ISerializer.NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISerializer>.NativeClassPtr, 100663534);
			ISerializer.NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_Void_TextWriter_Object_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISerializer>.NativeClassPtr, 100663535);
			ISerializer.NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_Void_IEmitter_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISerializer>.NativeClassPtr, 100663536);
			ISerializer.NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_Void_IEmitter_Object_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISerializer>.NativeClassPtr, 100663537);
		}

		public virtual void Serialize(TextWriter writer, Il2CppSystem.Object graph)
		{
			// Throws if this wrapper holds no native object, before any argument is packed.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			unsafe
			{
				// One slot per native parameter, writer then graph; arguments use the conversion
				// without the NotNull check, unlike the receiver.
				void** ptr = stackalloc void*[2];
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
				*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(graph);
				// Resolving the virtual method on the real object runs the implementing class's
				// override rather than the abstract slot; a native exception is written to intPtr
				// instead of propagating.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISerializer.NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_Void_TextWriter_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			}
			// A nonzero exception pointer becomes a managed exception here, so callers see native
			// failures as ordinary throws.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public virtual string Serialize(Il2CppSystem.Object graph)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2;
			unsafe
			{
				void** ptr = stackalloc void*[1];
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(graph);
				// On success the result is a pointer to a native string.
				intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISerializer.NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			}
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The conversion happens only after the exception check, so a failed call throws
			// before any result is read.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		public virtual void Serialize(TextWriter writer, Il2CppSystem.Object graph, Il2CppSystem.Type type)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			unsafe
			{
				// Three slots in parameter order: writer, graph, then type.
				void** ptr = stackalloc void*[3];
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
				*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(graph);
				*(IntPtr*)(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(type);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISerializer.NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_Void_TextWriter_Object_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			}
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public virtual void Serialize(IEmitter emitter, Il2CppSystem.Object graph)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			unsafe
			{
				// Same layout as the TextWriter overload, with the emitter in the first slot.
				void** ptr = stackalloc void*[2];
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(emitter);
				*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(graph);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISerializer.NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_Void_IEmitter_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			}
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public virtual void Serialize(IEmitter emitter, Il2CppSystem.Object graph, Il2CppSystem.Type type)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			unsafe
			{
				// Three slots: emitter, graph, then type.
				void** ptr = stackalloc void*[3];
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(emitter);
				*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(graph);
				*(IntPtr*)(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(type);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISerializer.NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_Void_IEmitter_Object_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			}
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Each of these five pointers is written once by the static constructor and read by
		/// exactly one overload.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_Void_TextWriter_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_String_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_Void_TextWriter_Object_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_Void_IEmitter_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_Void_IEmitter_Object_Type_0;
	}
}
