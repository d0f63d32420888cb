/*
 * Wraps a host-side length of time; only the runtime, passing a host reference, and subclasses,
 * passing creation properties, can construct it.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    /// <summary>A length of time.</summary>
    [JsiiClass(nativeType: typeof(Duration), fullyQualifiedName: "bellatia-cdk-lib.Duration")]
    public class Duration : DeputyBase
    {
        protected Duration(ByRefValue reference): base(reference)
        {
        }

        protected Duration(DeputyProps props): base(props)
        {
        }
    }
}
