using System.ComponentModel;

namespace Amazon.CDK.BELLATIA.CodePipeline
{
    /// <summary>Doc namespace.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class NamespaceDoc
    {
    }
}
