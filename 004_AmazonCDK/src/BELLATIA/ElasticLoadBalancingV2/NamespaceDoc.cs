using System.ComponentModel;

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>This module is part of the BELLATIA Cloud Development Kit project.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class NamespaceDoc
    {
    }
}
