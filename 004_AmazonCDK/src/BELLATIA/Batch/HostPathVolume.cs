/*
 * Declares HostPathVolume as an EksVolume subclass whose two protected constructors only forward
 * to the base: one wraps an existing remote object by reference, and the other starts a new one
 * from DeputyProps.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Batch
{
    /// <summary>A Kubernetes HostPath volume.</summary>
    [JsiiClass(nativeType: typeof(HostPathVolume), fullyQualifiedName: "bellatia-cdk-lib.bellatia_batch.HostPathVolume")]
    public class HostPathVolume : EksVolume
    {
        protected HostPathVolume(ByRefValue reference): base(reference)
        {
        }

        protected HostPathVolume(DeputyProps props): base(props)
        {
        }
    }
}
