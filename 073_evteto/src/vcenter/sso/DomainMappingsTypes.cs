/*
 * Declares DomainMappingsTypes, an empty class with no members.
 */
namespace evteto.vcenter.sso {
public class DomainMappingsTypes {
}
}
