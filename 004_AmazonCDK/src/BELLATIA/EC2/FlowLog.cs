/*
 * Represents a VPC flow log as a Resource handle, built either from an existing runtime reference
 * or from a subclass's prepared arguments.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>A VPC flow log.</summary>
    [JsiiClass(nativeType: typeof(FlowLog), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.FlowLog")]
    public class FlowLog : Amazon.CDK.Resource
    {
        protected FlowLog(ByRefValue reference): base(reference)
        {
        }

        protected FlowLog(DeputyProps props): base(props)
        {
        }
    }
}
