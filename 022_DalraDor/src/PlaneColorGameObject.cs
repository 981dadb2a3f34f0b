/*
 * Shows a color plane as a mesh under the plane's root object. Initialize links it to a
 * CsColorPlane, creates the mesh components and copies the plane's color and blend mode. Callers
 * fill Vertices and UVs and set isUpdateMesh; UpdateNow then rebuilds the mesh and its material
 * and applies any pending blend mode. Dispose destroys the GameObject and the materials it
 * created.
 */
using System;
using Il2CppSystem.Collections.Generic;
using System.Linq;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace DalraDor
{
    public partial class PlaneColorGameObject : CsMeshRenderer
    {
        /// <summary>
        /// Wraps an existing native object pointer; fields stay unset until Initialize runs.
        /// </summary>
        public PlaneColorGameObject(IntPtr pointer) : base(pointer)
        {
        }

        public override void Start()
        {
            base.Start();
        }

        public override void Update()
        {
            base.Update();
        }

        private void LateUpdate()
        {
        }

        /// <summary>
        /// The plane must be non-null with a root object, because SetHierarchy dereferences
        /// OwnerPlane.OwnerRoot.RootObject; the geometry lists start empty and no rebuild happens
        /// until isUpdateMesh is set.
        /// </summary>
        public void Initialize(CsColorPlane plane)
        {
            this.OwnerPlane = plane;
            List<Vector3> vertices = new Il2CppSystem.Collections.Generic.List<Vector3>();
            List<Vector2> uvs = new Il2CppSystem.Collections.Generic.List<Vector2>();
            List<Material> materials = new Il2CppSystem.Collections.Generic.List<Material>();
            CsMeshRenderer.Initialize(this.gameObject, out this.mMeshFilter, out this.mMeshRenderer, out Mesh mesh);
            this.Mesh = mesh;
            this.Materials = materials;
            this.UVs = uvs;
            this.Vertices = vertices;
            this.isUpdateMesh = false;
            this.Color = this.OwnerPlane.Color;
            this.plSize = new Vector2Int(128, 128);
            this.blendMode = this.OwnerPlane.blendMode;
            // Matching values mean UpdateNow sees no pending blend change until changeBlendMode is
            // assigned.
            this.changeBlendMode = this.blendMode;
            this.ReleaseMaterials();
            this.SetHierarchy();
        }

        public void SetName()
        {
            if (this.OwnerPlane != null)
            {
                this.gameObject.name = "Color - " + this.OwnerPlane.Name;
            }
        }

        public void SetHierarchy()
        {
            this.transform.SetParent(this.OwnerPlane.OwnerRoot.RootObject.transform);
        }

        /// <summary>
        /// Materials made with new Material are not destroyed with the GameObject, so they are
        /// released separately.
        /// </summary>
        public void Dispose()
        {
            UnityEngine.Object.Destroy(this.gameObject);
            this.ReleaseMaterials();
        }

        private void ReleaseMaterials()
        {
            if (this.Materials != null)
            {
                for (int i = 0; i < this.Materials.Count; i++)
                {
                    UnityEngine.Object.Destroy(this.Materials[i]);
                }
                // Clearing drops the destroyed references so later code never reuses them.
                this.Materials.Clear();
            }
        }

        public void UpdateNow()
        {
            this.UpdateMesh();
            // The mesh is rebuilt first; blendMode is then synced so the change runs once.
            if (this.changeBlendMode != this.blendMode)
            {
                this.ChangeBlendMode(this.changeBlendMode);
                this.blendMode = this.changeBlendMode;
            }
        }

        private void UpdateMesh()
        {
            if (this.isUpdateMesh)
            {
                // The previous material is destroyed before its replacement is made, so the list
                // holds one entry after a rebuild.
                this.ReleaseMaterials();
                if (this.Mesh == null)
                {
                    this.Mesh = new Mesh();
                }
                this.Mesh.SetVertices(this.Vertices);
                this.Mesh.SetUVs(0, this.UVs);
                this.Mesh.SetIndices(CsMeshRenderer.POLYGON_BASE_INDEX, MeshTopology.Triangles, 0);
                this.Mesh.RecalculateBounds();
                // The four normals all point along negative Z, so Vertices must hold four points
                // to match.
                this.Mesh.SetNormals(new Il2CppSystem.Collections.Generic.List<Vector3>
                {
                    new Vector3(0f, 0f, -1f),
                    new Vector3(0f, 0f, -1f),
                    new Vector3(0f, 0f, -1f),
                    new Vector3(0f, 0f, -1f)
                });
                // An existing shared mesh on the filter is left in place.
                if (this.mMeshFilter != null && this.mMeshFilter.sharedMesh == null)
                {
                    this.mMeshFilter.sharedMesh = this.Mesh;
                }
                // The base material comes from the owner's current blend mode, not this object's
                // blendMode field.
                Material material = new Material(CsMeshRenderer.GetMaterial(this.OwnerPlane, this.OwnerPlane.blendMode));
                material.SetInt("_SrcAlpha", 5);
                material.SetInt("_SrcBlend", 6);
                material.SetInt("_DstBlend", 10);
                material.SetInt("_UseTexture", 0);
                material.SetInt("_WaveEnabled", (int)this.OwnerPlane.WaveMode);
                material.SetFloat("_WaveNumber", this.OwnerPlane.Wave);
                this.Materials.Add(material);
                // The renderer receives an array copy of the list.
                this.mMeshRenderer.materials = this.Materials.ToArray();
                this.isUpdateMesh = false;
            }
        }

        public CsColorPlane OwnerPlane;

        public List<Vector3> Vertices;

        public List<Vector2> UVs;

        public List<Material> Materials;

        /// <summary>
        /// Set to true to request a rebuild on the next UpdateNow; cleared after it.
        /// </summary>
        public bool isUpdateMesh;

        public Color32 Color;

        public Vector2Int plSize;

        public CsPlaneBase.BlendMode blendMode;

        /// <summary>
        /// A pending blend mode, applied by UpdateNow when it differs from blendMode.
        /// </summary>
        public CsPlaneBase.BlendMode changeBlendMode;
    }
}
