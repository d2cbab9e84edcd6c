/*
 * Reads the AWS bucket name from the first row of the AWS settings table. A null column value
 * becomes an empty string.
 */
using Ixdavan.Infra.Storage.Configuration;

namespace PreUpgradeValidations.Accessors.Queries;

public static class GetAwsBucketNameExtension
{
    private const string c_getAwsBucketNameQuery = "SELECT TOP(1) [BucketName] FROM [AwsSettingsStorageObject]";

    public static string GetAwsBucketName(this IStorageProperties storageProperties)
    {
        var bucketNameResult = storageProperties.ExecuteSelectQuery(c_getAwsBucketNameQuery);
        // Expects at least one row with one column; only a null value is mapped to an empty
        // string.
        return bucketNameResult[0][0]?.ToString() ?? "";
    }
}
