/*
 * Gives callers name validation together with helpers for its request and reply.
 * Validator_validateName forwards the spec to service.Validator and returns the reply unchanged,
 * holding no state between calls. ValidationSpecHelper builds or edits a spec and records each
 * value it sets in an updates map, keyed by prefix plus field name. ValidationResponseHelper only
 * reads a reply. getMob returns a fresh reference whose Type and Value are both "Validator".
 */
namespace EvteTo.Hv {
   using System.Collections.Generic;
   using System.Collections;
   using System;

   public class ValidatorService {
      /// <summary>
      /// Each factory returns a new helper over an empty data object, with an empty prefix and its
      /// own updates map.
      /// </summary>
      public ValidationSpecHelper getValidationSpecHelper() { 
         return new ValidationSpecHelper();
      }

      public ValidationResponseHelper getValidationResponseHelper() { 
         return new ValidationResponseHelper();
      }

      /// <summary>
      /// A null service throws NullReferenceException here, before any request is sent.
      /// </summary>
      public ValidationResponse Validator_validateName(Services service, ValidationSpec spec) { 
         return service.Validator.Validator_validateName( spec);
      }

      public ManagedObjectReference getMob() {
         return new ManagedObjectReference() {Type="Validator", Value = "Validator"};
      }

      /// <summary>
      /// The TYPE_ fields hold string values that setType can store. They are readonly instance
      /// fields, so reading them needs a helper instance, and setType does not check its value
      /// against them.
      /// </summary>
      public class ValidationSpecHelper {
         private ValidationSpec vlsi;
         private string prefix;
         public IDictionary<string,object> updates;
         public readonly string TYPE_DESKTOP = "DESKTOP";
         
         public readonly string TYPE_FARM = "FARM";
         
         public readonly string TYPE_APPLICATION = "APPLICATION";
         
         public readonly string TYPE_MACHINE = "MACHINE";
         
         public ValidationSpecHelper():this(create(), null, null) {}
         
         public ValidationSpecHelper(ValidationSpec vlsi):this(vlsi, null, null) {
            
         }
         
         /// <summary>
         /// A null prefix becomes "" and a null map becomes a new dictionary; vlsi is not checked,
         /// and a null vlsi makes every accessor throw.
         /// </summary>
         public ValidationSpecHelper(ValidationSpec vlsi, string prefix,IDictionary<string,object> updates) {
            this.vlsi = vlsi;
            this.prefix = prefix == null ? "" : prefix;
            this.updates = updates != null ? updates : new Dictionary<string,object> ();
         }
         
         public static ValidationSpec create() {
            return new ValidationSpec();
         }
         
         /// <summary>
         /// Passing another helper's map here makes both helpers record into the same map; null
         /// gives a fresh empty map.
         /// </summary>
         public void setUpdates(IDictionary<string,object> updates) {
            this.updates = updates != null ? updates : new Dictionary<string,object> ();
         }
         
         public ValidationSpec getDataObject() {
            return vlsi;
         }
         
         public string getType() {
            return vlsi.Type;
         }
         
         public void setType(string value) {
            vlsi.Type = value;
            // The value is recorded even when it is null or the same as before. For example, with
            // prefix "" setType("FARM") stores "FARM" under the key "type".
            updates[prefix + "type"] = vlsi.Type;
         }
         
         public string getName() {
            return vlsi.Name;
         }
         
         public void setName(string value) {
            vlsi.Name = value;
            // As with setType, this records under prefix + "name"; a second call overwrites the
            // same key instead of adding a new entry.
            updates[prefix + "name"] = vlsi.Name;
         }
      }

      /// <summary>
      /// Read-only view of a reply, with no setters and so no writes to updates.
      /// </summary>
      public class ValidationResponseHelper {
         private ValidationResponse vlsi;
         private string prefix;
         public IDictionary<string,object> updates;
         
         public ValidationResponseHelper():this(create(), null, null) {}
         
         public ValidationResponseHelper(ValidationResponse vlsi):this(vlsi, null, null) {
            
         }
         
         public ValidationResponseHelper(ValidationResponse vlsi, string prefix,IDictionary<string,object> updates) {
            this.vlsi = vlsi;
            this.prefix = prefix == null ? "" : prefix;
            this.updates = updates != null ? updates : new Dictionary<string,object> ();
         }
         
         public static ValidationResponse create() {
            return new ValidationResponse();
         }
         
         public void setUpdates(IDictionary<string,object> updates) {
            this.updates = updates != null ? updates : new Dictionary<string,object> ();
         }
         
         public ValidationResponse getDataObject() {
            return vlsi;
         }
         
         /// <summary>
         /// The value is a plain bool, so it is false on a newly created response.
         /// </summary>
         public bool getIsUnique() {
            return vlsi.IsUnique;
         }
      }
   }
}
