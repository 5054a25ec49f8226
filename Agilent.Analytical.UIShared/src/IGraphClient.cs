namespace Agilent.Analytical.UIShared
{
    /// <summary>
    /// A source of curves for RampGraph. When asked to regraph, the client hands its data back to
    /// the graph (SetOvenRamp for the oven, SetOtherRamp for the others).
    /// </summary>
    public interface IGraphClient
    {
        /// <summary>
        /// The name shown in the legend and in the context menu.
        /// </summary>
        string DisplayName { get; }

        /// <summary>
        /// A sticky client stays on the graph when another client registers.
        /// </summary>
        bool IsSticky { get; set; }

        void RegraphRequest();
    }
}
