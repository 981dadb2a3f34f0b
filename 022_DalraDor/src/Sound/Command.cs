/*
 * Names the audio command kinds, numbered from zero, backed by int.
 */
namespace DalraDor.Sound
{
    public partial class AudioScript
    {
        	public enum Command : int
	{
		Unknown,
		Play,
		Loop,
		While,
		End,
		Volume,
		Fade,
		Wait,
		Stop,
		Send,
		Join
	}
    }
}
