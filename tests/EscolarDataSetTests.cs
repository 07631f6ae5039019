/*
 * xUnit tests for the typed escolarDataSet and its two tables. They check that typed properties
 * return the same objects as the untyped Tables and Columns lookups, and that rows survive an XML
 * round trip. They also check that column rules reject null keys and over-long text, that row
 * events fire in order with the typed row, and that cloned tables keep their typed class. Each
 * test builds a fresh data set or table, so no state is shared between tests.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using ConstanciaConPromedioAnual;
using Xunit;

public class EscolarDataSetTests
{
    /// <summary>
    /// Adds a certificate row with fixed text values, so tests vary only the key. The last argument
    /// lands in lema_semestre and the one before it in lema_facultad, which later assertions read
    /// back.
    /// </summary>
    static escolarDataSet.ConstanciaConPromedioAnualRow AddCertificate(escolarDataSet.ConstanciaConPromedioAnualDataTable table, decimal clave)
    {
        return table.AddConstanciaConPromedioAnualRow(clave, "info", "cursando", "aprobados", "fecha", "autoridad 1", "cargo 1",
            "autoridad 2", "cargo 2", "nombre 1", "9.0", "nombre 2", "9.2", "9.4", "inicio", "Vo. Bo.", "lema facultad", "lema semestre");
    }

    [Fact]
    public void DataSetHoldsBothTablesAndCarriesRowsThroughXml()
    {
        escolarDataSet data = new escolarDataSet();
        // Assert.Same proves the typed property is the very table registered in the Tables
        // collection, not a copy.
        Assert.Same(data.Tables["ConstanciaConPromedioAnual"], data.ConstanciaConPromedioAnual);
        Assert.Same(data.Tables["Autoridades"], data.Autoridades);
        AddCertificate(data.ConstanciaConPromedioAnual, 1001m);
        // abreviatura and apellido_materno take null here. The last value is a long because the
        // round trip later compares it against a boxed long, and a boxed int would not be equal.
        data.Autoridades.AddAutoridadesRow("Director", null, "Laura", "Méndez", null, "F", 7L);

        StringWriter xml = new StringWriter();
        data.WriteXml(xml);
        escolarDataSet copy = new escolarDataSet();
        // ReadXml on an empty typed data set fills its existing tables, because the element names
        // written by WriteXml match the table and column names.
        copy.ReadXml(new StringReader(xml.ToString()));

        // Values come back with their column types, so the key compares equal to the decimal
        // 1001m.
        Assert.Equal(1001m, copy.ConstanciaConPromedioAnual[0][copy.ConstanciaConPromedioAnual.Columns["clave_unica"]]);
        Assert.Equal("lema semestre", copy.ConstanciaConPromedioAnual[0][copy.ConstanciaConPromedioAnual.lema_semestreColumn]);
        Assert.Equal("Laura", copy.Autoridades[0][copy.Autoridades.nombreColumn]);
        Assert.Equal(7L, copy.Autoridades[0][copy.Autoridades.id_autoridad_cargoColumn]);
    }

    [Fact]
    public void CertificateRowsAreAddedReadAndRemovedUnderTheTableRules()
    {
        escolarDataSet.ConstanciaConPromedioAnualDataTable table = new escolarDataSet().ConstanciaConPromedioAnual;
        escolarDataSet.ConstanciaConPromedioAnualRow added = AddCertificate(table, 1m);
        Assert.Equal("lema facultad", added[table.lema_facultadColumn]);
        Assert.Equal("info", added["info_general"]);

        escolarDataSet.ConstanciaConPromedioAnualRow filled = table.NewConstanciaConPromedioAnualRow();
        // Indexing by column name and by typed column object write the same cell. The row is still
        // detached, so the lema_facultad value is accepted.
        filled["clave_unica"] = 2m;
        filled[table.lema_facultadColumn] = "otra facultad";
        table.AddConstanciaConPromedioAnualRow(filled);
        Assert.Equal(2, table.Count);
        Assert.Same(filled, table[1]);
        Assert.Equal("otra facultad", table[1][table.lema_facultadColumn]);
        // Once the row is attached, changing lema_facultad throws ReadOnlyException. That column
        // can only be set before the row joins the table.
        Assert.Throws<ReadOnlyException>(() => filled[table.lema_facultadColumn] = "cambiada");

        escolarDataSet.ConstanciaConPromedioAnualRow noKey = table.NewConstanciaConPromedioAnualRow();
        // A new row leaves clave_unica null, and adding it fails, so the key column disallows
        // nulls.
        Assert.Throws<NoNullAllowedException>(() => table.AddConstanciaConPromedioAnualRow(noKey));
        escolarDataSet.ConstanciaConPromedioAnualRow tooLong = table.NewConstanciaConPromedioAnualRow();
        tooLong["clave_unica"] = 3m;
        // 1025 characters exceed the length limit of texto_inicio, so adding the row throws
        // ArgumentException. The key is set first so that only the length rule can fail.
        tooLong["texto_inicio"] = new string('x', 1025);
        Assert.Throws<ArgumentException>(() => table.AddConstanciaConPromedioAnualRow(tooLong));

        // Removing the first row shifts the remaining row to index 0.
        table.RemoveConstanciaConPromedioAnualRow(added);
        Assert.Equal(1, table.Count);
        Assert.Same(filled, table[0]);
    }

    [Fact]
    public void AuthorityRowsAreAddedReadAndRemovedUnderTheTableRules()
    {
        escolarDataSet.AutoridadesDataTable table = new escolarDataSet().Autoridades;
        escolarDataSet.AutoridadesRow added = table.AddAutoridadesRow("Secretario Académico", null, "Jorge", "Salas", null, "M", 2L);
        Assert.Equal("Secretario Académico", added[table.cargoColumn]);
        Assert.Equal("Jorge", added[table.nombreColumn]);
        Assert.Equal("Salas", added[table.apellido_paternoColumn]);
        Assert.Equal("M", added[table.sexoColumn]);
        Assert.Equal(2L, added[table.id_autoridad_cargoColumn]);
        // Null arguments to AddAutoridadesRow become database nulls, which IsNull reports.
        Assert.True(added.IsNull(table.abreviaturaColumn));
        Assert.True(added.IsNull(table.apellido_maternoColumn));

        escolarDataSet.AutoridadesRow filled = table.NewAutoridadesRow();
        filled[table.cargoColumn] = "Director";
        filled[table.abreviaturaColumn] = "Dr.";
        filled[table.nombreColumn] = "Laura";
        filled[table.apellido_paternoColumn] = "Méndez";
        filled[table.apellido_maternoColumn] = "Ríos";
        filled[table.sexoColumn] = "F";
        filled[table.id_autoridad_cargoColumn] = 1L;
        table.AddAutoridadesRow(filled);
        Assert.Same(filled, table[1]);

        // nombre disallows nulls, unlike abreviatura and apellido_materno.
        Assert.Throws<NoNullAllowedException>(() => table.AddAutoridadesRow("Director", null, null, "Méndez", null, "F", 3L));
        // The two-character value "FM" breaks the length limit of sexo, while the single letters
        // used elsewhere fit.
        Assert.Throws<ArgumentException>(() => table.AddAutoridadesRow("Director", null, "Laura", "Méndez", null, "FM", 3L));

        table.RemoveAutoridadesRow(added);
        Assert.Equal(1, table.Count);
        Assert.Same(filled, table[0]);
    }

    [Fact]
    public void RowEventsCarryTheTypedRowAndTheAction()
    {
        escolarDataSet data = new escolarDataSet();
        // Each handler records the event name, the row and the action, so the list keeps the exact
        // firing order across both tables.
        List<Tuple<string, DataRow, DataRowAction>> seen = new List<Tuple<string, DataRow, DataRowAction>>();
        escolarDataSet.ConstanciaConPromedioAnualDataTable certificates = data.ConstanciaConPromedioAnual;
        certificates.ConstanciaConPromedioAnualRowChanging += (s, e) => seen.Add(Tuple.Create("changing", (DataRow)e.Row, e.Action));
        certificates.ConstanciaConPromedioAnualRowChanged += (s, e) => seen.Add(Tuple.Create("changed", (DataRow)e.Row, e.Action));
        certificates.ConstanciaConPromedioAnualRowDeleting += (s, e) => seen.Add(Tuple.Create("deleting", (DataRow)e.Row, e.Action));
        certificates.ConstanciaConPromedioAnualRowDeleted += (s, e) => seen.Add(Tuple.Create("deleted", (DataRow)e.Row, e.Action));
        escolarDataSet.AutoridadesDataTable authorities = data.Autoridades;
        authorities.AutoridadesRowChanging += (s, e) => seen.Add(Tuple.Create("changing", (DataRow)e.Row, e.Action));
        authorities.AutoridadesRowChanged += (s, e) => seen.Add(Tuple.Create("changed", (DataRow)e.Row, e.Action));
        authorities.AutoridadesRowDeleting += (s, e) => seen.Add(Tuple.Create("deleting", (DataRow)e.Row, e.Action));
        authorities.AutoridadesRowDeleted += (s, e) => seen.Add(Tuple.Create("deleted", (DataRow)e.Row, e.Action));

        // Declared as DataRow so the expected tuples have the same type as those in seen. Tuple
        // items then compare by reference, since DataRow keeps default equality.
        DataRow certificate = AddCertificate(certificates, 5m);
        DataRow authority = authorities.AddAutoridadesRow("Director", null, "Laura", "Méndez", null, "F", 1L);
        certificates.RemoveConstanciaConPromedioAnualRow((escolarDataSet.ConstanciaConPromedioAnualRow)certificate);
        authorities.RemoveAutoridadesRow((escolarDataSet.AutoridadesRow)authority);

        // Adding raises Changing then Changed with Add, and removing raises Deleting then Deleted
        // with Delete, in the order of the calls above.
        Assert.Equal(new[] {
            Tuple.Create("changing", certificate, DataRowAction.Add), Tuple.Create("changed", certificate, DataRowAction.Add),
            Tuple.Create("changing", authority, DataRowAction.Add), Tuple.Create("changed", authority, DataRowAction.Add),
            Tuple.Create("deleting", certificate, DataRowAction.Delete), Tuple.Create("deleted", certificate, DataRowAction.Delete),
            Tuple.Create("deleting", authority, DataRowAction.Delete), Tuple.Create("deleted", authority, DataRowAction.Delete) }, seen);
    }

    [Fact]
    public void ClonedTablesKeepTheirTypeAndOwnColumns()
    {
        escolarDataSet data = new escolarDataSet();
        // Clone returns DataTable, and this cast succeeds only because the clone is again the
        // typed class. Its column properties must point at the clone's own columns, not the
        // source's.
        escolarDataSet.ConstanciaConPromedioAnualDataTable certificates = (escolarDataSet.ConstanciaConPromedioAnualDataTable)data.ConstanciaConPromedioAnual.Clone();
        Assert.Same(certificates.Columns["lema_facultad"], certificates.lema_facultadColumn);
        Assert.NotSame(data.ConstanciaConPromedioAnual.lema_facultadColumn, certificates.lema_facultadColumn);
        AddCertificate(certificates, 3m);
        Assert.Equal("lema semestre", certificates[0][certificates.lema_semestreColumn]);

        escolarDataSet.AutoridadesDataTable authorities = (escolarDataSet.AutoridadesDataTable)data.Autoridades.Clone();
        Assert.Same(authorities.Columns["nombre"], authorities.nombreColumn);
        Assert.NotSame(data.Autoridades.nombreColumn, authorities.nombreColumn);
        authorities.AddAutoridadesRow("Director", null, "Laura", "Méndez", null, "F", 1L);
        Assert.Equal("Laura", authorities[0][authorities.nombreColumn]);
    }
}
