namespace MSXE3011WebReference.Units
{
	/// <summary>
	/// The unit class of the MSXE301x web reference. The unit declares no variables and no
	/// initialization, so running its class constructor does nothing more.
	/// </summary>
	public sealed class MSXE301x
	{
	}
}
