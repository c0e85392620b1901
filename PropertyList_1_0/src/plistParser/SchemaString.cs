/*
 * The value types that the wrappers take and return. A value travels as text: SchemaString holds
 * one string and gives it back through ToString, which is all that SetValue and Assign read.
 */
namespace plistParser.Types
{
    /// <summary>
    /// What SetValue and Assign take; its callers use only ToString.
    /// </summary>
    public interface ISchemaType
    {
    }

    public class SchemaString : ISchemaType
    {
        private string value;

        public SchemaString(string value)
        {
            this.value = value;
        }

        public override string ToString()
        {
            return value;
        }
    }
}
