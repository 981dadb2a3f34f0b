namespace DalraDor.Command;

/// <summary>
/// Dequeue and Peek return End when the current line has no commands left.
/// </summary>
public enum CommandType
{
	/// <summary>
	/// 命令。
	/// </summary>
	Command,
	/// <summary>
	/// 结束。
	/// </summary>
	End,
	/// <summary>
	/// 块开始。
	/// </summary>
	BlockOpen,
	/// <summary>
	/// 块结束。
	/// </summary>
	BlockClose,
	/// <summary>
	/// 角色名。
	/// </summary>
	Name,
	/// <summary>
	/// 消息文本。
	/// </summary>
	Message
}
