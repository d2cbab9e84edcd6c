namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml.Runtime;
    using System.ComponentModel;

    /// <summary>Model Interface for AddSessionDataApi.</summary>
    [System.ComponentModel.TypeConverter(typeof(AddSessionDataApiTypeConverter))]
    public interface IAddSessionDataApi

        : Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>If not set, takes the value from "AuthenticationMethod" flag in "IxdavanConfig.json" file</summary>
        [Info(
            Required = false, 
            ReadOnly = false, 
            Description = @"", 
            SerializedName = @"authenticationMethod", 
            PossibleTypes = new [] { typeof(int) })]
        int? AuthenticationMethod { get; set; }
        /// <summary>If not set, takes the value from "Username" flag in "IxdavanConfig.json" file</summary>
        [Info(
            Required = false, 
            ReadOnly = false, 
            Description = @"", 
            SerializedName = @"login", 
            PossibleTypes = new [] { typeof(string) })]
        string Login { get; set; }
        /// <summary>If not set and ""FromConfigFile: false", takes the value from "Password" flag in "IxdavanConfig.json" file <br />Else If not set and ""FromConfigFile: true", takes value from ""ZWPS_PASSWORD"" environment variable <br/>Else, throw error</summary>
        [Info(
            Required = false, 
            ReadOnly = false, 
            Description = @"", 
            SerializedName = @"password", 
            PossibleTypes = new [] { typeof(string) })]
        string Password { get; set; }
    }
    /// <summary>Model Interface for AddSessionDataApi.</summary>
    internal interface IAddSessionDataApiInternal
    {

        /// <summary>If not set, takes the value from "AuthenticationMethod" flag in "IxdavanConfig.json" file</summary>
        int? AuthenticationMethod { get; set; }
        /// <summary>If not set, takes the value from "Username" flag in "IxdavanConfig.json" file</summary>
        string Login { get; set; }
        /// <summary>If not set and ""FromConfigFile: false", takes the value from "Password" flag in "IxdavanConfig.json" file <br />Else If not set and ""FromConfigFile: true", takes value from ""ZWPS_PASSWORD"" environment variable <br/>Else, throw error</summary>
        string Password { get; set; }

    }
}
