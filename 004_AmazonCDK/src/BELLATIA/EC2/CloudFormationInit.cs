/*
 * Represents a CloudFormation-init configuration as a handle to a runtime object; its constructors
 * are all protected, so an instance comes from the runtime or from a subclass.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>A CloudFormation-init configuration.</summary>
    [JsiiClass(nativeType: typeof(CloudFormationInit), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.CloudFormationInit")]
    public class CloudFormationInit : DeputyBase
    {
        protected CloudFormationInit(ByRefValue reference): base(reference)
        {
        }

        protected CloudFormationInit(DeputyProps props): base(props)
        {
        }
    }
}
