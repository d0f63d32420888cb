/*
 * Wraps a jsii-side object that describes where stack instances are placed. Both constructors are
 * protected, so code outside the class and its subclasses cannot create it with new. One
 * constructor wraps an existing reference; the other passes constructor arguments through
 * DeputyProps.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodePipeline.Actions
{
    /// <summary>Where Stack Instances will be created from the StackSet.</summary>
    [JsiiClass(nativeType: typeof(StackInstances), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codepipeline_actions.StackInstances")]
    public class StackInstances : DeputyBase
    {
        protected StackInstances(ByRefValue reference): base(reference)
        {
        }

        protected StackInstances(DeputyProps props): base(props)
        {
        }
    }
}
