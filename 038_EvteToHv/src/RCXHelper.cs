/*
 * Wraps an RCXClientSpec or RCXServerInfo object so that each setter both changes the wrapped
 * object and records the new value in an updates dictionary, keyed by a prefix plus a fixed field
 * name. Getters read straight from the wrapped object and record nothing. Thumbprints are held as
 * an array on the object but handed in and out as lists, with an empty list stored as null.
 * Several helpers can share one dictionary through the three-argument constructor or setUpdates,
 * and distinct prefixes keep their keys apart.
 */
using System.Collections.Generic;

namespace EvteTo.Hv
{
   /// <summary>
   /// The two factory methods return a new helper each call, each wrapping a newly created empty
   /// data object with no prefix and its own empty updates dictionary.
   /// </summary>
   public class RCXHelper
   {
      public RCXClientSpecHelper getRCXClientSpecHelper()
      {
         return new RCXClientSpecHelper();
      }

      public RCXServerInfoHelper getRCXServerInfoHelper()
      {
         return new RCXServerInfoHelper();
      }

      public class RCXClientSpecHelper
      {
         /// <summary>
         /// Wrapped object; every getter and setter goes through it, so changes made directly on
         /// the object returned by getDataObject are visible here but never enter updates.
         /// </summary>
         private RCXClientSpec vlsi;
         /// <summary>
         /// Prepended to every recorded key; with no prefix setName records "name", with prefix
         /// "spec." it records "spec.name".
         /// </summary>
         private string prefix;

         /// <summary>
         /// Holds one entry per key; setting the same field twice overwrites the earlier value
         /// rather than adding a second entry.
         /// </summary>
         public IDictionary<string, object> updates;
         public RCXClientSpecHelper() : this(create(), null, null)
         {
         }

         public RCXClientSpecHelper(RCXClientSpec vlsi) : this(vlsi, null, null)
         {
         }

         /// <summary>
         /// Null prefix becomes an empty string and null updates becomes a fresh dictionary, so
         /// later setters never need a null check on either.
         /// </summary>
         public RCXClientSpecHelper(RCXClientSpec vlsi, string prefix, IDictionary<string, object> updates)
         {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = (updates == null) ? (new Dictionary<string, object>()) : updates;
         }

         public static RCXClientSpec create()
         {
            return new RCXClientSpec();
         }

         /// <summary>
         /// Swaps in another dictionary; entries recorded before the swap stay in the old one and
         /// are not carried over.
         /// </summary>
         public void setUpdates(IDictionary<string, object> updates)
         {
            this.updates = (updates == null) ? (new Dictionary<string, object>()) : updates;
         }

         public RCXClientSpec getDataObject()
         {
            return vlsi;
         }

         ///<summary>
         ///Get name 
         ///</summary>
         public string getName()
         {
            return vlsi.Name;
         }

         ///<summary>
         ///Set name
         ///</summary>
         public void setName(string value)
         {
            vlsi.Name = value;
            // The recorded value is read back from the wrapped object after assignment, so the
            // dictionary holds what the object now stores.
            updates[prefix + "name"] = vlsi.Name;
         }

         ///<summary>
         ///Get thumbprints 
         ///</summary>
         public List<CertificateThumbprint> getThumbprints()
         {
             // Builds a new list on each call, so adding to or removing from it leaves the stored
             // array unchanged; a null array yields an empty list.
             List<CertificateThumbprint> ret = new List<CertificateThumbprint>();
             if(vlsi.Thumbprints == null)
             {
                 return ret;
             }
             else
             {
                 foreach(CertificateThumbprint tmp in vlsi.Thumbprints)
                 {
                     ret.Add(tmp);
                 }
                 return ret;
             }
         }

         ///<summary>
         ///Set thumbprints
         ///</summary>
         public void setThumbprints(List<CertificateThumbprint> value)
         {
             // Null and an empty list are treated alike: both store null, and getThumbprints then
             // returns an empty list.
             if (value == null || value.Count == 0)
             {
                 vlsi.Thumbprints = null;
             }
             else
             {
                 // Array is sized to the list count and filled in the list's enumeration order,
                 // e.g. three items give indices 0, 1 and 2.
                 vlsi.Thumbprints = new CertificateThumbprint[value.Count];
                 int i = 0;
                 foreach (CertificateThumbprint fData in value)
                 {
                     vlsi.Thumbprints[i] = fData;
                     i++;
                 }
             }
             // The key is recorded even when the stored value is null, so clearing thumbprints
             // still shows up as an update.
             updates[prefix + "thumbprints"] = vlsi.Thumbprints;
         }

         ///<summary>
         ///Get address 
         ///</summary>
         public string getAddress()
         {
            return vlsi.Address;
         }

         ///<summary>
         ///Set address
         ///</summary>
         public void setAddress(string value)
         {
            vlsi.Address = value;
            updates[prefix + "address"] = vlsi.Address;
         }
      }

      /// <summary>
      /// Same wrap-and-record pattern as RCXClientSpecHelper, over id, host, thumbprints, port,
      /// status and version.
      /// </summary>
      public class RCXServerInfoHelper
      {
         private RCXServerInfo vlsi;
         private string prefix;

         public IDictionary<string, object> updates;
         public RCXServerInfoHelper() : this(create(), null, null)
         {
         }

         public RCXServerInfoHelper(RCXServerInfo vlsi) : this(vlsi, null, null)
         {
         }

         /// <summary>
         /// These are instance fields, not static, so reading them needs a helper instance;
         /// setStatus does not check its value against them.
         /// </summary>
         public readonly string STATUS_UP = "UP";
         public readonly string STATUS_DOWN = "DOWN";
         public readonly string STATUS_UNKNOWN = "UNKNOWN";
         
         public RCXServerInfoHelper(RCXServerInfo vlsi, string prefix, IDictionary<string, object> updates)
         {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = (updates == null) ? (new Dictionary<string, object>()) : updates;
         }

         public static RCXServerInfo create()
         {
            return new RCXServerInfo();
         }

         public void setUpdates(IDictionary<string, object> updates)
         {
            this.updates = (updates == null) ? (new Dictionary<string, object>()) : updates;
         }

         public RCXServerInfo getDataObject()
         {
            return vlsi;
         }

         ///<summary>
         ///Get id 
         ///</summary>
         public RCXServerId getId()
         {
            return vlsi.Id;
         }

         ///<summary>
         ///Set id
         ///</summary>
         public void setId(RCXServerId value)
         {
            vlsi.Id = value;
            updates[prefix + "id"] = vlsi.Id;
         }

         ///<summary>
         ///Get host 
         ///</summary>
         public string getHost()
         {
            return vlsi.Host;
         }

         ///<summary>
         ///Set host
         ///</summary>
         public void setHost(string value)
         {
            vlsi.Host = value;
            updates[prefix + "host"] = vlsi.Host;
         }

         ///<summary>
         ///Get thumbprints 
         ///</summary>
         public List<CertificateThumbprint> getThumbprints()
         {
             List<CertificateThumbprint> ret = new List<CertificateThumbprint>();
             if(vlsi.Thumbprints == null)
             {
                 return ret;
             }
             else
             {
                 foreach(CertificateThumbprint tmp in vlsi.Thumbprints)
                 {
                     ret.Add(tmp);
                 }
                 return ret;
             }
         }

         ///<summary>
         ///Set thumbprints
         ///</summary>
         public void setThumbprints(List<CertificateThumbprint> value)
         {
             // As in the client spec helper, null or empty input stores null rather than an empty
             // array.
             if (value == null || value.Count == 0)
             {
                 vlsi.Thumbprints = null;
             }
             else
             {
                 vlsi.Thumbprints = new CertificateThumbprint[value.Count];
                 int i = 0;
                 foreach (CertificateThumbprint fData in value)
                 {
                     vlsi.Thumbprints[i] = fData;
                     i++;
                 }
             }
             updates[prefix + "thumbprints"] = vlsi.Thumbprints;
         }

         ///<summary>
         ///Get port 
         ///</summary>
         public int getPort()
         {
            return vlsi.Port;
         }

         ///<summary>
         ///Set port
         ///</summary>
         public void setPort(int value)
         {
            vlsi.Port = value;
            // The int port is boxed when stored in the object-valued dictionary.
            updates[prefix + "port"] = vlsi.Port;
         }

         ///<summary>
         ///Get status 
         ///</summary>
         public string getStatus()
         {
            return vlsi.Status;
         }

         ///<summary>
         ///Set status
         ///</summary>
         public void setStatus(string value)
         {
            vlsi.Status = value;
            updates[prefix + "status"] = vlsi.Status;
         }

         ///<summary>
         ///Get version 
         ///</summary>
         public string getVersion()
         {
            return vlsi.Version;
         }

         ///<summary>
         ///Set version
         ///</summary>
         public void setVersion(string value)
         {
            vlsi.Version = value;
            updates[prefix + "version"] = vlsi.Version;
         }
      }
   }
}
