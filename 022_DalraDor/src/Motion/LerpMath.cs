namespace DalraDor.Motion
{
	public static class LerpMath
	{
		/// <summary>
		/// Eases t (0 to 1) by type. The ease's strength is max - min in percent: 0 leaves t as it
		/// is, 100 gives the full curve.
		/// </summary>
		public static float Accel(float min, float max, float t, LerpType type)
		{
			float eased;
			switch (type)
			{
			case LerpType.In:
				eased = t * t;
				break;
			case LerpType.Out:
				eased = 1f - (1f - t) * (1f - t);
				break;
			default:
				eased = t * t * (3f - 2f * t);
				break;
			}
			float strength = UnityEngine.Mathf.Clamp((max - min) / 100f, 0f, 1f);
			return t + (eased - t) * strength;
		}
	}
}
