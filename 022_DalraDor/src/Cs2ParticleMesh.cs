/*
 * Holds the per-particle render state as a type injected into the Il2Cpp runtime: transform
 * vectors, a matrix, material, property block, blend mode and Il2Cpp lists of vertices, UVs,
 * triangles and colours, plus two update flags.
 */
using System.Collections.Generic;

using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace DalraDor
{
	namespace Particle.Cs2Particle
	{
		public class Cs2ParticleMesh : Il2CppSystem.Object
		{
			static Cs2ParticleMesh()
			{
				// Registering in the static constructor makes the type known to Il2Cpp before any
				// instance is created.
				ClassInjector.RegisterTypeInIl2Cpp<Cs2ParticleMesh>();
			}

			/// <summary>
			/// Il2CppInterop uses this pointer constructor to wrap an existing native object.
			/// </summary>
			public Cs2ParticleMesh(System.IntPtr pointer) : base(pointer)
			{
			}

			public Cs2ParticleBase.PARTICLE particle;

			public Vector3 position;

			public Vector3 scale;

			public Vector3 rotate;

			public float priority;

			public Matrix4x4 matrix;

			public Material material;

			public MaterialPropertyBlock propertyBlock;

			public Vector3 anchor;

			public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Vector2> uv;

			public Vector3 finalPosition;

			public Vector3 parentPosition;

			public Cs2ParticleBase.BLENDMODE blendMode;

			public bool updateMatrix;

			public bool updateMesh;

			public Il2CppSystem.Collections.Generic.List<Vector3> vertices;

			public Il2CppSystem.Collections.Generic.List<Vector2> uvs;

			public Il2CppSystem.Collections.Generic.List<int> triangles;

			public Il2CppSystem.Collections.Generic.List<Color> col;
			#region Mesh

			/// <summary>
			/// The private setter means only code inside this class can assign the mesh.
			/// </summary>
			public Mesh mesh { get; private set; }
			#endregion
		}
	}
}
