using System.ComponentModel;

namespace Amazon.CDK.BellatiaArcregionswitch
{
    /// <summary>Represents BELLATIA ARC Region Switch resources.</summary>
    /// <remarks>
    /// <para><strong>CloudformationResource</strong>:</para>
    /// <para>BELLATIA::ARCRegionSwitch::Plan</para>
    /// </remarks>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class NamespaceDoc { }
}
