/*
 * Lists ten timings in declared order; Initialization is zero and the default.
 */
namespace VContainer.Unity;

public enum PlayerLoopTiming
{
	Initialization,
	PostInitialization,
	Startup,
	PostStartup,
	FixedUpdate,
	PostFixedUpdate,
	Update,
	PostUpdate,
	LateUpdate,
	PostLateUpdate
}
