using Amazon.JSII.Runtime.Deputy;
using System.ComponentModel;

namespace Amazon.CDK.BellatiaS3Tables
{
    /// <summary>Construct library for Amazon S3 Tables Constructs.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class NamespaceDoc
    {
    }
}
