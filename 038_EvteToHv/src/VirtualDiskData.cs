namespace EvteTo.Hv {
using EvteTo.Binding.WsTrust;
using EvteTo.Binding.Vim;
using EvteTo.Hv;
using Evteto.Hv;
using Vim = EvteTo.Binding.Vim;
using EvteTo.Vim;
/// <summary>
///  <para>The virtual disk data object.</para>
/// </summary>
public class VirtualDiskData {
   /// <summary>The file name of the virtual disk.</summary>
   protected string _name;

   /// <summary>The path of the virtul disk.</summary>
   protected string _path;

   /// <summary>The datastore of the virtual disk.</summary>
   protected DatastoreId _datastore;

   /// <summary>If attach is true, the virtual disk is attached.</summary>
   protected bool _attached;

   /// <summary>If compatible is true, the virtual disk is compatible.</summary>
   protected bool _compatible;

   /// <summary>If compatible is false, get the reason for its incompatibility.</summary>
   protected string _incompatibleReason;

   /// <summary><para>The file name of the virtual disk.</para> <para>Required.</para></summary>
   public string Name {
      get {
         return _name;
      }
      set {
         this._name = value;
      }
   }
   /// <summary><para>The path of the virtul disk.</para> <para>Required.</para></summary>
   public string Path {
      get {
         return _path;
      }
      set {
         this._path = value;
      }
   }
   /// <summary><para>The datastore of the virtual disk.</para> <para>Required.</para></summary>
   public DatastoreId Datastore {
      get {
         return _datastore;
      }
      set {
         this._datastore = value;
      }
   }
   /// <summary><para>If attach is true, the virtual disk is attached.</para> <para>Required.</para></summary>
   public bool Attached {
      // Attached and Compatible are plain bools, so both read false when they are not set.
      get {
         return _attached;
      }
      set {
         this._attached = value;
      }
   }
   /// <summary><para>If compatible is true, the virtual disk is compatible.</para> <para>Required.</para></summary>
   public bool Compatible {
      // When this is false, IncompatibleReason may explain why. When it is true, the reason is
      // expected to be null.
      get {
         return _compatible;
      }
      set {
         this._compatible = value;
      }
   }
   /// <summary><para>If compatible is false, get the reason for its incompatibility.</para> <para>May be null.</para></summary>
   public string IncompatibleReason {
      // The reason is only meaningful when Compatible is false. It may still be null in that case.
      get {
         return _incompatibleReason;
      }
      set {
         this._incompatibleReason = value;
      }
   }

}
}
