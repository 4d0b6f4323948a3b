// Stand-in for the host's scope panel controls (ScopePanel.CommonControls): its tree view, the vendor tree view
// as the host styles it.
namespace ScopePanel.CommonControls
{
    /// <summary>
    /// The host's tree view.
    /// </summary>
    public class PSTreeViewAdv : Syncfusion.Windows.Forms.Tools.TreeViewAdv
    {
    }
}
