/*
 * Loads a typed survey dataset from the XML path in args[0] and prints each lot's corner and
 * technical-description counts. It also prints each case's municipality name and barangay count by
 * following the dataset's relations. If a second path is given it writes the data out there, then
 * it runs a four-step wizard form. The wizard builds its panels once as fields, and a StepHandler
 * created on Load shows one panel at a time while Back and Next move a shared index.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using LSDMS;

/// <summary>
/// Example: reads an lsdmsDataSet XML file (first argument), prints its lots and cases, writes it
/// to the second argument if one is given, then opens a wizard whose steps a StepHandler switches.
/// </summary>
public static class Program
{
    [STAThread]
    public static void Main(string[] args)
    {
        lsdmsDataSet survey = new lsdmsDataSet();
        // At least one argument is required: with none, args[0] throws IndexOutOfRangeException
        // before anything is printed.
        survey.ReadXml(args[0]);
        foreach (lsdmsDataSet.LotRow lot in survey.Lot.Rows)
        {
            // IsComputedAreaNull is checked before ComputedArea is read, because the typed getter
            // throws StrongTypingException on DBNull.
            Console.WriteLine("Lot {0}: section {1}, {2} corners, {3} technical-description lines, {4}",
                lot.LotNo, lot.SectionRowParent != null ? "found" : "missing",
                lot.GetLotDataRows().Length, lot.GetTechDescRows().Length,
                lot.IsComputedAreaNull() ? "no computed area" : "computed area " + lot.ComputedArea);
        }
        foreach (lsdmsDataSet.CaseRow c in survey.Case.Rows)
        {
            lsdmsDataSet.MunicipalityRow town = c.MunicipalityRowParent;
            // town is null when no municipality row matches the case's key, so that check must
            // come before the GEOG_NM null check.
            Console.WriteLine("Case {0}: municipality {1}, {2} barangays",
                c.CadCaseNo, town == null || town.IsGEOG_NMNull() ? "missing" : town.GEOG_NM, c.GetBarangayRows().Length);
        }
        if (args.Length > 1)
        {
            survey.WriteXml(args[1]);
        }
        // Blocks until the wizard closes, and relies on the STAThread attribute that Windows Forms
        // needs.
        Application.Run(new WizardForm());
    }
}

public class WizardForm : Form
{
    /// <summary>
    /// Every step panel fills the form, so the panels overlap and only the StepHandler's choice
    /// decides which one is seen.
    /// </summary>
    private KryptonPanel KPStep1 = Step("Step 1");
    private KryptonPanel KPStep2 = Step("Step 2");
    private KryptonPanel KPMap = Step("Map");
    private KryptonPanel KPExport = Step("Export");
    private Button Back = new Button { Text = "Back" };
    private Button Next = new Button { Text = "Next" };

    public WizardForm()
    {
        Text = "LSDMS example";
        Controls.AddRange(new Control[] { KPStep1, KPStep2, KPMap, KPExport });
        FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 35 };
        buttons.Controls.AddRange(new Control[] { Back, Next });
        // The button strip is added last so that docking gives it the bottom edge before the Fill
        // panels take the remaining space.
        Controls.Add(buttons);
        Load += WizardForm_Load;
    }

    private static KryptonPanel Step(string name)
    {
        KryptonPanel panel = new KryptonPanel { Dock = DockStyle.Fill };
        panel.Controls.Add(new Label { Text = name, Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter });
        return panel;
    }

    private void WizardForm_Load(object sender, EventArgs e)
    {
        // The handler gets the same four panels in wizard order.
        StepHandler stepHandler = new StepHandler(new KryptonPanel[]{KPStep1,KPStep2,KPMap,KPExport});
        stepHandler.Show(KPStep1);
        KryptonPanel[] steps = { KPStep1, KPStep2, KPMap, KPExport };
        // step is captured by both click handlers, so they share one position.
        int step = 0;
        // The index is clamped to 0..3, so Back at step 0 and Next at step 3 just show the same
        // panel again.
        Back.Click += delegate { step = Math.Max(step - 1, 0); stepHandler.Show(steps[step]); };
        Next.Click += delegate { step = Math.Min(step + 1, steps.Length - 1); stepHandler.Show(steps[step]); };
    }
}
