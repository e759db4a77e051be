using System;
using System.Collections.Generic;
using ComponentFactory.Krypton.Toolkit;
using System.Windows.Forms;

/// <summary>
/// This class is used to handle different steps
/// 
/// How to use it:
/// 
/// The constructor create a list of all your steps and hides them.
/// 
/// Add this code in your onload:
///
/// StepHandler stepHandler = new StepHandler(new KryptonPanel[]{KPStep1,KPStep2,KPMap,KPExport});
/// stepHandler.Show(KPStep1);
/// </summary>
public class StepHandler
{
    private List<KryptonPanel> StepPanel = new List<KryptonPanel>();

    public StepHandler(KryptonPanel[] stepPanels)
    {
        // All panels start hidden until Show is called.
        foreach (KryptonPanel k in stepPanels)
        {
            StepPanel.Add(k);
            k.Hide();
        }
    }

    public void Show(KryptonPanel panelToShow)
    {
        foreach (KryptonPanel k in StepPanel)
        {
            // A panel not passed to the constructor matches nothing, so every step panel ends up
            // hidden.
            if (k.Equals(panelToShow))
            {
                k.Show();
                // Repaints at once instead of waiting for the message loop.
                k.Refresh();
            }
            else
            {
                k.Hide();
            }
        }
    }
}
