/*
 * Maps a CSV header to a column name, both serialized as XML attributes.
 */
namespace TALTALIO.Model
{
    public class CSVColumn
    {
        [System.Xml.Serialization.XmlAttribute("header")]
        public string Header { get; set; }
        [System.Xml.Serialization.XmlAttribute("colname")]
        public string ColumnName { get; set; }
    }
}
