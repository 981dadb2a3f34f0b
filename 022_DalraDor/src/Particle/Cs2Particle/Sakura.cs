/*
 * Sets up a particle effect with one state record per particle, counters reset to zero, spawn
 * settings read from the init parameters, and its own copy of the source mesh. Stop changes no
 * state.
 */
using System;
using UnityEngine;
using DalraDor.Script;
using System.Runtime.CompilerServices;
using DalraDor.File;
using DalraDor.Particle.Cs2Particle;

namespace DalraDor.Particle.Cs2Particle
{
	public class Sakura : Cs2ParticleBaseEx
	{
		public Sakura()
		{
		}

		public override void Init(Cs2ParticleBase.INITPARAM p)
		{
			// One state record per petal; a p.count of zero gives an empty array.
			Sakura.PARAM_T[] paramArray = new Sakura.PARAM_T[p.count];
			for (int i = 0; i < p.count; i++)
			{
				paramArray[i] = new Sakura.PARAM_T();
			}
			this.m_pParam = paramArray;
			this.m_num = 0;
			this.m_outframe = 0;
			this.m_scale = 1f;
			this.m_chance = 0;
			// The spawn span is param[2] minus param[0], so z = 60 and x = 10 give 50.
			this.m_create = (int)(p.param[2] - p.param[0]);
			this.m_adjust = (int)p.param[1];
			this.m_reset = (int)p.param[3];
			// Each entry is the parent's UV shifted by (-0.5, -0.5), so (1, 0) becomes (0.5,
			// -0.5).
			this.tbl_uv = new Vector2[this.cs2part.tbl_uv.Length];
			for (int j = 0; j < this.cs2part.tbl_uv.Length; j++)
			{
				this.tbl_uv[j] = this.cs2part.tbl_uv[j] - new Vector2(0.5f, 0.5f);
			}
			part_mesh part_mesh = new part_mesh(this);
			// Instantiate makes a separate copy of the shared mesh, and GetMesh and SetUv receive
			// that copy.
			part_mesh.SetUv(part_mesh.GetMesh(UnityEngine.Object.Instantiate<Mesh>(p.meshfilter.sharedMesh)));
			// The entry is keyed by the original shared mesh, not by the copy.
			this.mSharedMesh.Add(p.meshfilter.sharedMesh, part_mesh);
		}

		public override void Stop(Cs2ParticleBase.STOPPARAM p)
		{
		}

		public Sakura.PARAM_T[] m_pParam;

		public int m_num;

		public int m_outframe;

		public float m_scale;

		public int m_chance;

		public int m_create;

		public int m_adjust;

		public int m_reset;

		public Vector2[] tbl_uv;

		/// <summary>
		/// Init fills every slot with a new record whose fields hold their defaults.
		/// </summary>
		public class PARAM_T
		{
			public PARAM_T()
			{
			}

			public int age;

			public int age_temp;

			public int state;

			public cs2ParticleSpline spline;

			public Vector3 pos_old;

			public cs2ParticleVector3 vel;
		}
	}
}
