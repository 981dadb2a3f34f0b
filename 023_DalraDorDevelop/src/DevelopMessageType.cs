/*
 * Names the kinds of develop message, with Unknown as value two.
 */
namespace DalraDor.Develop;

public enum DevelopMessageType
{
    UpdateStatus = 0,
    Bitmap = 1,
    Unknown = 2
}
