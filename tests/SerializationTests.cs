/*
 * Round-trips the typed tables through XmlSerializer and BinaryFormatter and checks their schema
 * support. Rows, column values and the typed column properties must all survive the trip. Asking
 * the tables for their schema must register the shared data set schema only once.
 */
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Schema;
using System.Xml.Serialization;
using ConstanciaConPromedioAnual;
using Xunit;

public class SerializationTests
{
    /// <summary>
    /// Serializes the value to a string and reads it back with the same serializer, returning a new
    /// object of type T.
    /// </summary>
    static T ThroughXmlSerializer<T>(T table)
    {
        XmlSerializer serializer = new XmlSerializer(typeof(T));
        StringWriter xml = new StringWriter();
        serializer.Serialize(xml, table);
        return (T)serializer.Deserialize(new StringReader(xml.ToString()));
    }

    [Fact]
    public void TypedTablesGoThroughXmlSerializerWithTheirRows()
    {
        escolarDataSet.AutoridadesDataTable authorities = new escolarDataSet.AutoridadesDataTable();
        authorities.AddAutoridadesRow("Director", "Dr.", "Laura", "Méndez", "Ríos", "F", 1L);
        authorities.AddAutoridadesRow("Secretario", null, "Jorge", "Salas", null, "M", 2L);
        escolarDataSet.AutoridadesDataTable authoritiesBack = ThroughXmlSerializer(authorities);
        Assert.Equal(2, authoritiesBack.Count);
        Assert.Equal("Jorge", authoritiesBack[1][authoritiesBack.nombreColumn]);
        Assert.Equal(2L, authoritiesBack[1][authoritiesBack.id_autoridad_cargoColumn]);

        escolarDataSet.ConstanciaConPromedioAnualDataTable certificates = new escolarDataSet.ConstanciaConPromedioAnualDataTable();
        // Only the key and the last two columns get values, and the other columns accept null. The
        // trip must still keep both rows in order.
        certificates.AddConstanciaConPromedioAnualRow(1m, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, "facultad 1", "semestre 1");
        certificates.AddConstanciaConPromedioAnualRow(2m, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, "facultad 2", "semestre 2");
        escolarDataSet.ConstanciaConPromedioAnualDataTable certificatesBack = ThroughXmlSerializer(certificates);
        Assert.Equal(2, certificatesBack.Count);
        Assert.Equal(2m, certificatesBack[1]["clave_unica"]);
        Assert.Equal("semestre 2", certificatesBack[1][certificatesBack.lema_semestreColumn]);
    }

    [Fact]
    public void TypedTablesExportTheirOwnSchemaAndAddTheDataSetSchemaOnce()
    {
        XmlSchemaSet set = new XmlSchemaSet();
        escolarDataSet.AutoridadesDataTable.GetTypedTableSchema(set);
        // Calling it again for the same table, and once for the other table, must not add another
        // schema, since both tables share one data set schema.
        escolarDataSet.AutoridadesDataTable.GetTypedTableSchema(set);
        escolarDataSet.ConstanciaConPromedioAnualDataTable.GetTypedTableSchema(set);
        Assert.Equal(1, set.Count);
        // That single schema carries the data set's target namespace.
        Assert.Single(set.Schemas("http://tempuri.org/escolarDataSet.xsd"));

        XmlSchemas exported = new XmlSchemas();
        XmlSchemaExporter exporter = new XmlSchemaExporter(exported);
        XmlReflectionImporter importer = new XmlReflectionImporter();
        // The exported schema text must include a tableTypeName attribute fixed to each table's
        // class name.
        exporter.ExportTypeMapping(importer.ImportTypeMapping(typeof(escolarDataSet.AutoridadesDataTable)));
        exporter.ExportTypeMapping(importer.ImportTypeMapping(typeof(escolarDataSet.ConstanciaConPromedioAnualDataTable)));
        StringWriter text = new StringWriter();
        foreach (XmlSchema schema in exported)
        {
            schema.Write(text);
        }
        Assert.Contains("fixed=\"AutoridadesDataTable\" name=\"tableTypeName\"", text.ToString());
        Assert.Contains("fixed=\"ConstanciaConPromedioAnualDataTable\" name=\"tableTypeName\"", text.ToString());
    }

    [Fact]
    public void AuthoritiesTableGoesThroughBinaryFormatterWithItsRows()
    {
        escolarDataSet.AutoridadesDataTable table = new escolarDataSet.AutoridadesDataTable();
        table.AddAutoridadesRow("Director", "Dr.", "Laura", "Méndez", "Ríos", "F", 1L);
        table.AddAutoridadesRow("Secretario", null, "Jorge", "Salas", null, "M", 2L);
        MemoryStream stream = new MemoryStream();
#pragma warning disable SYSLIB0011
        BinaryFormatter formatter = new BinaryFormatter();
        formatter.Serialize(stream, table);
        stream.Position = 0;
        // IsType checks that the result is the typed table class, not a plain DataTable.
        escolarDataSet.AutoridadesDataTable copy = Assert.IsType<escolarDataSet.AutoridadesDataTable>(formatter.Deserialize(stream));
#pragma warning restore SYSLIB0011
        Assert.Equal(2, copy.Count);
        // After deserialization, the typed column property must point at the column in the copy's
        // own Columns collection.
        Assert.Same(copy.Columns["nombre"], copy.nombreColumn);
        Assert.Equal("Laura", copy[0][copy.nombreColumn]);
        Assert.Equal("M", copy[1][copy.sexoColumn]);
    }
}
