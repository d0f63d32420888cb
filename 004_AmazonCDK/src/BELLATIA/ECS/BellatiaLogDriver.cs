/*
 * LogDriver subclass with only the two protected constructors, one wrapping an existing runtime
 * object and one for derived classes creating a new instance. It adds no members of its own.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>A log driver that sends log information to BELLATIA Logs.</summary>
    [JsiiClass(nativeType: typeof(BellatiaLogDriver), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.BellatiaLogDriver")]
    public class BellatiaLogDriver : LogDriver
    {
        protected BellatiaLogDriver(ByRefValue reference): base(reference)
        {
        }

        protected BellatiaLogDriver(DeputyProps props): base(props)
        {
        }
    }
}
