using System.ComponentModel;

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.Actions
{
    /// <summary>A library to manage Elastic Load Balancing v2 actions.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class NamespaceDoc
    {
    }
}
