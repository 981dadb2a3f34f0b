/*
 * Exposes three native IL2CPP objects as managed wrappers. Each holds the values used by a
 * callback of NovelGraphicCommand: one for tone, one for plane creation and one for the color
 * plane. Each static constructor first resolves the nested class pointer under
 * NovelGraphicCommand's class pointer, then resolves field and method handles from it. Properties
 * and method wrappers rely on those handles. Properties read or write raw memory at the object's
 * base address plus a field offset, with a write-barrier stub for reference fields. Method
 * wrappers forward to il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DalraDor.Module.DalraDor2
{
	public partial class NovelGraphicCommand : NovelCommandTable<NovelGraphicCommand>
	{
		public sealed partial class __c__DisplayClass37_0 : Il2CppSystem.Object
		{
		    /// <summary>
		    /// Handle to the native field that holds the owning NovelGraphicCommand; it is resolved
		    /// by name in the static constructor and read by the __4__this property.
		    /// </summary>
		    private static readonly IntPtr NativeFieldInfoPtr___4__this;
		    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		    /// <summary>
		    /// Runs once before first use of the class; the static readonly handles declared
		    /// further down are also assigned here, which C# allows regardless of declaration
		    /// order.
		    /// </summary>
		    static __c__DisplayClass37_0()
		    {
		        // The nested-type lookup must come first, because every field and method lookup
		        // that follows passes this class pointer.
		        Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, "<>c__DisplayClass37_0");
		        NativeFieldInfoPtr_bgBank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr, "bgBank");
		        NativeFieldInfoPtr_gt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr, "gt");
		        NativeFieldInfoPtr_reset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr, "reset");
		        NativeFieldInfoPtr_tone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr, "tone");
		        NativeFieldInfoPtr_useCurrent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr, "useCurrent");
		        // No parameter type names are given after the return type, so the lookup targets
		        // the overload that takes no arguments.
		        NativeMethodInfoPtr__CommandTone_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr, false, "<CommandTone>b__0", "System.Void");
		        NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr, "__4__this");
		        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr, false, ".ctor", "System.Void");
		    }

		    private static readonly IntPtr NativeFieldInfoPtr_bgBank;
		    private static readonly IntPtr NativeFieldInfoPtr_gt;
		    private static readonly IntPtr NativeFieldInfoPtr_reset;
		    private static readonly IntPtr NativeFieldInfoPtr_tone;
		    private static readonly IntPtr NativeFieldInfoPtr_useCurrent;
		    private static readonly IntPtr NativeMethodInfoPtr__CommandTone_b__0_Internal_Void_0;

			/// <summary>
			/// Allocates a fresh native object and binds this wrapper to it through the pointer
			/// constructor, then runs the native .ctor on it; args is null because that .ctor takes
			/// no parameters.
			/// </summary>
			public unsafe __c__DisplayClass37_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr))
			{
				IntPtr* args = null;
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				// The native call reports failure through the out parameter instead of throwing; a
				// non-zero value here is raised as a managed exception.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Runs the native tone callback on this object with no arguments, so whatever it needs
			/// must already be stored in this object's fields.
			/// </summary>
			public unsafe void _CommandTone_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = null;
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CommandTone_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps an existing native object without allocating or running the native .ctor; the
			/// parameterless constructor also routes through here.
			/// </summary>
			public __c__DisplayClass37_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The native field holds a reference to a native string, which the getter converts to
			/// a managed string on every read.
			/// </summary>
			public unsafe string bgBank {
				get
				{
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgBank)));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The setter converts the managed string to a new native string and stores it
					// through the write-barrier stub, so the native garbage collector sees the new
					// reference.
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgBank)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Gives access to the owning command object stored in the native field.
			/// </summary>
			public unsafe NovelGraphicCommand __4__this {
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					NovelGraphicCommand result;
					// A zero pointer in the field maps to null instead of a wrapper.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// A non-zero pointer gets its wrapper through Il2CppObjectPool rather than
						// a new wrapper built here.
						result = Il2CppObjectPool.Get<NovelGraphicCommand>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Null is stored as a zero pointer; anything else is unwrapped to its native
					// pointer and written through the barrier.
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
				}
			}

			/// <summary>
			/// Color is a value type laid out inline in the native object, so it is copied by
			/// pointer cast with no barrier. For example, with a field offset of 16, the four
			/// floats are read from the object's address plus 16 to plus 31.
			/// </summary>
			public unsafe Color tone {
				get
				{
					return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tone));
				}
				set
				{
					*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tone)) = value;
				}
			}

			/// <summary>
			/// The bool is read and written in place at its offset, with no conversion.
			/// </summary>
			public unsafe bool useCurrent {
				get
				{
					return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useCurrent));
				}
				set
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useCurrent)) = value;
				}
			}

			/// <summary>
			/// The enum is stored inline, and the cast reads as many bytes as the managed
			/// GraphicType occupies, so both sides must agree on its underlying size.
			/// </summary>
			public unsafe GraphicType gt {
				get
				{
					return *(GraphicType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gt));
				}
				set
				{
					*(GraphicType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gt)) = value;
				}
			}

			/// <summary>
			/// Follows the same pattern as __4__this, but for a native string array: a zero pointer
			/// yields null, otherwise a pooled Il2CppStringArray wrapper is returned.
			/// </summary>
			public unsafe Il2CppStringArray keys {
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keys));
					Il2CppStringArray result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Writes the array reference through the barrier; null becomes a zero pointer.
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keys)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
				}
			}

			/// <summary>
			/// A flag stored inline and accessed in place like useCurrent.
			/// </summary>
			public unsafe bool reset {
				get
				{
					return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reset));
				}
				set
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reset)) = value;
				}
			}
		}

		/// <summary>
		/// Holds the values for the plane-creation callback: the owning command, a string key, an
		/// integer size and three floats named sx, sy and mag.
		/// </summary>
		[ObfuscatedName("DalraDor.Module.DalraDor2.NovelGraphicCommand+<>c__DisplayClass38_0")]
		public sealed class __c__DisplayClass38_0 : Il2CppSystem.Object
		{
			static __c__DisplayClass38_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, "<>c__DisplayClass38_0");
				// Runs the native class's static initialization before any handle is looked up or
				// any instance is created.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr);
				// The field name passed here includes the angle-bracket prefix, while the tone
				// class passes "__4__this"; each lookup only finds a field whose native name
				// matches the string exactly.
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, "key");
				NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, "size");
				NativeFieldInfoPtr_sx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, "sx");
				NativeFieldInfoPtr_mag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, "mag");
				NativeFieldInfoPtr_sy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, "sy");
				// Both methods are found by metadata token rather than by name, so these numbers
				// must match the native metadata the class pointer came from.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, 100671023);
				NativeMethodInfoPtr__CommandCreatePlane_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, 100671024);
			}

			/// <summary>
			/// Same allocate, bind, then run the native .ctor sequence as the tone class, using
			/// this class's own pointer and .ctor handle.
			/// </summary>
			public unsafe __c__DisplayClass38_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr))
			{
				IntPtr* args = null;
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Invokes the native plane-creation callback on this object with no arguments; key,
			/// size, sx, sy and mag must be set first if the callback reads them.
			/// </summary>
			public unsafe void _CommandCreatePlane_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = null;
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CommandCreatePlane_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Binds to an existing native object; no allocation and no native .ctor call.
			/// </summary>
			public __c__DisplayClass38_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// A zero pointer yields null; otherwise the wrapper comes from Il2CppObjectPool.
			/// </summary>
			public unsafe NovelGraphicCommand __4__this {
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					NovelGraphicCommand result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<NovelGraphicCommand>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
				}
			}

			/// <summary>
			/// Reads convert the native string to a managed one; writes allocate a native string
			/// and store it through the barrier.
			/// </summary>
			public unsafe string key {
				get
				{
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Vector2Int holds two 32-bit ints stored inline, copied by pointer cast without a
			/// barrier.
			/// </summary>
			public unsafe Vector2Int size {
				get
				{
					return *(Vector2Int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size));
				}
				set
				{
					*(Vector2Int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size)) = value;
				}
			}

			/// <summary>
			/// The three float fields sx, mag and sy are each read and written in place at their
			/// own offsets.
			/// </summary>
			public unsafe float sx {
				get
				{
					return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sx));
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sx)) = value;
				}
			}

			public unsafe float mag {
				get
				{
					return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mag));
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mag)) = value;
				}
			}

			public unsafe float sy {
				get
				{
					return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sy));
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sy)) = value;
				}
			}

			/// <summary>
			/// Every handle in this block is assigned only in the static constructor above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_key;

			private static readonly IntPtr NativeFieldInfoPtr_size;

			private static readonly IntPtr NativeFieldInfoPtr_sx;

			private static readonly IntPtr NativeFieldInfoPtr_mag;

			private static readonly IntPtr NativeFieldInfoPtr_sy;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__CommandCreatePlane_b__0_Internal_Void_0;
		}

		[ObfuscatedName("DalraDor.Module.DalraDor2.NovelGraphicCommand+<>c__DisplayClass39_0")]
		public sealed partial class __c__DisplayClass39_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Same setup order as the plane-creation class: class pointer, class init, field
			/// handles by name, then the two methods by token.
			/// </summary>
			static __c__DisplayClass39_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, "<>c__DisplayClass39_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr);
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr, "key");
				NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr, "size");
				// A handle for the col field is resolved here, though no property in this class
				// reads it.
				NativeFieldInfoPtr_col = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr, "col");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr, 100671025);
				NativeMethodInfoPtr__CommandColorPlane_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr, 100671026);
			}

			/// <summary>
			/// Allocates, binds and runs the native .ctor, the same way as the other two classes.
			/// </summary>
			public unsafe __c__DisplayClass39_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr))
			{
				IntPtr* args = null;
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Invokes the native color-plane callback with no arguments against this object's
			/// stored fields.
			/// </summary>
			public unsafe void _CommandColorPlane_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = null;
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CommandColorPlane_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Binds to an existing native object pointer only.
			/// </summary>
			public __c__DisplayClass39_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Same null-or-pooled-wrapper mapping as the other classes' owner properties.
			/// </summary>
			public unsafe NovelGraphicCommand __4__this {
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					NovelGraphicCommand result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<NovelGraphicCommand>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
				}
			}

			/// <summary>
			/// String conversion runs in both directions on every access; a set stores a newly
			/// allocated native string.
			/// </summary>
			public unsafe string key {
				get
				{
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Unlike the plane-creation class, size here is a Vector2 of two floats; both types
			/// are 8 bytes, so reading with the wrong one gives wrong values, for example the
			/// integer bits of 1 read as a float give about 1.4e-45.
			/// </summary>
			public unsafe Vector2 size {
				get
				{
					return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size));
				}
				set
				{
					*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size)) = value;
				}
			}

			/// <summary>
			/// Handles for this class, all set once in its static constructor and shared by every
			/// instance.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_key;

			private static readonly IntPtr NativeFieldInfoPtr_size;

			private static readonly IntPtr NativeFieldInfoPtr_col;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__CommandColorPlane_b__0_Internal_Void_0;
		}
	}
}
