using System.Collections.Generic;
using DalraDor.Script;

namespace DalraDor.Script
{
    #region PythonExtension
    public class PyManagerBase<T> where T : class, new()
    {
        /// <summary>
        /// Each base is a multiple of 65536, so Image starts at 65536 and Graphic at 131072,
        /// leaving 65536 ids per kind.
        /// </summary>
        public enum BaseNumber : int
        {
            Image = 65536,
            Graphic = 131072,
            Layer = 196608,
        }

        public int BaseID;
        public int CountID;
        public int LimitID;
        public LinkedList<int> FreeIDs;
        public Dictionary<int, PyObjectBase<T>> objects;
    }

    public class PyCsObjectBase<T> : PyObjectBase<T> where T : CsObject, new()
    {
    }
    #endregion // PythonExtension
}
