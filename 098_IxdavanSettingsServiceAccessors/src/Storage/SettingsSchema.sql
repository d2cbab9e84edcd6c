-- Tables of the settings service (see StorageObjects/*.cs), in the schema settings.
CREATE SCHEMA settings;
CREATE TABLE settings.SettingStorageObject (
    Id UNIQUEIDENTIFIER NOT NULL PRIMARY KEY,
    Fullname NVARCHAR(450) NULL,
    Value NVARCHAR(MAX) NULL,
    ModifiedTimestamp DATETIME2 NOT NULL,
    parent UNIQUEIDENTIFIER NOT NULL
);
CREATE TABLE settings.SettingsGenerationStorageObject (
    Id UNIQUEIDENTIFIER NOT NULL PRIMARY KEY,
    Generation BIGINT NOT NULL
);
