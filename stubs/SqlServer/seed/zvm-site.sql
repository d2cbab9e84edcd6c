-- Stand-in data: the management server's database as its installation leaves it, before any appliance upgrade:
-- one site configuration row with this site's identifier, name, address and type (a vCenter site, not VCD). Run by the
-- SQL Server stand-in at start when SQL_STANDIN_INIT_SQL names this file.
IF OBJECT_ID(N'SiteConfigurationStorageObject', N'U') IS NULL
    CREATE TABLE [SiteConfigurationStorageObject] (
        [Id] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
        [CurrentSiteConfigurationSiteIdentifierSiteGuid] UNIQUEIDENTIFIER NULL,
        [CurrentSiteConfigurationSiteManagementDetailsSiteName] NVARCHAR(255) NULL,
        [CurrentSiteConfigurationSiteManagementDetailsIp] NVARCHAR(255) NULL,
        [CurrentSiteConfigurationSiteTypeInfoVirtualizationProviderType] INT NULL,
        [CurrentSiteConfigurationSiteTypeInfoIsVcd] BIT NULL
    );
IF NOT EXISTS (SELECT 1 FROM [SiteConfigurationStorageObject])
    INSERT INTO [SiteConfigurationStorageObject] ([CurrentSiteConfigurationSiteIdentifierSiteGuid], [CurrentSiteConfigurationSiteManagementDetailsSiteName],
        [CurrentSiteConfigurationSiteManagementDetailsIp], [CurrentSiteConfigurationSiteTypeInfoVirtualizationProviderType], [CurrentSiteConfigurationSiteTypeInfoIsVcd])
    VALUES (NEWID(), N'Local Site', N'127.0.0.1', 0, 0);
