namespace evteto.vcenter.namespaces.systemregistry{
/**
 * The {@code InstancesTypes} class defines the structures used in corresponding service class.
 */
public class InstancesTypes{
}
}
