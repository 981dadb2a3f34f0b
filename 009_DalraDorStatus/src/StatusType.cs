/*
 * Declares two status kinds, Graphic at 0 and Plane at 1, with Unknown at 2.
 */
using System.Runtime;
using System.Resources;
using System.Runtime.Versioning;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace DalraDor.Status {
    public enum StatusType {
        
        Graphic = 0,
        
        Plane = 1,
        
        /// <summary>
        /// Unknown's value equals the number of named kinds before it.
        /// </summary>
        Unknown = 2,
    }
}
