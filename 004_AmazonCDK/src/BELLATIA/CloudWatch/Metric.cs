/*
 * Wraps a JavaScript metric object as a C# class implementing IMetric; its protected constructors
 * let the runtime wrap an existing reference or let a subclass create a new object.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CloudWatch
{
    /// <summary>A metric emitted by a service.</summary>
    [JsiiClass(nativeType: typeof(Metric), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudwatch.Metric")]
    public class Metric : DeputyBase, IMetric
    {
        protected Metric(ByRefValue reference): base(reference)
        {
        }

        protected Metric(DeputyProps props): base(props)
        {
        }
    }
}
