/*
 * Declares the options an IDestination receives when binding to a stream. It has no members, so
 * the proxy only wraps a runtime reference.
 */
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.BELLATIA.KinesisFirehose
{
    /// <summary>Options given to an `IDestination` when binding to a stream.</summary>
    [JsiiInterface(nativeType: typeof(IDestinationBindOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kinesisfirehose.DestinationBindOptions")]
    public interface IDestinationBindOptions
    {
        [JsiiTypeProxy(nativeType: typeof(IDestinationBindOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kinesisfirehose.DestinationBindOptions")]
        internal sealed class _Proxy : DeputyBase, IDestinationBindOptions
        {
            /// <summary>
            /// The constructor is private, and the jsii runtime wraps the reference it is given.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

        }
    }
}
