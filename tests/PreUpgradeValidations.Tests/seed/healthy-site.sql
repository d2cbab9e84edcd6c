-- Test data: a management server's database ready for an upgrade (run after 136's ZvmSchema.sql): this site at API
-- version 97 with its vCenter (the SOAP stand-in), Azure and AWS settings, one compatible peer, one VRA, a licence key
-- and one mapped vCenter entity.
INSERT INTO [SiteConfigurationStorageObject] ([CurrentSiteConfigurationSiteIdentifierSiteGuid], [CurrentSiteConfigurationSiteManagementDetailsSiteName],
    [AdvancedSiteSettingsIsSaasTransmitterEnabled], [CurrentSiteConfigurationSiteVersionInfoZvmApiVersionInnerVersion])
    VALUES ('6f1c2a9e-3b4d-4e5f-8a7b-9c0d1e2f3a4b', N'Local Site', 0, 97);
INSERT INTO [PeerSiteStorageObject] ([SiteConfigurationSiteManagementDetailsSiteName], [SiteConfigurationSiteManagementDetailsLocation],
    [SiteConfigurationSiteVersionInfoZvmApiVersionInnerVersion], [SiteConfigurationSiteVersionInfoMinimalVraVersionsVraBinVersion])
    VALUES (N'Peer Site', N'Boston', 97, 95);
INSERT INTO [LicenseStorageObject] ([KeyKey]) VALUES (N'TEST-LICENSE-KEY');
INSERT INTO [VraInfoStorageObject] ([TrackingInfoVraVersionsVraBinVersion]) VALUES (95);
INSERT INTO [VCenterSettingsStorageObject] ([Hostname], [Username], [Password], [UseVaio], [IsReinitialized])
    VALUES (N'http://127.0.0.1:9089', N'administrator@vsphere.local', N'secret', 0, 0);
INSERT INTO [AzureSettingsStorageObject] DEFAULT VALUES;
INSERT INTO [AwsSettingsStorageObject] ([BucketName]) VALUES (N'ixdavan-site-bucket');
INSERT INTO [IdentifierMapperStorageObject] ([Identifier], [MoRef], [QualifiedName]) VALUES (N'vm-id-1', N'VirtualMachine:vm-20', N'Datacenters/dc1/vm/Vm1');
