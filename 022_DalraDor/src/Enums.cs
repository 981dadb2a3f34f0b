/*
 * Enumerations for cameras, display targets, layers, graphics, sound, input, message-pipe
 * providers and key skipping. The file holds only declarations, so any behaviour comes from the
 * code that switches on or stores these values. Where a member has an explicit number, code that
 * casts to or from int depends on that number and not on the member's position.
 */
namespace DalraDor
{
    /// <summary>
    /// Unknown is 0, so a field of this type that is never set reads as Unknown.
    /// </summary>
    public enum CameraType
    {
        Unknown,
        Camera,
        RenderCamera
    }
    public enum DisplayTargetType
    {
        Unknown,
        Plane,
        LayerSet2D,
        LayerSet3D,
        Display3D,
        Display3DNear,
        Display3DFar,
        Display2D,
        Display2DNear,
        Display2DFar
    }
    /// <summary>
    /// Bg is 0, so the default value is Bg rather than an unknown marker.
    /// </summary>
    public enum GraphicType
    {
        Bg,
        Cg,
        Eg,
        Fg,
        Fw,
        Pl,
        Md,
        Mpl,
        Fmpl,
        Epl,
        Cam
    }
    public enum LayerSetType
    {
        Unknown,
        Visual2D,
        Visual3D,
        Novel,
        UI,
        Fes
    }
    public enum LayerType
    {
        Unknown,
        Layer,
        NovelLayer,
        Plane,
        ColorPlane,
        PlaneBase,
        CapturePlane,
        VideoPlane,
        RenderTexturePlane,
        ImagePlane,
        EplPlane,
        EfkPlane,
        EfkPlane3D,
        EmotePlane,
        Graphic,
        AtxGraphic,
        Text,
        Vram,
        Camera
    }
    public enum SoundType
    {
        Bgm,
        Se,
        Pcm
    }
}
namespace DalraDor.Input
{
    public enum ButtonID
    {
        Decide,
        Cancel,
        ArrowUp,
        ArrowDown,
        ArrowLeft,
        ArrowRight
    }
    public enum DragButtonID
    {
        Touch,
        RightButton
    }
    /// <summary>
    /// Now, Old and Mask reuse the values 1, 2 and 3; Mask equals Down | Up in bits.
    /// </summary>
    public enum InputButtonState
    {
        None,
        Down,
        Up,
        Press,
        Now = Down,
        Old = Up,
        Mask = Press
    }
    public enum InputGamepadButton
    {
        Up,
        Down,
        Left,
        Right,
        North,
        East,
        South,
        West,
        LeftStick,
        RightStick,
        LeftShoulder,
        RightShoulder,
        Start,
        Select,
        /// <summary>
        /// LeftTrigger jumps to 32 and RightTrigger follows as 33, leaving a gap after Select (13).
        /// </summary>
        LeftTrigger = 32,
        RightTrigger,
        /// <summary>
        /// These names reuse North to West (4–7), so A and Cross both equal South (6), and ToString
        /// may return any name that shares the value.
        /// </summary>
        Y = 4,
        B = 5,
        A = 6,
        X = 7,
        Triangle = 4,
        Circle = 5,
        Cross = 6,
        Square = 7
    }
    public enum InputGamepads
    {
        /// <summary>
        /// With Current at 0, each GamepadN has the value N.
        /// </summary>
        Unknown = -1,
        Current,
        Gamepad1,
        Gamepad2,
        Gamepad3,
        Gamepad4,
        Gamepad5,
        Gamepad6,
        Gamepad7,
        Gamepad8
    }
    public enum InputGesture
    {
        MoveUp,
        MoveDown,
        MoveLeft,
        MoveRight
    }
    public enum InputLayerType
    {
        System,
        UserInterface,
        FrontLayer,
        BackLayer
    }
    public enum InputMouseButton
    {
        Left,
        Right,
        Middle,
        Forward,
        Back
    }
    public enum InputType
    {
        Assign,
        Touch,
        TouchMove,
        MouseMove,
        /// <summary>
        /// MouseButton jumps to 16, and GamepadButton and Keyboard follow as 17 and 18.
        /// </summary>
        MouseButton = 16,
        GamepadButton,
        Keyboard
    }
}
namespace DalraDor.MessagePipe
{
    public enum ProviderMode
    {
        Unknown,
        Udp,
        Tcp,
        NamedPipe
    }
    public enum ProviderPort
    {
        DalraDor = 38222,
        DeveloperTool = 38240
    }
    /// <summary>
    /// None is 0, the value before any result is set.
    /// </summary>
    public enum RequestResult
    {
        None,
        OK,
        Error,
        Timeout
    }
}
namespace DalraDor.Module.DalraDor2
{
    /// <summary>
    /// Off is 0, the default.
    /// </summary>
    public enum KeySkipStatus
    {
        Off,
        On,
        Control
    }
}
