/*
 * Round-trips the dataset from Survey.Filled through DataSet XML, XmlSerializer and
 * BinaryFormatter, and through Clone followed by Merge. Each result is checked by one shared
 * assertion helper. The helper reads values that only come back if relations, typed bindings and
 * DBNull survive the trip, so a path that drops any of them fails there.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;
using LSDMS;
using Xunit;

public class SerializationTests
{
    /// <summary>
    /// The helper covers a decimal value, a DBNull, child order, a parent reached through the
    /// untyped name indexer and a two-level parent chain.
    /// </summary>
    private static void AssertSameSurvey(lsdmsDataSet ds)
    {
        lsdmsDataSet.LotRow lot = Survey.Lot(ds, 0);
        Assert.Equal("L1", lot.LotNo);
        Assert.Equal(12.5m, lot.ComputedArea);
        Assert.True(Survey.Lot(ds, 1).IsComputedAreaNull());
        Assert.Equal(new[] { 1.5m, 2.5m }, lot.GetLotDataRows().Select(c => c.LocalX));
        Assert.Equal("S1", lot.SectionRowParent["SectionId"]);
        lsdmsDataSet.CaseRow kase = (lsdmsDataSet.CaseRow)ds.Case.Rows[0];
        Assert.Equal("Town", kase.MunicipalityRowParent.GEOG_NM);
        Assert.Single(kase.GetBarangayRows());
    }

    [Fact]
    public void XmlFileRoundTrip()
    {
        MemoryStream file = new MemoryStream();
        Survey.Filled().WriteXml(file);
        // The stream is rewound because WriteXml leaves the position at the end.
        file.Position = 0;
        lsdmsDataSet back = new lsdmsDataSet();
        back.ReadXml(file);
        AssertSameSurvey(back);
    }

    [Theory]
    [InlineData(SchemaSerializationMode.IncludeSchema)]
    [InlineData(SchemaSerializationMode.ExcludeSchema)]
    public void XmlSerializerRoundTrip(SchemaSerializationMode mode)
    {
        XmlSerializer serializer = new XmlSerializer(typeof(lsdmsDataSet));
        StringWriter text = new StringWriter();
        lsdmsDataSet ds = Survey.Filled();
        // With ExcludeSchema the payload omits the schema, and the typed class must supply its
        // tables and relations itself on deserialization.
        ds.SchemaSerializationMode = mode;
        serializer.Serialize(text, ds);
        AssertSameSurvey((lsdmsDataSet)serializer.Deserialize(new StringReader(text.ToString())));
    }

    [Theory]
    [InlineData(SerializationFormat.Xml, SchemaSerializationMode.IncludeSchema)]
    [InlineData(SerializationFormat.Xml, SchemaSerializationMode.ExcludeSchema)]
    [InlineData(SerializationFormat.Binary, SchemaSerializationMode.IncludeSchema)]
    public void BinaryFormatterRoundTrip(SerializationFormat format, SchemaSerializationMode mode)
    {
        lsdmsDataSet ds = Survey.Filled();
        ds.RemotingFormat = format;
        ds.SchemaSerializationMode = mode;
        BinaryFormatter formatter = new BinaryFormatter();
        MemoryStream stream = new MemoryStream();
        formatter.Serialize(stream, ds);
        stream.Position = 0;
        lsdmsDataSet back = (lsdmsDataSet)formatter.Deserialize(stream);
        // This checks that after deserialization the typed Lot property refers to the same table
        // object that the Tables collection holds.
        Assert.Same(back.Tables["Lot"], back.Lot);
        AssertSameSurvey(back);
    }

    [Fact]
    public void CloneHasTheSchemaAndNoRows()
    {
        lsdmsDataSet ds = Survey.Filled();
        // Clone copies the schema, including relations, but no rows.
        lsdmsDataSet clone = (lsdmsDataSet)ds.Clone();
        Assert.Equal(0, clone.Lot.Rows.Count);
        Assert.Same(clone.Tables["Lot"], clone.Lot);
        Assert.Same(clone.Lot.Columns["LotNo"], clone.Lot.LotNoColumn);
        Assert.Equal(ds.Relations.Count, clone.Relations.Count);
        // Merge then brings the rows in, so the helper must pass on the clone as well.
        clone.Merge(ds);
        AssertSameSurvey(clone);
        // GetChanges returns the typed table class, and the L1 row shows that the filled rows
        // still count as changes.
        lsdmsDataSet.LotDataTable changes = (lsdmsDataSet.LotDataTable)ds.Lot.GetChanges();
        Assert.Equal("L1", ((lsdmsDataSet.LotRow)changes.Rows[0]).LotNo);
    }
}
