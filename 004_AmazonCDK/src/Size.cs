/*
 * Proxy for the host's Size with no members; instances only wrap host objects or come from
 * subclasses.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    /// <summary>An amount of digital storage.</summary>
    [JsiiClass(nativeType: typeof(Size), fullyQualifiedName: "bellatia-cdk-lib.Size")]
    public class Size : DeputyBase
    {
        protected Size(ByRefValue reference): base(reference)
        {
        }

        protected Size(DeputyProps props): base(props)
        {
        }
    }
}
