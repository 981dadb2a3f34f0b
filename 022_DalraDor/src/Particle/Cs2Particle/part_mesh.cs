using UnityEngine;

namespace DalraDor.Particle.Cs2Particle
{
	/// <summary>
	/// An effect's own copy of a shared mesh, its texture coordinates taken from the effect's UV table.
	/// </summary>
	public class part_mesh
	{
		public part_mesh(Sakura owner)
		{
			this.owner = owner;
		}

		/// <summary>
		/// Takes the mesh this part draws with and hands it back.
		/// </summary>
		public Mesh GetMesh(Mesh mesh)
		{
			this.mesh = mesh;
			return mesh;
		}

		/// <summary>
		/// Gives the mesh the owner's UV table.
		/// </summary>
		public void SetUv(Mesh mesh)
		{
			mesh.uv = this.owner.tbl_uv;
		}

		public Sakura owner;

		public Mesh mesh;
	}
}
