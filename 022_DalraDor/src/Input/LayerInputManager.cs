/*
 * Shared input state for layer-based input: per-key use counts and statuses keyed by int, the
 * layer input list, and separate mouse and touch positions, button states and move statuses.
 */
using UnityEngine;

namespace DalraDor.Input;

public class LayerInputManager : SingletonClass<LayerInputManager>
{
	/// <summary>
	/// Pairs a use count with an input status for one key in UseStates.
	/// </summary>
	public class KeyState
	{
		public int UseCount;

		public InputStatus InputStatus;
	}

	public Il2CppSystem.Collections.Generic.Dictionary<int, KeyState> UseStates;

	public Il2CppSystem.Collections.Generic.List<LayerInput> LayerInputs;

	public Vector2 mouseOriginalPosition;

	public Vector2 mousePosition;

	public Vector2 mouseStartPosition;

	public InputButtonState mouseState;

	public Vector2 touchOriginalPosition;

	public Vector2 touchPosition;

	public InputButtonState touchState;

	public InputStatusTouchMove touchMove;

	public InputStatusMouseMove mouseMove;

	public bool isMouseToTouch;

	public InputStatusMouseButton MouseLeftButtonStatus;

	public InputStatusMouseButton MouseRightButtonStatus;

	/// <summary>
	/// Readable anywhere but settable only inside this class.
	/// </summary>
	public bool IsPress { get; private set; }

	public Il2CppSystem.Collections.Generic.Dictionary<int, bool> UseFlags;
}
