/*
 * Lists execution targets (unknown, Windows, Unity or both), implicitly numbered from zero.
 */
#nullable disable
namespace DalraDor.Develop
{
    public enum ExecuteType
    {
        Unknown,
        WindowsOnly,
        UnityOnly,
        UnityAndWindows,
    }
}
