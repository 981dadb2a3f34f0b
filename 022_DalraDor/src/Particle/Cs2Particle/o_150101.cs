/*
 * Binds managed code to the native o_150101 particle class, a Cs2ParticleBaseEx. It exposes the
 * class's four fields and forwards Init, Stop and Finalize to the native virtual methods. The
 * static constructor resolves the class from Assembly-CSharp.dll, initializes it, and caches field
 * handles by name and method handles by metadata token. The nested PARAM_T and BOXPARAM wrappers
 * find their own classes through the class pointer stored here. Field state lives entirely in
 * native memory: m_pParam and m_parent hold those nested types, tbl_uv holds Vector2 values, and
 * tbl_vertex is typed only as a generic object.
 */
using System;
using System.Runtime.CompilerServices;
using DalraDor;
using DalraDor.File;
using DalraDor.Localize;
using DalraDor.Particle.Cs2Particle;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DalraDor.Particle.Cs2Particle;

public partial class o_150101 : Cs2ParticleBaseEx
{
	/// <summary>
	/// Handles filled once by the static constructor; the properties and forwarded calls below read
	/// them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_pParam;
	
	private static readonly nint NativeFieldInfoPtr_m_parent;
	
	private static readonly nint NativeFieldInfoPtr_tbl_uv;
	
	private static readonly nint NativeFieldInfoPtr_tbl_vertex;
	
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0;
	
	private static readonly nint NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0;
	
	private static readonly nint NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0;
	
	private static readonly nint NativeMethodInfoPtr_ResetPos_Private_Void_Int32_Single_Single_0;

	static o_150101()
	{
		// Stores the class pointer that every lookup below and both nested types depend on, so it
		// must come first.
		Il2CppClassPointerStore<o_150101>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Particle.Cs2Particle", "o_150101");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<o_150101>.NativeClassPtr);
		NativeFieldInfoPtr_m_pParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<o_150101>.NativeClassPtr, "m_pParam");
		NativeFieldInfoPtr_m_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<o_150101>.NativeClassPtr, "m_parent");
		NativeFieldInfoPtr_tbl_uv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<o_150101>.NativeClassPtr, "tbl_uv");
		NativeFieldInfoPtr_tbl_vertex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<o_150101>.NativeClassPtr, "tbl_vertex");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<o_150101>.NativeClassPtr, 100668092);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<o_150101>.NativeClassPtr, 100668093);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<o_150101>.NativeClassPtr, 100668094);
		NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<o_150101>.NativeClassPtr, 100668095);
		NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<o_150101>.NativeClassPtr, 100668096);
		NativeMethodInfoPtr_ResetPos_Private_Void_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<o_150101>.NativeClassPtr, 100668097);
	}

	/// <summary>
	/// Creates a new native o_150101 and runs its native constructor; a native exception is
	/// rethrown as a managed one.
	/// </summary>
	public unsafe o_150101()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<o_150101>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Finalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method is resolved against this object's actual native class, so an override there
		// is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe override void Init(INITPARAM p)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native method takes INITPARAM by value, so the single argument slot holds p's
		// unboxed data pointer rather than the boxed object. A null p is rejected before the
		// native call.
		nint* obj = stackalloc nint[1];
		*obj = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
		// Virtual resolution on this object lets an override in a native subclass run instead.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe override void Stop(STOPPARAM p)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same argument passing as Init: one slot holding the unboxed STOPPARAM data.
		nint* obj = stackalloc nint[1];
		*obj = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native instance. No native constructor runs, so its fields keep whatever
	/// the native side set.
	/// </summary>
	public o_150101(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppReferenceArray<PARAM_T> m_pParam
	{
		get
		{
			// Zero means the array was never assigned and yields null; otherwise each element is a
			// PARAM_T wrapper over native memory.
			nint fieldPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pParam));
			return fieldPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PARAM_T>>(fieldPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pParam)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The setter swaps the whole array, while editing an element's fields through BOXPARAM's
	/// setters changes the shared native objects.
	/// </summary>
	public unsafe Il2CppReferenceArray<BOXPARAM> m_parent
	{
		get
		{
			nint fieldPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parent));
			return fieldPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<BOXPARAM>>(fieldPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector2 values are stored inline in native memory, so writing an element through the wrapper
	/// changes the native table.
	/// </summary>
	public unsafe Il2CppStructArray<Vector2> tbl_uv
	{
		get
		{
			nint fieldPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tbl_uv));
			return fieldPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector2>>(fieldPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tbl_uv)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed only as Il2CppObjectBase, so callers cast the result to a concrete wrapper type
	/// themselves.
	/// </summary>
	public unsafe Il2CppObjectBase tbl_vertex
	{
		get
		{
			nint fieldPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tbl_vertex));
			return fieldPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppObjectBase>(fieldPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the write barrier like the other reference fields; a null value
			// stores zero.
			IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tbl_vertex)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
