/*
 * Wraps a native delegate type that takes a message string and a StreamMessageType. Managed code
 * can call it, build it from a managed Action, and combine or remove handlers. Invoke and
 * EndInvoke marshal their arguments into a native array, call method handles that the static
 * constructor resolves by token, and rethrow native exceptions.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace Twity
{
	public sealed class TwitterStreamCallback : Il2CppSystem.MulticastDelegate
	{
		public TwitterStreamCallback(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Unlike EndInvoke, this does not check the instance up front; the null check happens only
		/// when the instance is passed to the invoke.
		/// </summary>
		public unsafe void Invoke(string message, StreamMessageType type)
		{
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
			// The enum is a value type, so the slot holds the address of this method's own copy of
			// the parameter, which stays valid only for the duration of the call.
			ptr[1] = &type;
			IL2CPP.il2cpp_runtime_invoke(Twity.TwitterStreamCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_StreamMessageType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Twity.TwitterStreamCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Lets a managed Action&lt;string, StreamMessageType&gt; be used wherever this delegate is
		/// expected, with DelegateSupport building the native delegate that calls into it.
		/// </summary>
		public static implicit operator TwitterStreamCallback(Action<string, StreamMessageType> h)
		{
			return DelegateSupport.ConvertDelegate<TwitterStreamCallback>(h);
		}

		public static TwitterStreamCallback operator +(TwitterStreamCallback h, TwitterStreamCallback r)
		{
			// Combine returns a delegate that invokes both handlers, and the result is cast back
			// to this type.
			return Il2CppSystem.Delegate.Combine(h, r).Cast<TwitterStreamCallback>();
		}

		public static TwitterStreamCallback operator -(TwitterStreamCallback h, TwitterStreamCallback r)
		{
			// Remove yields null once no handlers remain. That case returns null directly instead
			// of attempting the cast.
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(h, r);
			if (@delegate == null)
			{
				return null;
			}
			return @delegate.Cast<TwitterStreamCallback>();
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_StreamMessageType_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_StreamMessageType_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Resolves the class and its four method handles. Unlike Stream, no native class
		/// initializer is called here.
		/// </summary>
		static TwitterStreamCallback()
		{
			Il2CppClassPointerStore<Twity.TwitterStreamCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Twity.dll", "Twity", "TwitterStreamCallback");
			Twity.TwitterStreamCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Twity.TwitterStreamCallback>.NativeClassPtr, 100663380);
			Twity.TwitterStreamCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_StreamMessageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Twity.TwitterStreamCallback>.NativeClassPtr, 100663381);
			Twity.TwitterStreamCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_StreamMessageType_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Twity.TwitterStreamCallback>.NativeClassPtr, 100663382);
			Twity.TwitterStreamCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Twity.TwitterStreamCallback>.NativeClassPtr, 100663383);
		}
	}
}
