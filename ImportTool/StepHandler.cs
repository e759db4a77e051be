/*
 * Tracks a group of Krypton panels used as steps, hiding all of them on registration; Show then
 * makes one registered panel visible and hides the rest.
 */
using System;
using System.Collections.Generic;
using ComponentFactory.Krypton.Toolkit;
using System.Windows.Forms;

namespace ImportTool
{
    public class StepHandler
    {
        private List<KryptonPanel> StepPanel;

        public StepHandler(params KryptonPanel[] stepPanels)
        {
            StepPanel = new List<KryptonPanel>();
            foreach (KryptonPanel s in stepPanels)
            {
                StepPanel.Add(s);
                s.Hide();
            }
        }

        /// <summary>
        /// If panelToShow is null or was never registered, no match occurs and every registered
        /// panel ends up hidden.
        /// </summary>
        public void Show(KryptonPanel panelToShow)
        {
            foreach (KryptonPanel s in StepPanel)
            {
                if (s.Equals(panelToShow))
                {
                    s.Show();
                    // Forces an immediate repaint of the newly shown panel.
                    s.Refresh();
                }
                else
                {
                    s.Hide();
                }
            }
        }
    }
}
