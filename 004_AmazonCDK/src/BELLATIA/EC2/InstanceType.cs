/*
 * Defines a concrete class with only protected constructors and no members. Instances come from
 * subclasses or from the runtime wrapping a JavaScript object by reference.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Instance type for EC2 instances.</summary>
    [JsiiClass(nativeType: typeof(InstanceType), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.InstanceType")]
    public class InstanceType : DeputyBase
    {
        protected InstanceType(ByRefValue reference): base(reference)
        {
        }

        protected InstanceType(DeputyProps props): base(props)
        {
        }
    }
}
