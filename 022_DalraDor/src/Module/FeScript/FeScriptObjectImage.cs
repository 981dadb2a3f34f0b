/*
 * Declares an image script object that adds state to FeScriptObjectCImage (an id map, a file
 * string, current id and index, and two flags) but has no logic of its own.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using MessagePack;
using DalraDor;
using DalraDor.Text;
using DalraDor.Localize;
using DalraDor.Utility;
using Cysharp.Threading.Tasks;

namespace DalraDor.Module.FeScript {
    public class FeScriptObjectImage : FeScriptObjectCImage {
        /// <summary>
        /// Uses the Il2CppSystem dictionary type rather than System.Collections.Generic, so the two
        /// are not interchangeable without conversion.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<System.Int32,System.Int32> idMap;
        public System.String File;
        public System.Int32 currentIdIndex;
        public System.Int32 currentId;
        public System.Boolean posMode;
        public System.Boolean setInitIds;

        /// <summary>
        /// Only forwards the pointer to the base constructor and sets none of the fields.
        /// </summary>
        public FeScriptObjectImage(IntPtr pointer) : base(pointer) { }
    }
}
