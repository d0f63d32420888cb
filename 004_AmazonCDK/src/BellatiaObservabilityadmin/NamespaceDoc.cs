using System.ComponentModel;

namespace Amazon.CDK.BellatiaObservabilityadmin
{
    /// <summary>The Observability Admin construct library.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class NamespaceDoc
    {
    }
}
