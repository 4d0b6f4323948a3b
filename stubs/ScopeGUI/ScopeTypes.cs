// Stand-in for the host's scope GUI settings (ScopeGUI) that the trace view takes.
namespace ScopeGUI
{
    /// <summary>
    /// How traces are drawn.
    /// </summary>
    public enum TraceDisplayType
    {
        Normal
    }

    /// <summary>
    /// State handling of the scopes.
    /// </summary>
    public enum ScopeStates
    {
        None
    }
}
