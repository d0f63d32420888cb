/*
 * Memberless .NET handle for a jsii-side object; with both constructors protected, C# code outside
 * a subclass cannot create one.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodePipeline.Actions
{
    /// <summary>A deploy specification for the EC2 deploy action.</summary>
    [JsiiClass(nativeType: typeof(Ec2DeploySpecifications), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codepipeline_actions.Ec2DeploySpecifications")]
    public class Ec2DeploySpecifications : DeputyBase
    {
        /// <summary>
        /// Wraps an existing JavaScript-side instance through its runtime reference.
        /// </summary>
        protected Ec2DeploySpecifications(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Builds from DeputyProps; reachable only from subclasses.
        /// </summary>
        protected Ec2DeploySpecifications(DeputyProps props): base(props)
        {
        }
    }
}
