namespace MessagePipe;

/// <summary>
/// Attribute to ignore registration when using automatic scanning registration.
/// </summary>
public class IgnoreAutoRegistration : System.Attribute
{
}
