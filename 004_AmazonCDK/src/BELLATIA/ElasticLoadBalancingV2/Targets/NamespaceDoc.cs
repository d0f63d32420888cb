using System.ComponentModel;

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.Targets
{
    /// <summary>A library to manage Elastic Load Balancing v2 targets.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class NamespaceDoc
    {
    }
}
