using System;
using EvteTo.VimAutomation.ViCore.Types.V1.AnnotationManagement;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.AnnotationManagement
{
   /// <summary>
   ///    Represents a field definition.
   ///    Defines the current available customAttribute fields for ONE Server connection.
   /// </summary>
   class CustomFieldDefinition
   {
      #region Attributes

      /// <summary>
      /// Attribute key.
      /// </summary>
      int _key;

      /// <summary>
      /// MoType to which the attribute is applied.
      /// </summary>
      string _moType;

      /// <summary>
      /// Attribute name.
      /// </summary>
      string _name;

      #endregion

      #region Constructors

      /// <summary>
      /// Initializes a new instance of the 
      /// customFieldDefinition class.
      /// </summary>
      /// <param name="key">The attribute key.</param>
      /// <param name="name">The attribute name.</param>
      /// <param name="moType">The MoType to which the attribute is applied.</param>
      public CustomFieldDefinition(int key, string name, string moType)
      {
         // The constructor order is key, name, moType, unlike the order the fields are declared
         // in.
         _key = key;
         _name = name;
         _moType = moType;
      }

      #endregion

      #region Public members

      /// <summary>
      /// Gets or sets the key.
      /// </summary>
      /// <value>The key.</value>
      public int Key
      {
         get { return _key; }
         // Changing the key after creation breaks any lookup that was made using the old key.
         set { _key = value; }
      }

      /// <summary>
      /// Gets or sets the name.
      /// </summary>
      /// <value>The name.</value>
      public string Name
      {
         get { return _name; }
         set { _name = value; }
      }

      /// <summary>
      /// Gets or sets the type of the mo.
      /// </summary>
      /// <value>The type of the mo.</value>
      public string MoType
      {
         // The type name is kept as a plain string and is not validated against known types.
         get { return _moType; }
         set { _moType = value; }
      }

      #endregion
   }
}
