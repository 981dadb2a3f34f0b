using DalraDor.Utility;
using UnityEngine;

namespace DalraDor.UI
{
    /// <summary>
    /// Links a collider to its owning interface element; both properties are set only from within
    /// this class.
    /// </summary>
    public class CollisionComponentUI : MonoBehaviour
    {
        public IObjectUI ParentObject { get; private set; }

        public Collider Collider { get; private set; }

        public CollisionComponentUI()
        {
        }
    }
}
