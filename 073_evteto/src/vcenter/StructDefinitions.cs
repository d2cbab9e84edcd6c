/*
 * Builds lazily created struct descriptors for three structures: a user name and password pair, a
 * credential, and a service locator. Each descriptor maps wire field names to type validators and
 * binds them to a class. Descriptors refer to one another through Lazy-wrapped references, so the
 * inner lambda reads another descriptor only when that reference's Value is first requested.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter {
    public class StructDefinitions : evteto.vapi.std.errors.StructDefinitions {
    
        public StructDefinitions()  {
        }
                
        public static Lazy<StructType> usernamePassword = new Lazy<StructType>(() => {
            var _fieldValidators = new Dictionary<string, IType>();
            _fieldValidators.Add("user_name", new StringType());
            // The password is declared as a secret type while the user name is a plain string.
            _fieldValidators.Add("password", new SecretType());
            // A null list means this struct carries no cross-field constraint validators.
            List<ConstraintValidator> _validators = null;
            return new StructType("com.evteto.vcenter.username_password", _fieldValidators, typeof(UsernamePassword), _validators, false, new List<string>());});    
          
        public static Lazy<StructType> credential = new Lazy<StructType>(() => {
            var _fieldValidators = new Dictionary<string, IType>();
            _fieldValidators.Add("type", new EnumType(typeof(Credential.Type)));
            // Optional, because this field belongs only to the USERNAME_PASSWORD variant of the
            // credential.
            _fieldValidators.Add("username_password", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {  return StructDefinitions.usernamePassword.Value; }))));
            _fieldValidators.Add("saml_token", new OptionalType(new SecretType()));


            List<ConstraintValidator> _validators = null;
            _validators = new List<ConstraintValidator>(1);
            // Maps each value of the type discriminator to the fields tied to it:
            // USERNAME_PASSWORD to username_password, and SAML_TOKEN to saml_token.
            Dictionary<string, List<UnionValidator.FieldData>> _unionFields = new Dictionary<string, List<UnionValidator.FieldData>>();
            _unionFields.Add("USERNAME_PASSWORD", new List<UnionValidator.FieldData>() { 
                new UnionValidator.FieldData("username_password", false)
            });
            _unionFields.Add("SAML_TOKEN", new List<UnionValidator.FieldData>() { 
                new UnionValidator.FieldData("saml_token", false)
            });

            // The union validator is keyed on the "type" field, whose values are the keys of the
            // map above.
            _validators.Add(new UnionValidator("type", _unionFields));
            return new StructType("com.evteto.vcenter.credential", _fieldValidators, typeof(Credential), _validators, false, new List<string>());});    
          
        public static Lazy<StructType> serviceLocator = new Lazy<StructType>(() => {
            var _fieldValidators = new Dictionary<string, IType>();
            _fieldValidators.Add("instance_uuid", new StringType());
            _fieldValidators.Add("url", new StringType());
            // Required, unlike the two SSL fields below, which are wrapped in OptionalType.
            _fieldValidators.Add("credential", new TypeReferenceImpl(new Lazy<IType>(() => {  return StructDefinitions.credential.Value; })));
            _fieldValidators.Add("ssl_thumbprint", new OptionalType(new StringType()));
            _fieldValidators.Add("ssl_certificate", new OptionalType(new StringType()));
            List<ConstraintValidator> _validators = null;
            return new StructType("com.evteto.vcenter.service_locator", _fieldValidators, typeof(ServiceLocator), _validators, false, new List<string>());});    
          }

}
