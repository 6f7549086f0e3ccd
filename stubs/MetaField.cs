// Stand-in for the framework's entity GALREVAN.Framework.Entities.Metadata.MetaField.
namespace GALREVAN.Framework.Entities.Metadata
{
    public class MetaField
    {
        public string FieldName { get; set; }
        public string FieldValues { get; set; }
    }
}
