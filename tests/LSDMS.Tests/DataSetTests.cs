/*
 * Exercises the typed lsdmsDataSet through its typed row properties and their DBNull guards. It
 * also follows parent and child navigation across its relations and checks what the typed
 * accessors return once a relation or table is removed. Each test builds its own dataset, either
 * empty or from Survey.Filled, so no state passes between tests.
 */
using System.Data;
using System.Linq;
using LSDMS;
using Xunit;

public class DataSetTests
{
    [Fact]
    public void TypedPropertiesReadBackAndGuardDBNull()
    {
        lsdmsDataSet ds = new lsdmsDataSet();
        // NewRow gives a detached typed row, and its setters work before the row is added to the
        // table.
        lsdmsDataSet.LotRow lot = (lsdmsDataSet.LotRow)ds.Lot.NewRow();
        lot.LotNo = "L7";
        lot.ClaimantName = "Santos";
        lot.ComputedArea = 420.75m;
        lot.TieLineDegree = 45;
        lot.TieLineDistance = 12.5m;
        ds.Lot.Rows.Add(lot);

        Assert.Equal("L7", lot.LotNo);
        Assert.Equal("Santos", lot.ClaimantName);
        Assert.Equal(420.75m, lot.ComputedArea);
        Assert.Equal(45, lot.TieLineDegree);
        Assert.Equal(12.5m, lot.TieLineDistance);

        // A column never set reads as DBNull, so the Is...Null check is true and the getter throws
        // instead of returning a default.
        Assert.True(lot.IsTieLineMinuteNull());
        Assert.Throws<StrongTypingException>(() => lot.TieLineMinute);
        Assert.False(lot.IsComputedAreaNull());
        // SetComputedAreaNull writes DBNull, so the same guard applies to a column that previously
        // held a value.
        lot.SetComputedAreaNull();
        Assert.True(lot.IsComputedAreaNull());
        Assert.Throws<StrongTypingException>(() => lot.ComputedArea);
    }

    [Fact]
    public void RelationsNavigateBothWays()
    {
        lsdmsDataSet ds = Survey.Filled();
        lsdmsDataSet.CadSurveyRow cad = (lsdmsDataSet.CadSurveyRow)ds.CadSurvey.Rows[0];
        lsdmsDataSet.MunicipalityRow town = cad.GetMunicipalityRows().Single(m => m.MunicipalityPsgc == "M1");
        Assert.Equal(2, cad.GetMunicipalityRows().Length);
        Assert.Same(cad, town.CadSurveyRow);

        lsdmsDataSet.CaseRow kase = town.GetCaseRows().Single();
        Assert.Same(town, kase.MunicipalityRowParent);
        Assert.Same(ds.Barangay.Rows[0], kase.GetBarangayRows().Single());

        lsdmsDataSet.LotRow lot = Survey.Lot(ds, 0);
        Assert.Same(ds.Section.Rows[0], lot.SectionRowParent);
        // The corner rows come back in Sequence order 1, 2 for the filled data.
        Assert.Equal(new short[] { 1, 2 }, lot.GetLotDataRows().Select(c => c.Sequence));
        Assert.Same(ds.TechDesc.Rows[0], lot.GetTechDescRows().Single());
        // A lot without technical-description rows yields an empty array, not null.
        Assert.Empty(Survey.Lot(ds, 1).GetTechDescRows());
        Assert.Same(lot, lot.GetLotDataRows()[0].LotRowParent);

        // Assigning the parent rewrites the case's foreign-key column to the new parent's key,
        // which moves it off the old town.
        kase.MunicipalityRowParent = (lsdmsDataSet.MunicipalityRow)ds.Municipality.Rows[1];
        Assert.Equal("M2", kase.MunicipalityPsgc);
        Assert.Empty(town.GetCaseRows());
    }

    [Fact]
    public void RemovedTablesAndRelationsLeaveTheTypedMembers()
    {
        lsdmsDataSet ds = Survey.Filled();
        lsdmsDataSet.LotRow lot = Survey.Lot(ds, 0);

        ds.Relations.Remove("FK_LotDataParcel_CadSurveyMunicipalityCaseBarangaySectionLot");
        // Once the relation is removed, the child accessor returns an empty array rather than
        // throwing.
        Assert.Empty(lot.GetLotDataRows());

        ds.Tables.Remove(ds.Psgc);
        // After removal the typed table property reads null while the other typed tables stay
        // bound.
        Assert.Null(ds.Psgc);
        Assert.NotNull(ds.Projects);
    }
}
