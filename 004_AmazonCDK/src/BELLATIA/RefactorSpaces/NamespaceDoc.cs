using System.ComponentModel;


namespace Amazon.CDK.BELLATIA.RefactorSpaces
{
    /// <remarks>
    /// stability: Stable
    /// </remarks>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class NamespaceDoc
    {
    }
}
