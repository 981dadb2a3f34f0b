/*
 * Defines two int-backed enums whose members carry fixed, explicit numeric values.
 */
namespace Cysharp.Threading.Tasks
{
    public enum DelayType : int
    {
        DeltaTime = 0,
        UnscaledDeltaTime = 1,
        Realtime = 2
    }
}

namespace Cysharp.Threading.Tasks
{
    public enum UniTaskStatus : int
    {
        /// <summary>
        /// Pending is zero, so a default-initialized UniTaskStatus reads as Pending.
        /// </summary>
        Pending = 0,
        Succeeded = 1,
        Faulted = 2,
        Canceled = 3
    }
}
