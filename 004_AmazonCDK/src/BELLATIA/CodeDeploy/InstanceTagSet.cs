/*
 * Exposes only two protected constructors. One wraps an existing runtime reference and the other
 * takes DeputyProps, so instances come from the runtime or from subclasses.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeDeploy
{
    /// <summary>Represents a set of instance tag groups.</summary>
    [JsiiClass(nativeType: typeof(InstanceTagSet), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codedeploy.InstanceTagSet")]
    public class InstanceTagSet : DeputyBase
    {
        protected InstanceTagSet(ByRefValue reference): base(reference)
        {
        }

        protected InstanceTagSet(DeputyProps props): base(props)
        {
        }
    }
}
