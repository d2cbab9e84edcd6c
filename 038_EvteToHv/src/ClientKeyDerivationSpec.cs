namespace EvteTo.Hv {
using System;
using EvteTo.Binding.WsTrust;
using EvteTo.Binding.Vim;
using EvteTo.Hv;
using Evteto.Hv;
using Vim = EvteTo.Binding.Vim;
using EvteTo.Vim;
/// <summary>
///  <para>Specification required as input to deriveKeyFromPublicKey method to derive symmetric key for given client public key.</para>
/// </summary>
public class ClientKeyDerivationSpec {
   /// <summary>Client public key.</summary>
   protected string _publicKey;

   /// <summary>Nonce used for deriving symmetric key.</summary>
   protected string _nonce;

   /// <summary>Request identifier used to identify current request.</summary>
   protected string _identifier;

   /// <summary>Array of encryption algorithms and key sizes requested by client for instance "aes128", "aes256", "rijndael128", "rijndael256".</summary>
   protected string[] _algoRequested;

   /// <summary><para>Client public key.</para> <para>Required.</para></summary>
   public string PublicKey {
      // The public key, nonce and identifier are all required to derive the key.
      get {
         return _publicKey;
      }
      set {
         this._publicKey = value;
      }
   }
   /// <summary><para>Nonce used for deriving symmetric key.</para> <para>Required.</para></summary>
   public string Nonce {
      // This is passed as a string and its format is not checked here.
      get {
         return _nonce;
      }
      set {
         this._nonce = value;
      }
   }
   /// <summary><para>Request identifier used to identify current request.</para> <para>Required.</para></summary>
   public string Identifier {
      get {
         return _identifier;
      }
      set {
         this._identifier = value;
      }
   }
   /// <summary><para>Array of encryption algorithms and key sizes requested by client for instance "aes128", "aes256", "rijndael128", "rijndael256".</para> <para>May be null.</para></summary>
   public string[] AlgoRequested {
      // This may be null. Example entries are "aes128" and "aes256".
      get {
         return _algoRequested;
      }
      set {
         this._algoRequested = value;
      }
   }

}
}
