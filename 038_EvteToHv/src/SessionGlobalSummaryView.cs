namespace EvteTo.Hv {
using System.Net;
using EvteTo.Binding.WsTrust;
using EvteTo.Binding.Vim;
using EvteTo.Hv;
using Evteto.Hv;
using Vim = EvteTo.Binding.Vim;
using EvteTo.Vim;
/// <summary>
///  <para>Summary of a global session.</para>
/// </summary>
public class SessionGlobalSummaryView {
   /// <summary>Global session  identifier.</summary>
   protected SessionId _id;

   /// <summary>Global session name information.</summary>
   protected SessionGlobalNamesData _namesData;

   /// <summary>Global session reference information.</summary>
   protected SessionGlobalReferenceData _referenceData;

   /// <summary>Global Sesssion information.</summary>
   protected SessionData _sessionData;

   /// <summary>Cookie for performing delta queries</summary>
   protected string _refId;

   /// <summary><para>Global session  identifier.</para> <para>Required.</para></summary>
   public SessionId Id {
      // The identifier, names, references and session data are all marked required together.
      get {
         return _id;
      }
      set {
         this._id = value;
      }
   }
   /// <summary><para>Global session name information.</para> <para>Required.</para></summary>
   public SessionGlobalNamesData NamesData {
      get {
         return _namesData;
      }
      set {
         this._namesData = value;
      }
   }
   /// <summary><para>Global session reference information.</para> <para>Required.</para></summary>
   public SessionGlobalReferenceData ReferenceData {
      get {
         return _referenceData;
      }
      set {
         this._referenceData = value;
      }
   }
   /// <summary><para>Global Sesssion information.</para> <para>Required.</para></summary>
   public SessionData SessionData {
      get {
         return _sessionData;
      }
      // The property and its type share the name SessionData. Inside this class, the bare name
      // refers to the property, so the type may need qualifying.
      set {
         this._sessionData = value;
      }
   }
   /// <summary><para>Cookie for performing delta queries</para> <para>May be null.</para></summary>
   public string RefId {
      // This cookie is kept so a later delta query can ask only for changes. Null means no cookie
      // is available.
      get {
         return _refId;
      }
      set {
         this._refId = value;
      }
   }

}
}
