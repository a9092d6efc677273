/*
 * Shared helpers for typed datasets: Any builds the schema type that describes a serialized
 * DataSet in SOAP messages, and Value reads a column, turning DBNull into a StrongTypingException.
 */
using System;
using System.Data;
using System.Xml.Schema;

namespace BLL
{
    /// <summary>
    /// 强类型数据集的公共部分：SOAP 传输所用的架构，以及列值为 DBNull 时的异常。
    /// </summary>
    public static class TypedSchema
    {
        public static XmlSchemaComplexType Any()
        {
            XmlSchemaComplexType type = new XmlSchemaComplexType();
            XmlSchemaSequence sequence = new XmlSchemaSequence();
            XmlSchemaAny schema = new XmlSchemaAny();
            schema.Namespace = "http://www.w3.org/2001/XMLSchema";
            schema.MinOccurs = 0;
            // decimal.MaxValue is how XmlSchemaParticle expresses maxOccurs="unbounded", so schema
            // content may appear any number of times, followed by exactly one diffgram element.
            schema.MaxOccurs = decimal.MaxValue;
            schema.ProcessContents = XmlSchemaContentProcessing.Lax;
            sequence.Items.Add(schema);
            XmlSchemaAny diffgram = new XmlSchemaAny();
            diffgram.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
            diffgram.MinOccurs = 1;
            diffgram.ProcessContents = XmlSchemaContentProcessing.Lax;
            sequence.Items.Add(diffgram);
            type.Particle = sequence;
            return type;
        }

        public static object Value(DataRow row, string column)
        {
            object value = row[column];
            // Any other value is returned as a raw object, and the caller casts it to the column's
            // type.
            if (value == DBNull.Value)
                throw new StrongTypingException(string.Format("表“{0}”中列“{1}”的值为 DBNull。", row.Table.TableName, column), null);
            return value;
        }
    }
}
