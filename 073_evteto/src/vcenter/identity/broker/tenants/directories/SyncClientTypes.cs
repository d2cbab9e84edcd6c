using System;

using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

namespace evteto.vcenter.identity.broker.tenants.directories {
   using System;

   /// <summary>
   /// Holds the binding structures returned by the sync client calls.
   /// </summary>
   public class SyncClientTypes {

   ///<summary>Structure containing information about the newly generated
   ///token and the SCIM endpoints the sync client can used to provision
   ///users and groups in vCenter Server.</summary>
   public sealed class GenerateResult :  IStaticStructure {
      private TokenInfo tokenInfo;
      private string scimUrl;
      /// <summary>
      /// This backing value lives as long as the object. _GetDataValue writes into it and returns
      /// the same instance, not a copy. ToString and _HasTypeNameOf read from it.
      /// </summary>
      private readonly StructValue __origStructValue;

      ///<summary>Field <c>token_info</c> of the result of
      ///<see cref="SyncClient.GenerateToken"/>.</summary>
      ///<returns><c>TokenInfo</c></returns>
      public TokenInfo GetTokenInfo() {
         return tokenInfo;
      }

      ///<summary>Field <c>token_info</c> of the result of
      ///<see cref="SyncClient.GenerateToken"/>.</summary>
      ///<param name="tokenInfo"><c>TokenInfo</c></param>
      public void SetTokenInfo(TokenInfo tokenInfo) {
         this.tokenInfo = tokenInfo;
      }

      ///<summary>Field <c>scim_url</c> of the result of
      ///<see cref="SyncClient.GenerateToken"/>.</summary>
      ///<returns><c>string</c></returns>
      public string GetScimUrl() {
         return scimUrl;
      }

      ///<summary>Field <c>scim_url</c> of the result of
      ///<see cref="SyncClient.GenerateToken"/>.</summary>
      ///<param name="scimUrl"><c>string</c></param>
      public void SetScimUrl(string scimUrl) {
         this.scimUrl = scimUrl;
      }

      /// <summary>
      /// A new object starts from an empty StructValue named after the generate_result struct type.
      /// </summary>
      public GenerateResult() : this(CreateEmptyStructValue()) {
      }

      private GenerateResult(StructValue origStructValue) {
         // Rejects a null backing value, so later SetField calls always have a target.
         if(origStructValue == null) {
            throw new System.NullReferenceException();
         }
         this.__origStructValue = origStructValue;
      }

      public StructType _GetType() {
         return SyncClientDefinitions.generateResult.Value;
      }

      public StructValue _GetDataValue() {
         // The fields are copied from the private members on every call. Setter changes therefore
         // appear on the next call and overwrite the earlier values in the shared struct.
         __origStructValue.SetField("token_info", BindingsUtil.ToDataValue(tokenInfo, _GetType().GetField("token_info")));
         __origStructValue.SetField("scim_url", BindingsUtil.ToDataValue(scimUrl, _GetType().GetField("scim_url")));
         return __origStructValue;
      }

      public void _Validate() {
         // Validates a snapshot taken from the current field values.
         _GetType().Validate(_GetDataValue());
      }

      public bool _HasTypeNameOf<T>() where T : IStructure {
         return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
      }

      public T _ConvertTo<T>() where T: IStructure{
         return BindingsUtil.ConvertTo<T>(this);
      }

      public override bool Equals(Object obj) {
         return BindingsUtil.AreEqual(this, obj);
      }

      public override int GetHashCode() {
         return BindingsUtil.ComputeHashCode(this);
      }

      public override string ToString() {
         return BindingsUtil.ConvertToString(this, __origStructValue);
      }

      private static StructValue CreateEmptyStructValue() {
         return new StructValue(SyncClientDefinitions.generateResult.Value.Name);
      }

      ///<summary>Builder class for <see cref="GenerateResult"/> instances which can be constructed using
      ///<see cref="GenerateResult.Builder"/></summary>
      public sealed class Builder {
         private TokenInfo tokenInfo;
         private string scimUrl;
         ///<summary>Constructor for <see cref="GenerateResult"/></summary>
         ///<param name="tokenInfo"> Structure containing information about the generated token.</param>
         ///<param name="scimUrl"> URL of the SCIM endpoint the sync client can use to access SCIM
         ///functionality.</param>
         public Builder(TokenInfo tokenInfo, string scimUrl) {
            this.tokenInfo = tokenInfo;
            this.scimUrl = scimUrl;
         }

         public GenerateResult Build() {
            // Each Build creates a fresh object. One builder can therefore produce several
            // independent results.
            GenerateResult builderObj = new GenerateResult();
            builderObj.SetTokenInfo(tokenInfo);
            builderObj.SetScimUrl(scimUrl);
            return builderObj;
         }
      };
   }

   ///<summary>Structure for information about a directory's sync client.</summary>
   public sealed class Info :  IStaticStructure {
      /// <summary>
      /// Null when expires_at is absent, matching the OptionalType declared for info.
      /// </summary>
      private DateTimeOffset? expiresAt;
      private string scimUrl;
      private readonly StructValue __origStructValue;

      ///<summary>Field <c>expires_at</c> of the result of
      ///<see cref="SyncClient.Get"/>.</summary>
      ///<returns><c>System.DateTimeOffset</c></returns>
      public DateTimeOffset? GetExpiresAt() {
         return expiresAt;
      }

      ///<summary>Field <c>expires_at</c> of the result of
      ///<see cref="SyncClient.Get"/>.</summary>
      ///<param name="expiresAt"><c>System.DateTimeOffset</c></param>
      public void SetExpiresAt(DateTimeOffset? expiresAt) {
         this.expiresAt = expiresAt;
      }

      ///<summary>Field <c>scim_url</c> of the result of
      ///<see cref="SyncClient.Get"/>.</summary>
      ///<returns><c>string</c></returns>
      public string GetScimUrl() {
         return scimUrl;
      }

      ///<summary>Field <c>scim_url</c> of the result of
      ///<see cref="SyncClient.Get"/>.</summary>
      ///<param name="scimUrl"><c>string</c></param>
      public void SetScimUrl(string scimUrl) {
         this.scimUrl = scimUrl;
      }

      public Info() : this(CreateEmptyStructValue()) {
      }

      private Info(StructValue origStructValue) {
         if(origStructValue == null) {
            throw new System.NullReferenceException();
         }
         this.__origStructValue = origStructValue;
      }

      public StructType _GetType() {
         return SyncClientDefinitions.info.Value;
      }

      public StructValue _GetDataValue() {
         // A null expiresAt is written through the optional field type rather than being skipped.
         __origStructValue.SetField("expires_at", BindingsUtil.ToDataValue(expiresAt, _GetType().GetField("expires_at")));
         __origStructValue.SetField("scim_url", BindingsUtil.ToDataValue(scimUrl, _GetType().GetField("scim_url")));
         return __origStructValue;
      }

      public void _Validate() {
         _GetType().Validate(_GetDataValue());
      }

      public bool _HasTypeNameOf<T>() where T : IStructure {
         return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
      }

      public T _ConvertTo<T>() where T: IStructure{
         return BindingsUtil.ConvertTo<T>(this);
      }

      public override bool Equals(Object obj) {
         return BindingsUtil.AreEqual(this, obj);
      }

      public override int GetHashCode() {
         return BindingsUtil.ComputeHashCode(this);
      }

      public override string ToString() {
         return BindingsUtil.ConvertToString(this, __origStructValue);
      }

      private static StructValue CreateEmptyStructValue() {
         return new StructValue(SyncClientDefinitions.info.Value.Name);
      }

      ///<summary>Builder class for <see cref="Info"/> instances which can be constructed using
      ///<see cref="Info.Builder"/></summary>
      public sealed class Builder {
         private DateTimeOffset? expiresAt;
         private string scimUrl;
         ///<summary>Constructor for <see cref="Info"/></summary>
         ///<param name="scimUrl"> URL of the SCIM endpoint the sync client can use to access SCIM
         ///functionality.</param>
         public Builder(string scimUrl) {
            this.scimUrl = scimUrl;
         }

         /// <summary>
         /// Returns the builder, so calls can be chained before Build.
         /// </summary>
         public Builder SetExpiresAt(DateTimeOffset? expiresAt) {
            this.expiresAt = expiresAt;
            return this;
         }

         public Info Build() {
            // A new Info is made on every Build call, so the objects a builder produces share no
            // state.
            Info builderObj = new Info();
            builderObj.SetExpiresAt(expiresAt);
            builderObj.SetScimUrl(scimUrl);
            return builderObj;
         }
      };
   }

   }

}
