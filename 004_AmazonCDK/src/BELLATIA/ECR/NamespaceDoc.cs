namespace Amazon.CDK.BELLATIA.ECR
{
    /// <summary>Doc namespace.</summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class NamespaceDoc
    {
    }
}
