using System;

namespace DalraDor;

/// <summary>
/// Exception thrown by the managed DalraDor code, tagged with the kind of failure.
/// </summary>
public class DalraDorException : Exception
{
	public enum ExceptionType
	{
		Exception
	}

	public ExceptionType Type { get; }

	public DalraDorException(ExceptionType type, string message, Exception innerException)
		: base(message, innerException)
	{
		Type = type;
	}
}
