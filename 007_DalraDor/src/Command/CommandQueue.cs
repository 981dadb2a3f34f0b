/*
 * Groups command models into blocks keyed by source line and hands them out first-in-first-out
 * from the block at the current line. Enqueue appends to a line's block, creating it on first use.
 * SetCurrentLine moves the cursor only to lines that already have a block. The Dequeue overloads
 * and Peek read the head of the current block, and return a new End model when that block is
 * missing or empty. The type is registered with IL2CPP in its static constructor.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace DalraDor.Command;

public class CommandQueue : Il2CppSystem.Object
{
	static CommandQueue()
	{
		// Proxies hand the queue through the object pool, so it has a native class of its own.
		ClassInjector.RegisterTypeInIl2Cpp<CommandQueue>();
	}

	public CommandQueue() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommandQueue>.NativeClassPtr))
	{
	}

	public CommandQueue(IntPtr pointer) : base(pointer)
	{
	}

	public int CurrentSourceLine { get; protected set; }

	public int CurrentCommandIndex { get; protected set; }

	/// <summary>
	/// 清除队列。
	/// </summary>
	public void Clear()
	{
		this.CurrentSourceLine = 0;
		this.CurrentCommandIndex = 0;
		this.commandBlocks = new SortedDictionary<int, CommandQueue.CommandBlock>();
	}

	/// <summary>
	/// 入队新的命令。
	/// </summary>
	public void Enqueue(CommandModel model)
	{
		// Uses the cursor line, so right after Clear the model lands in block 0.
		this.Enqueue(this.CurrentSourceLine, model);
	}

	public void Enqueue(int sourceLine, CommandModel model)
	{
		CommandQueue.CommandBlock commandBlock;
		if (this.commandBlocks.ContainsKey(sourceLine))
		{
			commandBlock = this.commandBlocks[sourceLine];
		}
		else
		{
			commandBlock = new CommandQueue.CommandBlock();
			this.commandBlocks.Add(sourceLine, commandBlock);
		}
		commandBlock.Add(model);
	}

	/// <summary>
	/// 设置当前行。
	/// </summary>
	public bool SetCurrentLine(int sourceLine)
	{
		// The cursor stays put when the line has no block. A line whose block has been emptied
		// still counts.
		if (!this.commandBlocks.ContainsKey(sourceLine))
		{
			return false;
		}
		this.CurrentSourceLine = sourceLine;
		return true;
	}

	/// <summary>
	/// 出队命令。
	/// 设置<see cref="T:DalraDor.Command.CommandQueue" />下次出队对应到哪一行。
	/// </summary>
	public CommandModel Dequeue(int nextSourceLine)
	{
		CommandModel commandModel = null;
		bool found = false;
		if (this.commandBlocks.ContainsKey(this.CurrentSourceLine))
		{
			CommandQueue.CommandBlock commandBlock = this.commandBlocks[this.CurrentSourceLine];
			if (commandBlock.Models.Count > 0)
			{
				commandModel = commandBlock.Models[0];
				commandBlock.Models.RemoveAt(0);
				found = true;
			}
		}
		if (!found)
		{
			commandModel = new CommandModel(CommandType.End);
		}
		// The cursor moves to nextSourceLine even when End was returned, and even if that line has
		// no block. CurrentCommandIndex is left alone.
		this.CurrentSourceLine = nextSourceLine;
		return commandModel;
	}

	public CommandModel Dequeue()
	{
		CommandModel commandModel = null;
		bool found = false;
		if (this.commandBlocks.ContainsKey(this.CurrentSourceLine))
		{
			CommandQueue.CommandBlock commandBlock = this.commandBlocks[this.CurrentSourceLine];
			if (commandBlock.Models.Count > 0)
			{
				commandModel = commandBlock.Models[0];
				commandBlock.Models.RemoveAt(0);
				found = true;
			}
		}
		if (!found)
		{
			commandModel = new CommandModel(CommandType.End);
		}
		// Counts every call, End results included, while the cursor line stays unchanged.
		this.CurrentCommandIndex++;
		return commandModel;
	}

	/// <summary>
	/// 出队命令。
	/// </summary>
	public bool Dequeue(out CommandModel model)
	{
		// Changes neither the cursor nor the index; false comes with an End model.
		if (this.commandBlocks.ContainsKey(this.CurrentSourceLine))
		{
			CommandQueue.CommandBlock commandBlock = this.commandBlocks[this.CurrentSourceLine];
			if (commandBlock.Models.Count > 0)
			{
				model = commandBlock.Models[0];
				commandBlock.Models.RemoveAt(0);
				return true;
			}
		}
		model = new CommandModel(CommandType.End);
		return false;
	}

	/// <summary>
	/// 当前可出队命令。
	/// </summary>
	public CommandModel Peek()
	{
		if (this.commandBlocks.ContainsKey(this.CurrentSourceLine))
		{
			CommandQueue.CommandBlock commandBlock = this.commandBlocks[this.CurrentSourceLine];
			if (commandBlock.Models.Count > 0)
			{
				// Nothing is removed, so the next Dequeue on this line returns this same model.
				return commandBlock.Models[0];
			}
		}
		return new CommandModel(CommandType.End);
	}

	public SortedDictionary<int, CommandQueue.CommandBlock> commandBlocks = new SortedDictionary<int, CommandQueue.CommandBlock>();

	/// <summary>
	/// Models for one line in enqueue order; CommandQueue takes them from index 0.
	/// </summary>
	public class CommandBlock
	{
		public List<CommandModel> Models { get; protected set; } = new List<CommandModel>();

		public void Add(CommandModel model)
		{
			this.Models.Add(model);
		}
	}
}
