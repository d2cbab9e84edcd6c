using System.Collections.Generic;

namespace Ixdavan.HostCommandsExecuter.ScriptsEngine;

/// <summary>
/// Fixed table from ScriptName to the embedded files a script needs and the single bash entry point
/// to run.
/// </summary>
public class ScriptsMetadataProvider : IScriptsMetadataProvider
{
    private readonly Dictionary<ScriptName, ScriptMetadata> m_configuration;

    /// <summary>
    /// Throws KeyNotFoundException for a name with no entry. The shared instance is returned, so
    /// callers must not modify its Files list.
    /// </summary>
    public ScriptMetadata GetMetadata(ScriptName scriptName)
    {
        return m_configuration[scriptName];
    }
    
    /// <summary>
    /// Built once per instance, and the instance is registered as a singleton.
    /// </summary>
    public ScriptsMetadataProvider()
    {
        // Each Files name is an embedded resource name relative to the Scripts namespace. A dotted
        // prefix such as "HelmInstallation." is part of that name and is kept on disk, so
        // "HelmInstallation.lib_usage_monitor.bash" is written under exactly that name next to the
        // entry point. EntryPoint must appear verbatim in Files. A file listed for several scripts
        // is copied separately on each run. Order within Files does not matter because each file
        // is matched by name, and putting EntryPoint before Files in an initializer has no effect.
        m_configuration = new Dictionary<ScriptName, ScriptMetadata>
        {
            { 
                ScriptName.HealthCheck, 
                new ScriptMetadata
                {
                    Files = new List<string>
                    {
                        "health_check.bash"
                    },
                    EntryPoint = "health_check.bash"
                } 
            },
            {
                ScriptName.SetZAdminCredentials,
                new ScriptMetadata
                {
                    Files = new List<string>
                    {
                        "set_zadmin_credentials.bash"
                    },
                    EntryPoint = "set_zadmin_credentials.bash"
                }
            },
            { 
                ScriptName.SetKeycloakAdminPassword,
                new ScriptMetadata
                {
                    Files = new List<string>
                    {
                        "set_keycloak_admin_password.bash",
                        "set_keycloak_password.py"
                    },
                    EntryPoint = "set_keycloak_admin_password.bash"
                }
            },
            {
                ScriptName.InitializeZvmDb,
                new ScriptMetadata
                {
                    Files = new List<string>
                    {
                        "initialize_zvm_db.bash",
                        "set_zvm_db_password.py"
                    },
                    EntryPoint = "initialize_zvm_db.bash"
                }
            },
            {
                ScriptName.InitializeKeycloakDb,
                new ScriptMetadata
                {
                    Files = new List<string>
                    {
                        "initialize_keycloak_db.bash",
                        "set_keycloak_password.py"
                    },
                    EntryPoint = "initialize_keycloak_db.bash"
                }
            },
            {
                ScriptName.InitializeKeycloakTruststore,
                new ScriptMetadata
                {
                    Files = new List<string>
                    {
                        "initialize_keycloak_truststore.bash",
                        "set_keycloak_password.py"
                    },
                    EntryPoint = "initialize_keycloak_truststore.bash"
                }
            },
            {
                ScriptName.SetApplicationAdminPassword,
                new ScriptMetadata
                {
                    Files = new List<string>
                    {
                        "set_application_admin_password.bash",
                        "set_keycloak_password.py"
                    },
                    EntryPoint = "set_application_admin_password.bash"
                }
            },
            {
                ScriptName.DeleteInitializationService,
                new ScriptMetadata
                {
                    Files = new List<string>
                    {
                        "delete-initialization-service.bash"
                    },
                    EntryPoint = "delete-initialization-service.bash"
                }
            },
            {
                ScriptName.ReplaceIngressCertificate,
                new ScriptMetadata
                {
                    Files = new List<string>
                    {
                        "replace_ingress_certificate.bash",
                        "replace_ingress_certificate.py",
                        "fips_certificate_validations.py",
                        "validate_certificate.py"
                    },
                    EntryPoint = "replace_ingress_certificate.bash"
                }
            },
            {
                ScriptName.LoadKeycloakCertificates,
                new ScriptMetadata
                {
                    Files = new List<string>
                    {
                        "load_keycloak_certificates.bash",
                        "load_keycloak_certificates.py",
                    },
                    EntryPoint = "load_keycloak_certificates.bash"
                }
            },
            {
                ScriptName.SetInitializedStateToManagementConsole,
                new ScriptMetadata
                {
                    Files = new List<string>
                    {
                        "set_initialized_to_management_console.bash",
                        "set_initialized_to_management_console.py"
                    },
                    EntryPoint = "set_initialized_to_management_console.bash"
                }
            },
            {
                ScriptName.CollectGAMetrics,
                new ScriptMetadata
                {
                    Files = new List<string>
                    {
                        "collect_ga_metrics.bash",
                        "collect_ga_metrics.py"
                    },
                    EntryPoint = "collect_ga_metrics.bash"
                }
            },
            {
                ScriptName.InstallMetricsHelm,
                new ScriptMetadata
                {
                    Files = new List<string>
                    {
                        "HelmInstallation.lib_usage_monitor.bash",
                        "HelmInstallation.install_metrics_helm.bash"
                    },
                    EntryPoint = "HelmInstallation.install_metrics_helm.bash"
                }
            },
            {
                ScriptName.InstallKeycloakHelm,
                new ScriptMetadata
                {
                    Files = new List<string>
                    {
                        "HelmInstallation.lib_usage_monitor.bash",
                        "HelmInstallation.install_keycloak_helm.bash"
                    },
                    EntryPoint = "HelmInstallation.install_keycloak_helm.bash"
                }
            },
            {
                ScriptName.InstallUpgradeServiceHelm,
                new ScriptMetadata
                {
                    Files = new List<string>
                    {
                        "HelmInstallation.lib_usage_monitor.bash",
                        "HelmInstallation.install_upgrade_service_helm.bash"
                    },
                    EntryPoint = "HelmInstallation.install_upgrade_service_helm.bash"
                }
            },
            {
                ScriptName.InstallSettingsServiceHelm,
                new ScriptMetadata
                {
                    Files = new List<string>
                    {
                        "HelmInstallation.lib_usage_monitor.bash",
                        "HelmInstallation.install_settings_service_helm.bash"
                    },
                    EntryPoint = "HelmInstallation.install_settings_service_helm.bash"
                }
            },
            {
                ScriptName.InstallSyncServiceHelm,
                new ScriptMetadata
                {
                    Files = new List<string>
                    {
                        "HelmInstallation.lib_usage_monitor.bash",
                        "HelmInstallation.install_sync_service_helm.bash"
                    },
                    EntryPoint = "HelmInstallation.install_sync_service_helm.bash"
                }
            },
            {
                ScriptName.InstallZvmHelm,
                new ScriptMetadata
                {
                    Files = new List<string>
                    {
                        "HelmInstallation.lib_usage_monitor.bash",
                        "HelmInstallation.install_zvm_helm.bash"
                    },
                    EntryPoint = "HelmInstallation.install_zvm_helm.bash"
                }
            },
            {
                ScriptName.InstallDbManagementHelm,
                new ScriptMetadata
                {
                    Files = new List<string>
                    {
                        "HelmInstallation.lib_usage_monitor.bash",
                        "HelmInstallation.install_db_management_helm.bash"
                    },
                    EntryPoint = "HelmInstallation.install_db_management_helm.bash"
                }
            },
            {
                ScriptName.RunFixScript,
                new ScriptMetadata
                {
                    Files = new List<string>
                    {
                        "HelmInstallation.call_fix97107_py_script.bash",
                        "HelmInstallation.fix97107.py"
                    },
                    EntryPoint = "HelmInstallation.call_fix97107_py_script.bash"
                }
            },
            {
                ScriptName.CreateInitSystemDoneFile,
                new ScriptMetadata
                {
                    Files = new List<string>
                    {
                        "HelmInstallation.create_init_system_done_file.bash"
                    },
                    EntryPoint = "HelmInstallation.create_init_system_done_file.bash"
                }
            },
            {
                ScriptName.RemoveEchoFromApplianceLoginPage,
                new ScriptMetadata
                {
                    Files = new List<string>
                    {
                        "remove_echo_from_appliance_login_page.bash"
                    },
                    EntryPoint = "remove_echo_from_appliance_login_page.bash"
                }
            },
            {
                ScriptName.SetDbManagementSecretKey,
                new ScriptMetadata
                {
                    Files = new List<string>
                    {
                        "set_db_management_secret_key.bash",
                        "set_db_management_secret_key.py"
                    },
                    EntryPoint = "set_db_management_secret_key.bash"
                }
            },
            {
                ScriptName.SetProxySettings,
                new ScriptMetadata
                {
                    EntryPoint = "Proxy.proxy.bash",
                    Files = new List<string>
                    {
                        "Proxy.playbook.ansible.yaml",
                        "Proxy.proxy.bash",
                        "Proxy.001_dump_proxy_settings_to_file.ansible.yaml",
                        "Proxy.002_unset_proxy_settings.ansible.yaml",
                        "Proxy.003_set_proxy_settings.ansible.yaml",
                        "Proxy.lib_evaluate_k8s_deployments.ansible.yaml",
                        "Proxy.lib_evaluate_k8s_no_proxy.ansible.yaml",
                        "Proxy.lib_patch_yaml_file.ansible.yaml",
                        "Proxy.lib_read_current_proxy.ansible.yaml",
                        "Proxy.lib_set_overrides_proxy.ansible.yaml",
                        "Proxy.lib_set_pods_proxy.ansible.yaml",
                        "Proxy.lib_unset_proxy_from_override_file.ansible.yaml"
                    }
                }
            },
            {
                ScriptName.CollectApplianceLogs, 
                new ScriptMetadata
                {
                    Files = new List<string>
                    {
                        "collect_appliance_logs.bash"
                    },
                    EntryPoint = "collect_appliance_logs.bash"
                }
            },
            {
                ScriptName.EnableFips,
                new ScriptMetadata
                {
                    EntryPoint = "Fips.enable_fips.bash",
                    Files = new List<string>
                    {
                        "Fips.enable_fips.bash",
                        "Fips.playbook.ansible.yaml",
                        "Fips.001_enable_fips_in_openssl.ansible.yaml",
                        "Fips.002_enable_fips_in_ssh.ansible.yaml",
                        "Fips.003_enable_fips_in_kernel.ansible.yaml",
                        "Fips.004_enable_fips_in_net_containers.ansible.yaml",
                        "Fips.005_creating_runonce_file_for_enabling_fips_in_infra_containers.ansible.yaml",
                        "Fips.006_disable_non_fips_containers.ansible.yaml"
                    }
                }
            },
            {
                ScriptName.GetNetworkConfiguration,
                new ScriptMetadata
                {
                    EntryPoint = "SecondNIC.get_nic_data.bash",
                    Files = new List<string>
                    {
                        "SecondNIC.get_nic_data.bash",
                        "SecondNIC.get_nic_data.py"
                    }
                }
            },
            {
                ScriptName.RestartAppliance,
                new ScriptMetadata
                {
                    EntryPoint = "restart_appliance.bash",
                    Files = new List<string>
                    {
                        "restart_appliance.bash"
                    }
                }
            },
            {
                ScriptName.ScheduleZvmStartAfterReboot,
                new ScriptMetadata
                {
                    EntryPoint = "schedule_zvm_start_after_reboot.bash",
                    Files = new List<string>
                    {
                        "schedule_zvm_start_after_reboot.bash"
                    }
                }
            },
            {
                ScriptName.GetBootloaderFipsConfiguration,
                new ScriptMetadata
                {
                    EntryPoint = "get_bootloader_fips_configuration.bash",
                    Files = new List<string>
                    {
                        "get_bootloader_fips_configuration.bash"
                    }
                }
            },
            {
                ScriptName.SetVaultConfiguration, 
                new ScriptMetadata
                {
                    Files = new List<string>
                    {
                        "set_vault_configuration.bash",
                        "set_vault_configuration.py"
                    },
                    EntryPoint = "set_vault_configuration.bash"
                }
            },
            {
                ScriptName.AddSecretsEncryption,
                new ScriptMetadata
                {
                    Files = new List<string>
                    {
                        "AddSecretsEncryption.add_secrets_encryption.bash",
                        "AddSecretsEncryption.add_secrets_encryption.py"
                    },
                    EntryPoint = "AddSecretsEncryption.add_secrets_encryption.bash"
                }
            },
            {
                ScriptName.InitializeKeycloakServiceAccounts,
                new ScriptMetadata
                {
                    Files = new List<string>
                    {
                        "Keycloak.initialize_keycloak_service_accounts.bash",
                        "set_keycloak_password.py"
                    },
                    EntryPoint = "Keycloak.initialize_keycloak_service_accounts.bash"
                }
            }
        };
        
    }
}
