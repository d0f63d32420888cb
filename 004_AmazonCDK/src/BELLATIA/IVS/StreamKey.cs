/*
 * Wraps a JavaScript stream key object; with only protected constructors, instances come from
 * subclasses or the jsii runtime.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.IVS
{
    /// <summary>A new IVS Stream Key.</summary>
    [JsiiClass(nativeType: typeof(StreamKey), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ivs.StreamKey")]
    public class StreamKey : DeputyBase
    {
        protected StreamKey(ByRefValue reference): base(reference)
        {
        }

        protected StreamKey(DeputyProps props): base(props)
        {
        }
    }
}
