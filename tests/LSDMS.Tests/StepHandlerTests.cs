/*
 * Runs one shared scenario against ImportTool.StepHandler and StepHandler, passing each as a
 * factory that takes the step panels and returns its Show method. The scenario checks that no step
 * is visible before the first Show and that Show leaves exactly the chosen panel visible. It also
 * checks that a panel outside the list, or null, hides them all.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using Xunit;

public class StepHandlerTests
{
    // Visible reads true only when every parent is shown, so the steps sit on a shown form.
    private static void ShowsOneStepAtATime(Func<KryptonPanel[], Action<KryptonPanel>> start)
    {
        using (Form form = new Form())
        {
            KryptonPanel[] steps = { new KryptonPanel(), new KryptonPanel(), new KryptonPanel() };
            form.Controls.AddRange(steps);
            form.Show();
            Action<KryptonPanel> show = start(steps);
            Assert.All(steps, s => Assert.False(s.Visible));

            show(steps[1]);
            Assert.Equal(new[] { false, true, false }, steps.Select(s => s.Visible));
            show(steps[2]);
            Assert.Equal(new[] { false, false, true }, steps.Select(s => s.Visible));

            show(new KryptonPanel());
            Assert.All(steps, s => Assert.False(s.Visible));
            // steps[0] is shown first so that the null call is seen to hide a visible step, not
            // merely leave all of them hidden.
            show(steps[0]);
            show(null);
            Assert.All(steps, s => Assert.False(s.Visible));
        }
    }

    [Fact]
    public void ImportToolStepHandlerShowsOnlyTheChosenStep()
    {
        ShowsOneStepAtATime(steps => new ImportTool.StepHandler(steps).Show);
    }

    [Fact]
    public void StepHandlerShowsOnlyTheChosenStep()
    {
        ShowsOneStepAtATime(steps => new StepHandler(steps).Show);
    }
}
