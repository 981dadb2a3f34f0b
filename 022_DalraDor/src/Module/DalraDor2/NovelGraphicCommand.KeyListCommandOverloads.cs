#nullable disable
using System.Diagnostics.CodeAnalysis;
using DalraDor.Script;
using DalraDor.Utility;
using DalraDor.Develop;
using UnityEngine;

namespace DalraDor.Module.DalraDor2
{
	public partial class NovelGraphicCommand : NovelCommandTable<NovelGraphicCommand>
	{
		public void CommandSpeed(GraphicType gtype, string[] keylist, string p, string speed, string extend)
		{
			// When skipping, the transition is not animated: the final state is applied straight
			// away.
			if (base.UsingSkip())
			{
				this.Clear(gtype, keylist, p);
			}
			else
			{
				// The clear is deferred to the callback so it runs only after the speed transition
				// completes.
				this.GraphicSpeed(gtype, keylist, p, speed, extend, delegate
				{
					this.Clear(gtype, keylist, p);
				});
			}
		}

		public void CommandPl(GraphicType gtype, string[] keylist, string planeKey, string speed)
		{
			if (base.UsingSkip())
			{
				this.GraphicPlane(gtype, keylist, planeKey);
			}
			else
			{
				this.GraphicSpeed(gtype, keylist, "", speed, "", delegate
				{
					this.GraphicPlane(gtype, keylist, planeKey);
				});
			}
		}

		public void Command2D(GraphicType gtype, string[] keylist)
		{
			// Creates with 1, runs the speed transition, then creates again with 0 once it
			// finishes; the meaning of 1 and 0 is set by GraphicCreate.
			this.GraphicCreate(gtype, keylist, "front", 1, delegate
			{
				this.GraphicSpeed(gtype, keylist, "", "", "", delegate
				{
					this.GraphicCreate(gtype, keylist, "front", 0);
				});
			});
		}

		public void Command3D(GraphicType gtype, string[] keylist)
		{
			// Same two-step order as Command2D, using 3D instances.
			this.Graphic3DInstance(gtype, keylist, 1, delegate
			{
				this.GraphicSpeed(gtype, keylist, "", "", "", delegate
				{
					this.Graphic3DInstance(gtype, keylist, 0);
				});
			});
		}
	}
}
