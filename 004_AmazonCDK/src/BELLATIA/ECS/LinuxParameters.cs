/*
 * Exposes Linux parameters as a construct class with only two protected constructors: one wraps a
 * ByRefValue reference to a runtime-held object, the other passes DeputyProps to the base.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>The Linux-specific settings of a container.</summary>
    [JsiiClass(nativeType: typeof(LinuxParameters), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.LinuxParameters")]
    public class LinuxParameters : Constructs.Construct
    {
        protected LinuxParameters(ByRefValue reference): base(reference)
        {
        }

        protected LinuxParameters(DeputyProps props): base(props)
        {
        }
    }
}
