// Stand-in for the host framework's property model (GUILibraryInterfaces.Common.PropertyModel): the PS*
// designer properties every host control carries. The plug-in only assigns them.
namespace GUILibraryInterfaces.Common.PropertyModel
{
    /// <summary>
    /// Operation of a PS* property, as the designers write it.
    /// </summary>
    public enum OperationValue
    {
        None
    }

    /// <summary>
    /// A PS* designer property.
    /// </summary>
    public class PSProperty
    {
        /// <summary>
        /// Attribute name.
        /// </summary>
        public string AttributeName { get; set; }

        /// <summary>
        /// Attribute type.
        /// </summary>
        public string AttributeType { get; set; }

        /// <summary>
        /// Operation.
        /// </summary>
        public OperationValue Operation { get; set; }
    }
}
