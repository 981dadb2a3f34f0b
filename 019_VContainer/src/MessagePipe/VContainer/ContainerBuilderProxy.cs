/*
 * Lets managed code create and drive a native IL2CPP object of class ContainerBuilderProxy, which
 * holds a VContainer IContainerBuilder and registers types with it. The static constructor looks
 * up the native class, runs its class initializer and caches one field handle and the method
 * handles. Every constructor, method and property uses those cached handles, so the static
 * constructor has to finish before any of them runs. Each call packs its arguments into a stack
 * array of native object pointers, runs the native method through il2cpp_runtime_invoke, and
 * rethrows any native exception as a managed one. The builder property reads and writes the native
 * field directly at its offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace MessagePipe.VContainer;

public class ContainerBuilderProxy :  Il2CppSystem.Object
{
	/// <summary>
	/// Native handle for the builder field. The property pairs it with il2cpp_field_get_offset to
	/// find the field inside each instance.
	/// </summary>
	private unsafe static readonly IntPtr NativeFieldInfoPtr_builder;

	/// <summary>
	/// Each method handle below is set once in the static constructor and shared by all instances.
	/// </summary>
	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IContainerBuilder_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_AddTransient_Public_Virtual_Final_New_Void_Type_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_TryAddTransient_Public_Virtual_Final_New_Void_Type_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_AddSingleton_Public_Virtual_Final_New_Void_T_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_AddSingleton_Public_Virtual_Final_New_Void_Type_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_Type_Lifetime_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_Type_Type_Lifetime_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_Type_Type_InstanceLifetime_0;

	static ContainerBuilderProxy()
	{
		// The class pointer is stored in Il2CppClassPointerStore first, because the field lookup,
		// the method lookups and il2cpp_object_new all read it from there.
		Il2CppClassPointerStore<ContainerBuilderProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePipe.VContainer.dll", "MessagePipe.VContainer", "ContainerBuilderProxy");
		// Runs the native class initializer before any field or method of the class is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContainerBuilderProxy>.NativeClassPtr);
		ContainerBuilderProxy.NativeFieldInfoPtr_builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContainerBuilderProxy>.NativeClassPtr, "builder");
		// Methods are found by metadata token rather than by name. This gives each overload, such
		// as the three Add variants, its own handle.
		ContainerBuilderProxy.NativeMethodInfoPtr__ctor_Public_Void_IContainerBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContainerBuilderProxy>.NativeClassPtr, 100663317);
		ContainerBuilderProxy.NativeMethodInfoPtr_AddTransient_Public_Virtual_Final_New_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContainerBuilderProxy>.NativeClassPtr, 100663318);
		ContainerBuilderProxy.NativeMethodInfoPtr_TryAddTransient_Public_Virtual_Final_New_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContainerBuilderProxy>.NativeClassPtr, 100663319);
		ContainerBuilderProxy.NativeMethodInfoPtr_AddSingleton_Public_Virtual_Final_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContainerBuilderProxy>.NativeClassPtr, 100663320);
		ContainerBuilderProxy.NativeMethodInfoPtr_AddSingleton_Public_Virtual_Final_New_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContainerBuilderProxy>.NativeClassPtr, 100663321);
		ContainerBuilderProxy.NativeMethodInfoPtr_Add_Public_Void_Type_Lifetime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContainerBuilderProxy>.NativeClassPtr, 100663322);
		ContainerBuilderProxy.NativeMethodInfoPtr_Add_Public_Void_Type_Type_Lifetime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContainerBuilderProxy>.NativeClassPtr, 100663323);
		ContainerBuilderProxy.NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_Type_Type_InstanceLifetime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContainerBuilderProxy>.NativeClassPtr, 100663324);
	}

	/// <summary>
	/// Allocates a bare native object through the pointer constructor, then runs the native
	/// constructor with builder as its only argument. Il2CppObjectBaseToPtr turns a null builder
	/// into a zero pointer and does not reject it.
	/// </summary>
	public unsafe ContainerBuilderProxy(global::VContainer.IContainerBuilder builder) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContainerBuilderProxy>.NativeClassPtr))
	{
		IntPtr exc;
		void** array = stackalloc void*[1];
		array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(builder);
		IL2CPP.il2cpp_runtime_invoke(ContainerBuilderProxy.NativeMethodInfoPtr__ctor_Public_Void_IContainerBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		// Turns a non-zero native exception pointer into a managed exception thrown at this point.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void AddTransient(Il2CppSystem.Type type)
	{
		// The result is discarded. The call only checks that this wrapper has a native object, and
		// it throws before the argument array is built if it does not.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** array = stackalloc void*[1];
		// A null type becomes a zero pointer, and the native method decides what to do with it.
		array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(type);
		IL2CPP.il2cpp_runtime_invoke(ContainerBuilderProxy.NativeMethodInfoPtr_AddTransient_Public_Virtual_Final_New_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void TryAddTransient(Il2CppSystem.Type type)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** array = stackalloc void*[1];
		array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(type);
		IL2CPP.il2cpp_runtime_invoke(ContainerBuilderProxy.NativeMethodInfoPtr_TryAddTransient_Public_Virtual_Final_New_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void AddSingleton(Il2CppSystem.Type type)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** array = stackalloc void*[1];
		array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(type);
		IL2CPP.il2cpp_runtime_invoke(ContainerBuilderProxy.NativeMethodInfoPtr_AddSingleton_Public_Virtual_Final_New_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe global::VContainer.IContainerBuilder builder
	{
		get
		{
			// Reads the raw pointer stored at the field's offset from the start of the native
			// object. For example, with an offset of 16 the pointer is read 16 bytes past the
			// object's address.
			IntPtr value = *(IntPtr*)((byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(ContainerBuilderProxy.NativeFieldInfoPtr_builder));
			global::VContainer.IContainerBuilder result;
			// A zero pointer means the native field is unset, so null is returned instead of a
			// wrapper.
			if (value == 0U)
			{
				result = null;
			}
			else
			{
				// Maps the non-zero native pointer to a managed wrapper of the interface type.
				result = Il2CppObjectPool.Get<global::VContainer.IContainerBuilder>(value);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through FieldWriteWbarrierStub rather than a plain write, so the native
			// garbage collector's write barrier records the new reference. Assigning null stores a
			// zero pointer.
			IL2CPP.FieldWriteWbarrierStub(value2, (IntPtr)((byte*)((byte*)value2) + (ulong)IL2CPP.il2cpp_field_get_offset(ContainerBuilderProxy.NativeFieldInfoPtr_builder)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The public
	/// constructor chains to this one to attach the object it has just allocated.
	/// </summary>
	public ContainerBuilderProxy(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Caches the native method pointer for AddSingleton closed over T. The static constructor runs
	/// once for each distinct T, so each closed type computes and keeps its own pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_AddSingleton_Public_Virtual_Final_New_Void_T_0<T>
	{
		static MethodInfoStoreGeneric_AddSingleton_Public_Virtual_Final_New_Void_T_0()
		{
			// Gets a reflection MethodInfo for the open generic AddSingleton, builds a one-element
			// type-argument array from T's native class, closes the method over it with
			// MakeGenericMethod, and converts the result back into a native method pointer.
			IntPtr intPtr = IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AddSingleton_Public_Virtual_Final_New_Void_T_0, Il2CppClassPointerStore<ContainerBuilderProxy>.NativeClassPtr);
			Il2CppSystem.Type typeFromHandle = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
			Il2CppReferenceArray<Il2CppSystem.Type> typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				typeFromHandle
			});
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(intPtr).MakeGenericMethod(typeArguments));
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(ptr);
		}

		internal static IntPtr Pointer;
	}
}
