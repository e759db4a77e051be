// Stand-in for the Krypton Toolkit (ComponentFactory.Krypton.Toolkit), which no package registry
// here serves. It holds only what this project calls: a KryptonPanel is a plain Windows Forms
// Panel, whose Show, Hide, Refresh and Equals do the real work.
namespace ComponentFactory.Krypton.Toolkit
{
    public class KryptonPanel : System.Windows.Forms.Panel
    {
    }
}
