using UnityEngine;

namespace DalraDor.Module.DalraDor2
{
    public partial class Cs2Data
    {
        /// <summary>
        /// Scene is 0 and Novel 1; reordering changes any stored integer values.
        /// </summary>
        public enum MesMode
        {
            Scene,
            Novel
        }
    }
}
