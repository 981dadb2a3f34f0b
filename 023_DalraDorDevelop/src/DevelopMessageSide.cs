/*
 * Names the sides a develop message can belong to, numbered zero to two.
 */
namespace DalraDor.Develop;

public enum DevelopMessageSide
{
    DevelopTool = 0,
    GameEngine = 1,
    Unknown = 2
}
