// Every test sets the process's environment (stand-in ports, the Azure addresses, the secrets folder): one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
