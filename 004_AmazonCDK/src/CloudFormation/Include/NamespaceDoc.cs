using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.CloudFormation.Include
{
    /// Allows ingestion of existing CloudFormation templates into a CDK application.
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class NamespaceDoc
    {
    }
}
