/*
 * An empty types class, because the password reset operation defines no structures of its own.
 */
namespace evteto.vcenter.namespace_management.supervisors.control_plane
{
	public class PasswordsTypes {
	}
}
