/*
 * Declares three lifetime options; Transient is zero, so it is the default.
 */
namespace VContainer;

public enum Lifetime
{
	Transient,
	Singleton,
	Scoped
}
