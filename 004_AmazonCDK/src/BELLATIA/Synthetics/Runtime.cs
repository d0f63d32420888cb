/*
 * A kernel-backed proxy for canary runtime options, with no members of its own; it is created
 * either from an existing reference or from subclass-supplied DeputyProps.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Synthetics
{
    /// <summary>Runtime options for a canary.</summary>
    [JsiiClass(nativeType: typeof(Runtime), fullyQualifiedName: "bellatia-cdk-lib.bellatia_synthetics.Runtime")]
    public class Runtime : DeputyBase
    {
        protected Runtime(ByRefValue reference): base(reference)
        {
        }

        protected Runtime(DeputyProps props): base(props)
        {
        }
    }
}
