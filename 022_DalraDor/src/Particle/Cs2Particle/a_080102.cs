/*
 * Moves a set of particles along four-point splines and, on each Exec call, writes three render
 * slots per particle into public arrays. Init must run first, because it sizes the per-particle
 * state and every output array. Each Exec pass shifts a particle's spline one step by the shared
 * speed and records where the particle is. A shared random timer steps ages and fades the colours.
 * Falling below a moving height brings the shared colours back to full, and reaching the age after
 * visibleframe places a particle at the top with a random primary tint.
 */
using UnityEngine;
using DalraDor.Utility;
using DalraDor.Script;
using DalraDor.Develop;
using DalraDor.Status;
using DalraDor.Text;
using System;

namespace DalraDor.Particle.Cs2Particle
{
	public class a_080102 : global::DalraDor.Particle.Cs2Particle.Cs2ParticleBaseEx
	{
		~a_080102()
		{
		}

		/// <summary>
		/// Exec reads pos[0] to pos[3], so all four are set to the same spot and the particle
		/// restarts at rest.
		/// </summary>
		private void ResetPos(int i, float posx, float posy)
		{
			cs2ParticleSpline spline = this.m_pParam[i].spline;
			spline.pos[0] = new global::UnityEngine.Vector3(posx, posy, 0f);
			spline.pos[1] = new global::UnityEngine.Vector3(posx, posy, 0f);
			spline.pos[2] = new global::UnityEngine.Vector3(posx, posy, 0f);
			spline.pos[3] = new global::UnityEngine.Vector3(posx, posy, 0f);
		}

		public override void Init(global::DalraDor.Particle.Cs2Particle.Cs2ParticleBase.INITPARAM p)
		{
			// Each particle gets its own PARAM_T, and age starts at the int default of 0.
			this.m_pParam = new global::DalraDor.Particle.Cs2Particle.a_080102.PARAM_T[p.count];
			this.m_num = p.count;
			for (int i = 0; i < p.count; i++)
			{
				this.m_pParam[i] = new global::DalraDor.Particle.Cs2Particle.a_080102.PARAM_T();
				this.m_pParam[i].pos_old = global::UnityEngine.Vector3.zero;
				this.m_pParam[i].age_temp = 1;
				this.m_pParam[i].state = 0;
				this.m_pParam[i].spline = new cs2ParticleSpline();
			}
			// Slots 0 to 2 stay unused: Exec fills slots from 3 on, three per particle.
			int size = (p.count + 1) * 3;
			// With count 2 the size is 9, and Exec writes slots 3 to 8; the last slot is num*3+2 =
			// 2*3+2 = 8.
			this.SplineData = new global::UnityEngine.Vector3[size];
			this.AgeData = new float[size];
			this.ColorA = new float[size];
			this.ColorB = new float[size];
			this.ColorC = new float[size];
			this.ColorD = new float[size];
			this.RadiusData = new global::UnityEngine.Vector4[size];
			this.tbl_uv = new global::UnityEngine.Vector2[size];
			this.m_start_pos = new cs2ParticleSpline();
		}

		/// <summary>
		/// The stage of a particle's life: 0 before visibleframe, 1 before moveframe, 2 before
		/// outframe, then 3. It picks the spline point the particle is drawn at.
		/// </summary>
		private int compFrame(int visibleframe, int moveframe, int outframe, int age)
		{
			// With visibleframe 10, moveframe 20, outframe 30 and age 15, the first test fails and
			// the second passes, so the stage is 1.
			if (age < visibleframe)
			{
				return 0;
			}
			if (age < moveframe)
			{
				return 1;
			}
			return age < outframe ? 2 : 3;
		}

		public override void Exec(global::DalraDor.Particle.Cs2Particle.Cs2ParticleBase.EXECPARAM p, global::System.Int32 stat, global::System.Int32 nframe)
		{
			// num runs one ahead of i, so particle 0 writes slots 3 to 5.
			int num = 0;
			for (int i = 0; i < this.m_num; i++)
			{
				num++;
				int frame = this.compFrame(this.m_visibleframe, this.m_moveframe, this.m_outframe, this.m_pParam[i].age);
				// Slot 0 takes the stage's point before the shift and slot 1 takes the head point.
				// Slot 2 reads the same index after the shift, so the three slots span one step.
				this.SplineData[num * 3] = this.m_pParam[i].spline.pos[frame];
				this.SplineData[num * 3 + 1] = this.m_pParam[i].spline.pos[0];
				this.m_pParam[i].pos_old = this.m_pParam[i].spline.pos[0];
				this.m_pParam[i].spline.pos[0] = this.m_pParam[i].spline.pos[1];
				this.m_pParam[i].spline.pos[1] = this.m_pParam[i].spline.pos[2];
				this.m_pParam[i].spline.pos[2] = this.m_pParam[i].spline.pos[3];
				this.m_pParam[i].spline.pos[3].x = this.m_pParam[i].spline.pos[2].x + this.speed.x;
				this.m_pParam[i].spline.pos[3].y = this.m_pParam[i].spline.pos[2].y + this.speed.y;
				// Speed grows once per particle per call, so later particles in the loop are
				// pushed by a larger speed.
				this.speed += this.acceleration;
				this.m_pParam[i].spline.pos[3].z = 0f;
				this.SplineData[num * 3 + 2] = this.m_pParam[i].spline.pos[frame];
				this.AgeData[num * 3 + 0] = (float)this.m_pParam[i].age;
				this.AgeData[num * 3 + 1] = (float)this.m_pParam[i].age;
				this.AgeData[num * 3 + 2] = (float)this.m_pParam[i].age;
				this.ColorA[num * 3 + 0] = this.alpha;
				// The middle slot carries the starting value, and the outer two carry the current
				// one.
				this.ColorA[num * 3 + 1] = this.alphaInit;
				this.ColorA[num * 3 + 2] = this.alpha;
				this.ColorB[num * 3 + 0] = this.colorR;
				this.ColorB[num * 3 + 1] = this.colorRInit;
				this.ColorB[num * 3 + 2] = this.colorR;
				this.ColorC[num * 3 + 0] = this.colorG;
				this.ColorC[num * 3 + 1] = this.colorGInit;
				this.ColorC[num * 3 + 2] = this.colorG;
				this.ColorD[num * 3 + 0] = this.colorB;
				this.ColorD[num * 3 + 1] = this.colorBInit;
				this.ColorD[num * 3 + 2] = this.colorB;
				this.RadiusData[num * 3 + 0] = new global::UnityEngine.Vector4(this.m_speed, this.m_power, this.m_size, this.m_scale);
				this.RadiusData[num * 3 + 1] = new global::UnityEngine.Vector4(this.m_speed, this.m_power, this.m_size, this.m_scale);
				this.RadiusData[num * 3 + 2] = new global::UnityEngine.Vector4(this.m_speed, this.m_power, this.m_size, this.m_scale);
				this.tbl_uv[num * 3 + 0] = this.tbl_uv[num * 3 + 0];
				this.tbl_uv[num * 3 + 1] = this.tbl_uv[num * 3 + 1];
				this.tbl_uv[num * 3 + 2] = this.tbl_uv[num * 3 + 2];
				// With appear 100 each pass subtracts 0.01. The timer starts at 0, so ages step on
				// the first pass. After a reset to 0.01 to 0.02 it runs out again after one or two
				// passes.
				this.timer -= 1f / this.appear;
				if (this.timer <= 0f)
				{
					this.m_pParam[i].age++;
					// Each fade stops at 0 rather than going negative.
					this.alpha -= this.alphaMove;
					if (this.alpha <= 0f)
					{
						this.alpha = 0f;
					}
					this.colorR -= this.colorRMove;
					if (this.colorR <= 0f)
					{
						this.colorR = 0f;
					}
					this.colorG -= this.colorGMove;
					if (this.colorG <= 0f)
					{
						this.colorG = 0f;
					}
					this.colorB -= this.colorBMove;
					if (this.colorB <= 0f)
					{
						this.colorB = 0f;
					}
					this.timer = global::UnityEngine.Random.Range(0.01f, 0.02f);
				}
				// add starts at 0, so the first limit is 406. Each restart lowers the limit by 100
				// and each top placement raises it by 100.
				if (this.m_pParam[i].pos_old.y < (float)(406 + this.add))
				{
					this.add -= 100;
					this.m_pParam[i].age = this.m_visibleframe + 1;
					this.alpha = 1f;
					this.colorR = 1f;
					this.colorG = 1f;
					this.colorB = 1f;
				}
				else if (this.m_pParam[i].age == this.m_visibleframe + 1 && this.m_pParam[i].state == 0)
				{
					float posx = (float)0;
					// With add raised from 0 to 100 the limit becomes 506, and a start between 600
					// and 700 lies above it.
					float posy = (float)600 + global::UnityEngine.Random.Range(0f, 100f);
					this.ResetPos(i, posx, posy);
					this.m_pParam[i].state = 1;
					this.add += 100;
					// The integer Range excludes its maximum, so the result is 0, 1 or 2.
					switch (global::UnityEngine.Random.Range(0, 3))
					{
					case 0:
						this.colorR = 1f;
						this.colorG = 0.2f;
						this.colorB = 0.2f;
						break;
					case 1:
						this.colorR = 0.2f;
						this.colorG = 1f;
						this.colorB = 0.2f;
						break;
					case 2:
						this.colorR = 0.2f;
						this.colorG = 0.2f;
						this.colorB = 1f;
						break;
					}
				}
				// Until the timer steps the age past moveframe+1, speed and acceleration are set
				// again on every pass.
				if (this.m_pParam[i].age == this.m_moveframe + 1)
				{
					this.speed = new global::UnityEngine.Vector2(global::UnityEngine.Random.Range(this.m_posx, this.m_posy), 0f);
					this.acceleration = new global::UnityEngine.Vector2(0f, this.m_start_pos.pos[0].y);
				}
				// This caps the shared colours at 1. The fades and resets can only bring them down
				// to 0 or up to 1.
				this.alpha = Mathf.Clamp(this.alpha, 0f, 1f);
				this.colorR = Mathf.Clamp(this.colorR, 0f, 1f);
				this.colorG = Mathf.Clamp(this.colorG, 0f, 1f);
				this.colorB = Mathf.Clamp(this.colorB, 0f, 1f);
			}
		}

		public override void Stop(global::DalraDor.Particle.Cs2Particle.Cs2ParticleBase.STOPPARAM p)
		{
		}

		/// <summary>
		/// One entry per particle, sized in Init.
		/// </summary>
		private global::DalraDor.Particle.Cs2Particle.a_080102.PARAM_T[] m_pParam;

		/// <summary>
		/// m_posx and m_posy bound the random horizontal speed chosen at moveframe+1.
		/// </summary>
		private global::System.Single m_posx;

		private global::System.Single m_posy;

		private global::System.Single m_scale;

		private global::System.Single m_size;

		private global::System.Single m_speed;

		private global::System.Single m_power;

		/// <summary>
		/// These three thresholds split age into the stages used by compFrame.
		/// </summary>
		private global::System.Int32 m_visibleframe;

		private global::System.Int32 m_moveframe;

		private global::System.Int32 m_outframe;

		/// <summary>
		/// The y of its first point becomes the vertical acceleration.
		/// </summary>
		private global::DalraDor.Particle.Cs2Particle.cs2ParticleSpline m_start_pos;

		private global::System.Int32 m_num;

		private global::UnityEngine.Vector2[] tbl_uv;

		// What Exec hands to the renderer, three slots a particle.
		public global::UnityEngine.Vector3[] SplineData;

		public float[] AgeData;

		public float[] ColorA;

		public float[] ColorB;

		public float[] ColorC;

		public float[] ColorD;

		public global::UnityEngine.Vector4[] RadiusData;

		// Shared by every particle.
		public global::UnityEngine.Vector2 speed;

		public global::UnityEngine.Vector2 acceleration;

		public float alpha = 1f;

		public float alphaInit = 1f;

		/// <summary>
		/// Subtracted from alpha at each age step.
		/// </summary>
		public float alphaMove;

		public float colorR = 1f;

		public float colorRInit = 1f;

		public float colorRMove;

		public float colorG = 1f;

		public float colorGInit = 1f;

		public float colorGMove;

		public float colorB = 1f;

		public float colorBInit = 1f;

		public float colorBMove;

		// Counts down by 1 / appear a call; each time it runs out the ages step.
		public float timer;

		public float appear = 100f;

		// Moves the height under which a particle goes back to full colour.
		public int add;

		public class PARAM_T
		{
			public global::System.Int32 age;

			public global::System.Int32 age_temp;

			/// <summary>
			/// 0 until the particle is first placed at the top, then 1.
			/// </summary>
			public global::System.Int32 state;

			public global::DalraDor.Particle.Cs2Particle.cs2ParticleSpline spline;

			/// <summary>
			/// The head point from before the last shift, tested against the height limit.
			/// </summary>
			public global::UnityEngine.Vector3 pos_old;
		}
	}
}
