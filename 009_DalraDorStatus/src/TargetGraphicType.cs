/*
 * Lists five target graphic kinds with consecutive values 0 through 4, followed by unknown at 5.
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
    public enum TargetGraphicType {
        
        bg = 0,
        
        cg = 1,
        
        fg = 2,
        
        eg = 3,
        
        pl = 4,
        
        /// <summary>
        /// Lower-case like the other members; its value 5 counts the named kinds above it.
        /// </summary>
        unknown = 5,
    }
}
