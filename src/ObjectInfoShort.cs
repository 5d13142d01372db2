namespace RALVONO.Hooks.Models
{
   using System;

   /// <summary>
   /// It is short object info that contains id, type and status of operation for changed object.
   /// </summary>
   public class ObjectInfoShort : System.MarshalByRefObject
   {
      /// <summary>
      /// Serialization constructor. Its defaults are an unset id of -1, type File, status Failure
      /// and an empty name.
      /// </summary>
      public ObjectInfoShort()
         : this(-1, ObjectType.File, false, string.Empty)
      {
         // Required for serialization
      }

      /// <summary>
      /// Shortcut that marks the operation a success.
      /// </summary>
      public ObjectInfoShort(int id, ObjectType type)
      : this(id, type, true)
      {
      }

      public ObjectInfoShort(int id, ObjectType type, bool status)
      : this(id, type, status, string.Empty)
      {
      }

      /// <summary>
      /// A null warning means the operation produced no warning.
      /// </summary>
      public ObjectInfoShort(int id, ObjectType type, bool status, string name)
      : this(id, type, status, name, null)
      {
      }

      /// <summary>
      /// The bool status is stored as StatusOperation: true gives Success and false gives Failure.
      /// </summary>
      public ObjectInfoShort(int id, ObjectType type, bool status, string name, BaseWarningModel warning)
      {
         this.Id = id;
         this.Type = type;
         // Status holds only these two values, so any partial or blocking result has to be carried
         // by Warning.
         this.Status = status ? StatusOperation.Success : StatusOperation.Failure;
         this.Name = name;
         this.Warning = warning;
      }

      /// <summary>
      /// The order of these members fixes their values: Success is 0 and Failure is 1.
      /// </summary>
      public enum StatusOperation
      {
         /// <summary>
         /// The status value for success Server-Side operation.
         /// </summary>
         Success,

         /// <summary>
         /// The status value for failure Server-Side operation.
         /// </summary>
         Failure
      }

      /// <summary>
      /// Gets or sets the identifier of Changed object.
      /// </summary>
      public int Id { get; set; }

      /// <summary>
      /// It is the name of the changed object.
      /// </summary>
      public string Name { get; set; }

      /// <summary>
      /// Gets or sets the type of object.
      /// </summary>
      public ObjectType Type { get; set; }

      /// <summary>
      /// Gets or sets the operation status.
      /// </summary>
      public StatusOperation Status { get; set; }


      /// <summary>
      /// Gets or sets the Server side warnings, etc.
      /// </summary>
      /// <value>
      /// Server side result of operation.
      /// </value>
      public BaseWarningModel Warning { get; set; }
   }
}
