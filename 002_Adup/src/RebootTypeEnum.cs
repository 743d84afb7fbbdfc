/*
 * Restart options take implicit values 0 to 4 in declared order.
 */
namespace Adup
{
	/// <summary>
	/// The RebootTypeEnum enumeration is used to define the reboot type.
	/// </summary>
	public enum RebootTypeEnum
	{
		/// <summary>
		/// Value 0, so an unset enum field reads as Default.
		/// </summary>
		Default,
		RebootDelayed,
		RebootForced,
		RebootRequired,
		Shutdown
	}
}
