/*
 * Lets managed code drive a mesh-rendering component whose real object lives in the IL2CPP
 * runtime. The static constructor finds the native class once, then finds its fields by name and
 * its methods by number. After that, each wrapper method forwards through il2cpp_runtime_invoke
 * with those pointers and rethrows any native exception. The field properties read and write the
 * object's memory at the offsets found. Alongside the forwarding, managed helpers set up a
 * GameObject for mesh drawing, cache one base material per blend mode in a locked static
 * dictionary, and give a renderer's materials a new shader when the blend mode changes.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DalraDor;

/// <summary>
/// Each instance wraps one native object pointer, passed in through the base constructor, and every
/// member below dereferences that pointer.
/// </summary>
public class CsMeshRenderer : MonoBehaviour
{
	/// <summary>
	/// Field-info pointers are filled in once by the static constructor; each property below adds
	/// il2cpp_field_get_offset of one of these to the object pointer to reach that field's storage.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__MeshRenderer_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_MeshFilter;

	private static readonly nint NativeFieldInfoPtr_Mesh;

	private static readonly nint NativeFieldInfoPtr_MaterialCount;

	private static readonly nint NativeFieldInfoPtr_IsUpdate;

	private static readonly nint NativeFieldInfoPtr_materials;

	/// <summary>
	/// Method-info pointers are set once in the static constructor and handed to
	/// il2cpp_runtime_invoke by the wrapper of the matching name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_MeshRenderer_Public_get_MeshRenderer_0;

	private static readonly nint NativeMethodInfoPtr_set_MeshRenderer_Protected_set_Void_MeshRenderer_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_PrepareRender_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetMaterials_Public_Void_Il2CppReferenceArray_1_Material_0;

	private static readonly nint NativeMethodInfoPtr_SetVertices_Public_Void_Il2CppStructArray_1_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_SetUVs_Public_Void_Il2CppStructArray_1_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_SetTriangles_Public_Boolean_Il2CppStructArray_1_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetColors_Public_Void_List_1_Color32_0;

	private static readonly nint NativeMethodInfoPtr_SetColor_Public_Virtual_New_Void_Color32_0;

	private static readonly nint NativeMethodInfoPtr_ReleaseMaterials_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe MeshRenderer MeshRenderer
	{
		get
		{
			// Called first only so that it throws if this wrapper has no native object, before any
			// invoke is tried; its result is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			// There are no arguments, so the argument array is null; intPtr receives a native
			// exception object if the native getter threw.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MeshRenderer_Public_get_MeshRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint num = result;
			// A zero pointer means the native getter returned null; otherwise the object pool
			// supplies a wrapper for that pointer.
			return (num == 0) ? null : Il2CppObjectPool.Get<MeshRenderer>(num);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			// A null value becomes a zero pointer here, so the native setter is still invoked,
			// with a null argument.
			nint argument = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The single argument is passed as the address of a local that holds the object
			// pointer.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MeshRenderer_Protected_set_Void_MeshRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&argument), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	static CsMeshRenderer()
	{
		// The class pointer must be stored before any field or method lookup below, because every
		// lookup reads it.
		Il2CppClassPointerStore<CsMeshRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "CsMeshRenderer");
		// Runs the native class initializer so the class is ready before any member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CsMeshRenderer>.NativeClassPtr);
		NativeFieldInfoPtr__MeshRenderer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsMeshRenderer>.NativeClassPtr, "<MeshRenderer>k__BackingField");
		NativeFieldInfoPtr_MeshFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsMeshRenderer>.NativeClassPtr, "MeshFilter");
		NativeFieldInfoPtr_Mesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsMeshRenderer>.NativeClassPtr, "Mesh");
		NativeFieldInfoPtr_MaterialCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsMeshRenderer>.NativeClassPtr, "MaterialCount");
		NativeFieldInfoPtr_IsUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsMeshRenderer>.NativeClassPtr, "IsUpdate");
		NativeFieldInfoPtr_materials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsMeshRenderer>.NativeClassPtr, "materials");
		// Methods are looked up by number rather than by name, so each wrapper is tied to exactly
		// the method its number selects.
		NativeMethodInfoPtr_get_MeshRenderer_Public_get_MeshRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMeshRenderer>.NativeClassPtr, 100664336);
		NativeMethodInfoPtr_set_MeshRenderer_Protected_set_Void_MeshRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMeshRenderer>.NativeClassPtr, 100664337);
		NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMeshRenderer>.NativeClassPtr, 100664338);
		NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMeshRenderer>.NativeClassPtr, 100664339);
		NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMeshRenderer>.NativeClassPtr, 100664340);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMeshRenderer>.NativeClassPtr, 100664341);
		NativeMethodInfoPtr_PrepareRender_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMeshRenderer>.NativeClassPtr, 100664342);
		NativeMethodInfoPtr_SetMaterials_Public_Void_Il2CppReferenceArray_1_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMeshRenderer>.NativeClassPtr, 100664343);
		NativeMethodInfoPtr_SetVertices_Public_Void_Il2CppStructArray_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMeshRenderer>.NativeClassPtr, 100664344);
		NativeMethodInfoPtr_SetUVs_Public_Void_Il2CppStructArray_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMeshRenderer>.NativeClassPtr, 100664345);
		NativeMethodInfoPtr_SetTriangles_Public_Boolean_Il2CppStructArray_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMeshRenderer>.NativeClassPtr, 100664346);
		NativeMethodInfoPtr_SetColors_Public_Void_List_1_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMeshRenderer>.NativeClassPtr, 100664347);
		NativeMethodInfoPtr_SetColor_Public_Virtual_New_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMeshRenderer>.NativeClassPtr, 100664348);
		NativeMethodInfoPtr_ReleaseMaterials_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMeshRenderer>.NativeClassPtr, 100664349);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMeshRenderer>.NativeClassPtr, 100664350);
	}

	// Two triangles over the four corners of a quad.
	public static readonly int[] POLYGON_BASE_INDEX = new int[6] { 0, 1, 2, 2, 1, 3 };

	/// <summary>
	/// Shared by every instance and keyed by blend mode; GetMaterial fills it on demand while
	/// holding a lock on the dictionary itself.
	/// </summary>
	private static readonly System.Collections.Generic.Dictionary<CsPlaneBase.BlendMode, Material> baseMaterials = new();

	protected MeshFilter mMeshFilter;

	/// <summary>
	/// ChangeBlendMode reads this; while it is null, that method does nothing.
	/// </summary>
	protected MeshRenderer mMeshRenderer;

	/// <summary>Adds the filter and renderer a mesh is drawn with to gameObject and makes an empty mesh.</summary>
	public static void Initialize(GameObject gameObject, out MeshFilter meshFilter, out MeshRenderer meshRenderer, out Mesh mesh)
	{
		// A MeshFilter already on the object is reused; one is added only when GetComponent
		// returns null, and the same holds for the MeshRenderer on the next line.
		meshFilter = gameObject.GetComponent<MeshFilter>() ?? gameObject.AddComponent<MeshFilter>();
		meshRenderer = gameObject.GetComponent<MeshRenderer>() ?? gameObject.AddComponent<MeshRenderer>();
		// The new mesh is handed back only through the out parameter and is not assigned to
		// meshFilter here, so the caller must attach it before it can be drawn.
		mesh = new Mesh();
	}

	/// <summary>The shared base material of a blend mode; callers copy it before changing it.</summary>
	public static Material GetMaterial(CsPlaneBase plane, CsPlaneBase.BlendMode blendMode)
	{
		// The lock makes lookup and insert one step, so two threads asking for the same blend mode
		// get the same material object.
		lock (baseMaterials)
		{
			// An entry that is missing, or that compares equal to null, is rebuilt.
			if (!baseMaterials.TryGetValue(blendMode, out Material material) || material == null)
			{
				material = new Material(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Material>.NativeClassPtr));
				// The name is "Plane" followed by the enum value's name; a mode named X gives
				// "PlaneX".
				material.name = "Plane" + blendMode;
				// The indexer overwrites a stale entry, where Add would throw on a key that is
				// already present.
				baseMaterials[blendMode] = material;
			}
			return material;
		}
	}

	/// <summary>Gives each of the renderer's materials the shader of the new blend mode's base material.</summary>
	protected void ChangeBlendMode(CsPlaneBase.BlendMode blendMode)
	{
		// Without a renderer there are no materials to update, so the call returns early.
		if (mMeshRenderer == null)
		{
			return;
		}
		// Each material keeps its own properties; only its shader and its name are replaced.
		foreach (Material material in mMeshRenderer.materials)
		{
			// Every pass returns the same cached base material, which is created on first use. The
			// plane argument is null because GetMaterial never reads it.
			material.shader = GetMaterial(null, blendMode).shader;
			// The name matches the base material's name, so each material's name shows its current
			// blend mode.
			material.name = "Plane" + blendMode;
		}
	}

	public virtual unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		// il2cpp_object_get_virtual_method looks up the override for the object's actual native
		// class, so a native subclass's Awake runs rather than always this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public virtual unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		// Dispatches virtually in the same way as Awake, so the native override of Start runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public virtual unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		// Looked up by the same virtual dispatch on every call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public virtual unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		// Dispatches virtually like the other lifecycle wrappers and rethrows any native
		// exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void PrepareRender()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		// Non-virtual: invokes exactly this class's method, with no override lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrepareRender_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void SetMaterials(Il2CppReferenceArray<Material> materials)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		// The array's native pointer, or zero for a null array, is the only argument.
		nint result = IL2CPP.Il2CppObjectBaseToPtr(materials);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMaterials_Public_Void_Il2CppReferenceArray_1_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&result), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void SetVertices(Il2CppStructArray<Vector3> vertices)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		// The vertex array crosses as its native pointer, so the managed wrapper must still refer
		// to a live native array.
		nint result = IL2CPP.Il2CppObjectBaseToPtr(vertices);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetVertices_Public_Void_Il2CppStructArray_1_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&result), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void SetUVs(Il2CppStructArray<Vector2> uvs)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		// Passed as a native pointer, in the same way as the vertices.
		nint result = IL2CPP.Il2CppObjectBaseToPtr(uvs);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUVs_Public_Void_Il2CppStructArray_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&result), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The list must be an IL2CPP list rather than a System.Collections.Generic one, because its
	/// native pointer is what gets passed.
	/// </summary>
	public unsafe void SetColors(Il2CppSystem.Collections.Generic.List<Color32> colors)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		nint result = IL2CPP.Il2CppObjectBaseToPtr(colors);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetColors_Public_Void_List_1_Color32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&result), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void ReleaseMaterials()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseMaterials_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The chained constructor first allocates a fresh native object and wraps it; only then is the
	/// native constructor run on it, so a native exception is raised after allocation.
	/// </summary>
	public unsafe CsMeshRenderer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CsMeshRenderer>.NativeClassPtr))
	{
		nint intPtr = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public CsMeshRenderer(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the field named &lt;MeshRenderer&gt;k__BackingField directly in memory,
	/// bypassing the native accessor methods that the MeshRenderer property calls.
	/// </summary>
	public unsafe MeshRenderer _MeshRenderer_k__BackingField
	{
		get
		{
			// The field holds an object pointer at the offset found, and zero is returned as null.
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MeshRenderer_k__BackingField));
			return (num == 0) ? null : Il2CppObjectPool.Get<MeshRenderer>(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes go through the write-barrier stub so the runtime's garbage
			// collector learns about the new reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MeshRenderer_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MeshFilter MeshFilter
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeshFilter));
			return (num == 0) ? null : Il2CppObjectPool.Get<MeshFilter>(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same write barrier, because the field holds a reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeshFilter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Mesh Mesh
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mesh));
			return (num == 0) ? null : Il2CppObjectPool.Get<Mesh>(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null stores a zero pointer in the field.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int MaterialCount
	{
		get
		{
			// A plain int at the field offset; value fields are written directly, with no write
			// barrier.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaterialCount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaterialCount)) = value;
		}
	}

	public unsafe bool IsUpdate
	{
		get
		{
			// Stored as one byte, so any nonzero byte reads as true; the setter writes only 1 or
			// 0.
			return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsUpdate)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsUpdate)) = (sbyte)(value ? 1u : 0u);
		}
	}

	public unsafe Il2CppReferenceArray<Material> materials
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materials));
			// Returns the native array held in this object's field, wrapped; writing its elements
			// changes the native array that the field points to.
			return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Material>>(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the array reference itself through the write barrier; the old array's
			// contents are left untouched.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materials)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps a native nested class that holds one Color32 field, color; a new instance comes from
	/// the parameterless constructor, and the field is then read or written through the property.
	/// </summary>
	[ObfuscatedName("DalraDor.CsMeshRenderer+<>c__DisplayClass19_0")]
	public sealed class __c__DisplayClass19_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_color;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__SetColor_b__0_Internal_Color32_Int32_0;

		public unsafe Color32 color
		{
			get
			{
				// Color32 is a value type, copied straight out of the object's memory at the field
				// offset.
				return *(Color32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color));
			}
			set
			{
				*(Color32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color)) = value;
			}
		}

		static __c__DisplayClass19_0()
		{
			// Found as a nested type under CsMeshRenderer's class pointer, so that pointer must
			// already be set when this runs.
			Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CsMeshRenderer>.NativeClassPtr, "<>c__DisplayClass19_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr);
			NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, "color");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, 100664351);
			NativeMethodInfoPtr__SetColor_b__0_Internal_Color32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, 100664352);
		}

		/// <summary>
		/// Allocates a native object, then runs its native constructor, in the same pattern as the
		/// outer class.
		/// </summary>
		public unsafe __c__DisplayClass19_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr))
		{
			nint intPtr = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without constructing it.
		/// </summary>
		public __c__DisplayClass19_0(nint pointer)
			: base(pointer)
		{
		}
	}
}
