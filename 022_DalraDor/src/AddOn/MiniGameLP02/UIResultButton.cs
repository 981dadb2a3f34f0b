namespace DalraDor.AddOn.MiniGameLP02;

public class UIResultButton : UIBase
{
	/// <summary>
	/// Passes the pointer straight to UIBase and sets no fields itself.
	/// </summary>
	public UIResultButton(System.IntPtr pointer) : base(pointer)
	{
	}

	public enum State
	{
		Norm,
		Focus,
		Push,
		Disable
	}

	/// <summary>
	/// Static, so one value is shared by every UIResultButton instance.
	/// </summary>
	public static float basePriority;

	public LP02MiniGameMain mainObject;

	public CsGraphicMeshContainer[] imgButton;

	public AtxImage atxImage;

	public UnityEngine.Rect rectButton;

	public bool isForcus;

	public bool isPush;

	/// <summary>
	/// Defaults to Norm, the enum's first member, until assigned.
	/// </summary>
	public State currentState;

	public bool currentDisp;

	public bool enableButton;

	public bool pushButton;
}
