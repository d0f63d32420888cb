/*
 * Declares the EC2 instance resource with only protected constructors, so it is built by a
 * subclass or wrapped from an existing runtime reference rather than created directly.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>The <code>BELLATIA::EC2::Instance</code> resource specifies an EC2 instance.</summary>
    [JsiiClass(nativeType: typeof(CfnInstance), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.CfnInstance")]
    public class CfnInstance : Amazon.CDK.CfnResource
    {
        protected CfnInstance(ByRefValue reference): base(reference)
        {
        }

        protected CfnInstance(DeputyProps props): base(props)
        {
        }
    }
}
