/*
 * Concrete jsii-backed class with no members of its own; because both constructors are protected,
 * instances come only from subclasses or from references the runtime passes back.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeDeploy
{
    /// <summary>Minimum number of healthy hosts for a server deployment.</summary>
    [JsiiClass(nativeType: typeof(MinimumHealthyHosts), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codedeploy.MinimumHealthyHosts")]
    public class MinimumHealthyHosts : DeputyBase
    {
        protected MinimumHealthyHosts(ByRefValue reference): base(reference)
        {
        }

        protected MinimumHealthyHosts(DeputyProps props): base(props)
        {
        }
    }
}
