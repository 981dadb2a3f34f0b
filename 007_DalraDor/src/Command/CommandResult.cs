/*
 * Carries error and end flags for a command; Clear sets both false so the object can be reused.
 */
namespace DalraDor.Command;

public class CommandResult : Il2CppSystem.Object
{
	public CommandResult()
	{
	}

	public CommandResult(System.IntPtr pointer) : base(pointer)
	{
	}

	public bool IsError
	{
		get
		{
			return this.isError;
		}
	}

	public bool isError;

	public bool IsEnd;

	/// <summary>
	/// 清空此结果。
	/// </summary>
	public void Clear()
	{
		this.isError = false;
		this.IsEnd = false;
	}
}
