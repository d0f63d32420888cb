/*
 * Wraps a host-side expiry point; .NET code cannot construct it directly, only the runtime from a
 * host reference or a subclass from creation properties.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    /// <summary>A point in time at which something expires.</summary>
    [JsiiClass(nativeType: typeof(Expiration), fullyQualifiedName: "bellatia-cdk-lib.Expiration")]
    public class Expiration : DeputyBase
    {
        protected Expiration(ByRefValue reference): base(reference)
        {
        }

        protected Expiration(DeputyProps props): base(props)
        {
        }
    }
}
