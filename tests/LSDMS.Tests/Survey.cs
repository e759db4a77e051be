using LSDMS;

// One cadastral survey: a municipality, a case with a barangay, a section with two lots;
// lot L1 has two corners and a technical-description line, lot L2 one corner.
internal static class Survey
{
    public static lsdmsDataSet Filled()
    {
        lsdmsDataSet ds = new lsdmsDataSet();
        ds.CadSurvey.Rows.Add("CS1", "Cad 1");
        ds.Municipality.Rows.Add("CS1", "M1", "Town");
        ds.Municipality.Rows.Add("CS1", "M2", "Other town");
        ds.Case.Rows.Add("CS1", "M1", "C1");
        ds.Barangay.Rows.Add("CS1", "M1", "C1", "B1");
        ds.Section.Rows.Add("CS1", "M1", "C1", "B1", "Q1", "S1");
        ds.Lot.Rows.Add("CS1", "M1", "C1", "B1", "Q1", "S1", "L1", "Cruz", null, null, 12.5m);
        ds.Lot.Rows.Add("CS1", "M1", "C1", "B1", "Q1", "S1", "L2");
        ds.LotData.Rows.Add("CS1", "M1", "C1", "B1", "Q1", "S1", "L1", (short)1, 1.5m);
        ds.LotData.Rows.Add("CS1", "M1", "C1", "B1", "Q1", "S1", "L1", (short)2, 2.5m);
        ds.LotData.Rows.Add("CS1", "M1", "C1", "B1", "Q1", "S1", "L2", (short)1, 3.5m);
        ds.TechDesc.Rows.Add("CS1", "M1", "C1", "B1", "S1", "L1");
        return ds;
    }

    public static lsdmsDataSet.LotRow Lot(lsdmsDataSet ds, int index)
    {
        return (lsdmsDataSet.LotRow)ds.Lot.Rows[index];
    }
}
