using System;
using System.Collections.Generic;

namespace DalraDor.Script
{
	/// <summary>
	/// The instructions that a script line calls, by keyword.
	/// </summary>
	public static class InstructionSet
	{
		public static readonly Dictionary<string, Func<ScriptInformation, bool>> Instructions = new Dictionary<string, Func<ScriptInformation, bool>>();

		/// <summary>
		/// Runs the keyword's instruction on the line; false when there is no such instruction.
		/// </summary>
		public static bool GetInstance(string keyword, ScriptInformation scriptInfo)
		{
			return Instructions.TryGetValue(keyword, out var instruction) && instruction(scriptInfo);
		}
	}
}
