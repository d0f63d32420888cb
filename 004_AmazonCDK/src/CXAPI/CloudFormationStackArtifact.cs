/*
 * Wraps a synthesized CloudFormation stack artifact held on the JavaScript side. Its protected
 * constructors either adopt an existing jsii reference or take DeputyProps from a subclass.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.CXAPI
{
    /// <summary>The artifact of a synthesized CloudFormation stack.</summary>
    [JsiiClass(nativeType: typeof(CloudFormationStackArtifact), fullyQualifiedName: "bellatia-cdk-lib.cx_api.CloudFormationStackArtifact")]
    public class CloudFormationStackArtifact : DeputyBase
    {
        protected CloudFormationStackArtifact(ByRefValue reference): base(reference)
        {
        }

        protected CloudFormationStackArtifact(DeputyProps props): base(props)
        {
        }
    }
}
