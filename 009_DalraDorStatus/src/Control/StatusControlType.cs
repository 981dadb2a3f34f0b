/*
 * Enumerates nine kinds of status control with consecutive values 0 through 8, followed by Unknown
 * at 9; the enum holds no other members.
 */
using System.Runtime;
using System.Resources;
using System.Runtime.Versioning;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace DalraDor.Status.Control {
    public enum StatusControlType {
        
        Anchor = 0,
        
        Position = 1,
        
        Scale = 2,
        
        Rotate = 3,
        
        Shift = 4,
        
        Color = 5,
        
        Tone = 6,
        
        Display = 7,
        
        File = 8,
        
        /// <summary>
        /// Unknown comes right after the last named kind, so its value 9 also equals the count of
        /// named kinds.
        /// </summary>
        Unknown = 9,
    }
}
