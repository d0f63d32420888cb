using System.ComponentModel;

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>
    /// Internal class used by both JSII and DeputyBase to get type safe references to the JSII package and namespace.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class NamespaceDoc
    {
        
    }
}
