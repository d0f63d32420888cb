/*
 * Construct for a scalable task count, proxied to JavaScript through jsii; both constructors are
 * protected, so instances come from subclasses or the runtime.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>The scalable attribute representing task count.</summary>
    [JsiiClass(nativeType: typeof(ScalableTaskCount), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.ScalableTaskCount")]
    public class ScalableTaskCount : Constructs.Construct
    {
        protected ScalableTaskCount(ByRefValue reference): base(reference)
        {
        }

        protected ScalableTaskCount(DeputyProps props): base(props)
        {
        }
    }
}
