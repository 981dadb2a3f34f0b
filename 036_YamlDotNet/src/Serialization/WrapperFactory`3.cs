/*
 * Wraps a native three-type-parameter delegate type so managed code can build, combine, remove and
 * end-invoke it, with one extra argument passed alongside the component. The static constructor
 * closes the native generic definition over the three type arguments, records the class pointer in
 * the shared pointer store and resolves the method pointers on that closed class. EndInvoke calls
 * through one of those pointers, while the implicit conversion and the + and - operators use
 * DelegateSupport and the native Delegate Combine and Remove.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace YamlDotNet.Serialization
{
	public sealed class WrapperFactory<TArgument, TComponentBase, TComponent> : Il2CppSystem.MulticastDelegate where TComponent : TComponentBase
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_TComponent_TComponentBase_TArgument_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_TComponentBase_TArgument_AsyncCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TComponent_IAsyncResult_0;

		static WrapperFactory()
		{
			// The suffix in the lookup name has to agree with the three type parameters, so this
			// closes a different native definition than the two-parameter wrapper.
			Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization", "WrapperFactory`3")));
			// The array follows the class's parameter order, TArgument first, even though the
			// delegate's call signature takes TComponentBase before TArgument; swapping them would
			// close the wrong instantiation.
			var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TArgument>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponentBase>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent>.NativeClassPtr))
			});
			IntPtr classPointer = IL2CPP.il2cpp_class_from_type(genericDefinition.MakeGenericType(typeArguments).TypeHandle.value);
			// Storing the closed pointer lets later store lookups for this exact instantiation
			// find the native class.
			Il2CppClassPointerStore<WrapperFactory<TArgument, TComponentBase, TComponent>>.NativeClassPtr = classPointer;

			// Tokens are resolved on the closed class so the method pointers belong to this
			// instantiation.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 0x06000049);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_TComponent_TComponentBase_TArgument_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 0x0600004A);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_TComponentBase_TArgument_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 0x0600004B);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TComponent_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 0x0600004C);
		}

		/// <summary>
		/// Wraps an existing native delegate object given by its pointer.
		/// </summary>
		public WrapperFactory(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe TComponent EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One slot is enough because the native EndInvoke takes only the async result.
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TComponent_IAsyncResult_0, self, (void**)arguments, out IntPtr exception);
			// A native exception is rethrown as a managed one before the return pointer is
			// converted.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Converts the native return value into a TComponent.
			return IL2CPP.PointerToValueGeneric<TComponent>(returned, false, true);
		}

		public static implicit operator WrapperFactory<TArgument, TComponentBase, TComponent>(Func<TComponentBase, TArgument, TComponent> function)
		{
			// The Func's parameter order is TComponentBase then TArgument, matching the native
			// call, not the class's type parameter order.
			return DelegateSupport.ConvertDelegate<WrapperFactory<TArgument, TComponentBase, TComponent>>(function);
		}

		public static WrapperFactory<TArgument, TComponentBase, TComponent> operator +(WrapperFactory<TArgument, TComponentBase, TComponent> left, WrapperFactory<TArgument, TComponentBase, TComponent> right)
		{
			// Combine's result is cast back to this wrapper type.
			return Il2CppSystem.Delegate.Combine(left, right).Cast<WrapperFactory<TArgument, TComponentBase, TComponent>>();
		}

		public static WrapperFactory<TArgument, TComponentBase, TComponent> operator -(WrapperFactory<TArgument, TComponentBase, TComponent> left, WrapperFactory<TArgument, TComponentBase, TComponent> right)
		{
			Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(left, right);
			// Remove can leave no delegate at all, and Cast is not called on null, so null is
			// returned directly.
			if (remaining is null)
			{
				return null;
			}
			return remaining.Cast<WrapperFactory<TArgument, TComponentBase, TComponent>>();
		}
	}
}
