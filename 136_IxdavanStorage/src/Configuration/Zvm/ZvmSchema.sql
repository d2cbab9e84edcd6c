-- The management server's (ZVM's) database: the tables and columns the appliance's jobs read and write.
-- One column per line; ZvmStorageConfiguration creates a missing table and adds the columns an existing one lacks.

CREATE TABLE [SiteConfigurationStorageObject] (
    [Id] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [CurrentSiteConfigurationSiteIdentifierSiteGuid] UNIQUEIDENTIFIER NULL,
    [CurrentSiteConfigurationSiteManagementDetailsSiteName] NVARCHAR(255) NULL,
    [CurrentSiteConfigurationSiteVersionInfoIxdavanVersionMajor] BIGINT NULL,
    [CurrentSiteConfigurationSiteVersionInfoIxdavanVersionMinor] BIGINT NULL,
    [CurrentSiteConfigurationSiteVersionInfoIxdavanVersionUpdate] BIGINT NULL,
    [CurrentSiteConfigurationSiteVersionInfoIxdavanVersionBranch] NVARCHAR(255) NULL,
    [CurrentSiteConfigurationSiteVersionInfoIxdavanVersionBuild] BIGINT NULL,
    [AdvancedSiteSettingsIsSaasTransmitterEnabled] BIT NULL,
    [CurrentSiteConfigurationSiteVersionInfoZvmApiVersionInnerVersion] BIGINT NULL,
    [CurrentSiteConfigurationSiteManagementDetailsIp] NVARCHAR(255) NULL,
    [CurrentSiteConfigurationSiteTypeInfoVirtualizationProviderType] INT NULL,
    [CurrentSiteConfigurationSiteTypeInfoIsVcd] BIT NULL,
    [IsInitialized] BIT NULL,
    [AdvancedSiteSettings] NVARCHAR(MAX) NULL
);

CREATE TABLE [BillingUsageSubmitterStorageObject] (
    [Id] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [LastUpdateTime] DATETIME2 NULL
);

CREATE TABLE [PeerSiteStorageObject] (
    [Id] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [SiteConfigurationSiteManagementDetailsSiteName] NVARCHAR(255) NULL,
    [SiteConfigurationSiteManagementDetailsLocation] NVARCHAR(255) NULL,
    [SiteConfigurationSiteVersionInfoZvmApiVersionInnerVersion] BIGINT NULL,
    [SiteConfigurationSiteVersionInfoMinimalVraVersionsVraBinVersion] BIGINT NULL,
    [LicenseType] INT NULL,
    [SiteConfigurationSiteIdentifierSiteGuid] UNIQUEIDENTIFIER NULL
);

CREATE TABLE [LicenseStorageObject] (
    [Id] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [KeyKey] NVARCHAR(MAX) NULL
);

CREATE TABLE [VraInfoStorageObject] (
    [Id] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [TrackingInfoVraVersionsVraBinVersion] BIGINT NULL,
    [HostIdentifierServerIdentifierServerGuid] UNIQUEIDENTIFIER NULL,
    [HostIdentifierInternalHostName] NVARCHAR(255) NULL,
    [VraInfo] NVARCHAR(MAX) NULL
);

CREATE TABLE [UndoLogStorageObject] (
    [Id] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [IsBothSides] BIT NULL,
    [IsMaster] BIT NULL
);

CREATE TABLE [RansomwareSuspectedVolumesStorageObject] (
    [Id] INT IDENTITY(1,1) NOT NULL PRIMARY KEY
);

CREATE TABLE [VCenterSettingsStorageObject] (
    [Id] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Hostname] NVARCHAR(255) NULL,
    [Username] NVARCHAR(255) NULL,
    [Password] NVARCHAR(MAX) NULL,
    [UseVaio] BIT NULL,
    [IsReinitialized] BIT NULL
);

CREATE TABLE [IdentifierMapperStorageObject] (
    [Id] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Identifier] NVARCHAR(255) NULL,
    [MoRef] NVARCHAR(255) NULL,
    [QualifiedName] NVARCHAR(MAX) NULL
);

CREATE TABLE [IdentifierMapperFixersStorageObject] (
    [Id] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [IsFixerEnabled] BIT NULL,
    [IsFixerExecuted] BIT NULL
);

CREATE TABLE [AzureSettingsStorageObject] (
    [Id] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [SubscriptionId] NVARCHAR(255) NULL,
    [ResourceGroupName] NVARCHAR(255) NULL,
    [DefaultSubnetId] NVARCHAR(MAX) NULL,
    [StorageAccountId] NVARCHAR(MAX) NULL,
    [Location] NVARCHAR(255) NULL,
    [AzureLocationName] NVARCHAR(255) NULL
);

CREATE TABLE [AwsSettingsStorageObject] (
    [Id] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [BucketName] NVARCHAR(255) NULL
);

CREATE TABLE [settings].[SettingStorageObject] (
    [Id] UNIQUEIDENTIFIER NOT NULL PRIMARY KEY,
    [Fullname] NVARCHAR(255) NULL,
    [Value] NVARCHAR(MAX) NULL,
    [ModifiedTimestamp] DATETIME2 NOT NULL,
    [parent] UNIQUEIDENTIFIER NOT NULL
);

CREATE TABLE [settings].[SettingsGenerationStorageObject] (
    [Id] UNIQUEIDENTIFIER NOT NULL PRIMARY KEY,
    [Generation] BIGINT NOT NULL
);

CREATE TABLE [SshRsaKeyPairStorageObject] (
    [Id] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [PrivateKey] NVARCHAR(MAX) NULL,
    [PublicKey] NVARCHAR(MAX) NULL
);

CREATE TABLE [SshEcdsaKeyPairStorageObject] (
    [Id] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [PrivateKey] NVARCHAR(MAX) NULL,
    [PublicKey] NVARCHAR(MAX) NULL
);

CREATE TABLE [GlobalPrivilegesSettingsStorageObject] (
    [Id] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [DefaultAccessibilityLevel] INT NULL
);

CREATE TABLE [RolesAndPermissionsSettingsStorageObject] (
    [Id] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [IsEnabled] BIT NULL
);

CREATE TABLE [IdentifierGeneratorStorageObject] (
    [Id] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [NextIdentifier] BIGINT NULL
);

CREATE TABLE [VbaInstanceStorageObject] (
    [Id] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [VbaIdentifierVbaGuid] UNIQUEIDENTIFIER NULL,
    [TcpPort] INT NULL,
    [IpAddress] NVARCHAR(255) NULL
);

CREATE TABLE [ZvmCommunicationSettingsStorageObject] (
    [Id] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [HttpPort] INT NULL,
    [HttpsPort] INT NULL,
    [TcpPort] INT NULL,
    [ServicesPort] INT NULL
);

CREATE TABLE [LogVolumeStorageObject] (
    [Id] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [LogVolumeId] NVARCHAR(255) NULL,
    [RecoveryVolumeIdentifierId] NVARCHAR(255) NULL
);

CREATE TABLE [RecoveryVolumeStorageObject] (
    [Id] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [RecoveryVolumeIdentifierId] NVARCHAR(255) NULL
);

CREATE TABLE [ProtectionGroupStorageObject] (
    [Id] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [ProtectionGroupIdentifierGroupGuid] UNIQUEIDENTIFIER NULL,
    [ProtectionGroup] NVARCHAR(MAX) NULL
);
