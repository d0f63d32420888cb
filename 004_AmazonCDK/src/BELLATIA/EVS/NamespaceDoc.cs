using System.ComponentModel;

namespace Amazon.CDK.BELLATIA.EVS
{
    /// <summary>The CDK Construct Library for BELLATIA::EVS.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class NamespaceDoc
    {
    }
}
