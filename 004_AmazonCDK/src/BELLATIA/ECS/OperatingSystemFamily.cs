/*
 * Binds a JavaScript-side class that exposes no members here. Instances come only through the two
 * protected constructors: one wraps an existing reference, the other creates a new object from
 * props.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>The operating system for Fargate Runtime Platform.</summary>
    [JsiiClass(nativeType: typeof(OperatingSystemFamily), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.OperatingSystemFamily")]
    public class OperatingSystemFamily : DeputyBase
    {
        protected OperatingSystemFamily(ByRefValue reference): base(reference)
        {
        }

        protected OperatingSystemFamily(DeputyProps props): base(props)
        {
        }
    }
}
