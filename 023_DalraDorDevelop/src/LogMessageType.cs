/*
 * Log message severities, from None at zero up to Error at two.
 */
namespace DalraDor.Develop;

public enum LogMessageType
{
    None = 0,
    Warning = 1,
    Error = 2
}
