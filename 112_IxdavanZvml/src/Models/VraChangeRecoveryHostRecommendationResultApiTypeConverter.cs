/*
 * Converts PowerShell input into an IVraChangeRecoveryHostRecommendationResultApi, accepting null,
 * objects already of that type, PSObjects, dictionaries, objects exposing ToJsonString, and JSON
 * object strings. CanConvertFrom reports whether input looks convertible, and ConvertFrom tries a
 * direct cast, then JSON parsing, then PSObject or dictionary deserialization. Converting the
 * other way is not supported, since CanConvertTo returns false and ConvertTo returns null.
 */
using Ixdavan.Zvml.Models;
using Ixdavan.Zvml.Runtime.Json;
using System;
using System.Collections;
using System.Management.Automation;

namespace Ixdavan.Zvml.Models {
public  class VraChangeRecoveryHostRecommendationResultApiTypeConverter : PSTypeConverter
{    
     public override bool CanConvertFrom(
         object sourceValue,
         Type destinationType) => CanConvertFrom(sourceValue);

     public static bool CanConvertFrom(
         dynamic sourceValue)
    {
        // Null counts as convertible; ConvertFrom maps it to null.
        if(null == sourceValue) return true;

         Type st = sourceValue.GetType();
         if(typeof(PSObject).IsAssignableFrom(st)) return true;
         if(typeof(IDictionary).IsAssignableFrom(st)) return true;       

         try {
            // With a dynamic receiver, a type lacking ToJsonString throws at runtime; the empty
            // catch moves on to the string check.
            if(null != sourceValue.ToJsonString()) return true;
         } catch {}         

         try {    
            string s = sourceValue.ToString()?.Trim();
            // Only brace-wrapped text is parsed, so "{\"a\":1}" can pass while "[1]" returns false
            // without parsing.
            if(s?.StartsWith("{") == true && s?.EndsWith("}") == true) {
                return JsonNode.Parse(s).Type == JsonType.Object;
            } else {
                return false;
            }            
         } catch {
            return false;            
         }        
    }

     public override bool CanConvertTo(
         object sourceValue,
         Type destinationType) => false;
     
     public override object ConvertFrom(
         object sourceValue,
         Type destinationType,
         System.IFormatProvider formatProvider,
         bool ignoreCase ) => ConvertFrom(sourceValue);
         
    public static IVraChangeRecoveryHostRecommendationResultApi ConvertFrom(dynamic sourceValue) 
    {
        if(null == sourceValue) return null;
        
        Type st = sourceValue.GetType();
        if(typeof(IVraChangeRecoveryHostRecommendationResultApi).IsAssignableFrom(st)) {
            return (IVraChangeRecoveryHostRecommendationResultApi)sourceValue;
        }
        
        try {
            // Strings are parsed as they are, and other values are serialized first. Failures are
            // swallowed so the PSObject and dictionary paths below still get a try.
            return VraChangeRecoveryHostRecommendationResultApi.FromJsonString(typeof(string) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString());
        } catch {
        }
                    
        if(typeof(PSObject).IsAssignableFrom(st)) {
            return VraChangeRecoveryHostRecommendationResultApi.DeserializeFromPSObject(sourceValue);
        } else if(typeof(IDictionary).IsAssignableFrom(st)) {
            return VraChangeRecoveryHostRecommendationResultApi.DeserializeFromDictionary(sourceValue);
        } else {
            // Unsupported input yields null instead of throwing.
            return null;
        }
    }    
    
     public override object ConvertTo(
         object sourceValue,
         Type destinationType,
         System.IFormatProvider formatProvider,
         bool ignoreCase ) => null;    
}
}
