using System;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.BELLATIA.KinesisFirehose
{
    /// <summary>
    /// Interface for a delivery stream destination, implemented in JavaScript or by .NET classes
    /// passed across the bridge.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IDestination), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kinesisfirehose.IDestination")]
    public interface IDestination
    {
        /// <summary>Binds this destination to the Kinesis Firehose delivery stream.</summary>
        /// <param name="scope">The construct creating the binding.</param>
        /// <param name="options">Additional options for the binding. You do not need to supply a role.</param>
        [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.DestinationConfig\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"options\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.DestinationBindOptions\"}}]")]
        IDestinationConfig Bind(Constructs.Construct scope, IDestinationBindOptions options);

        /// <summary>
        /// This proxy wraps JavaScript implementations of IDestination that are returned to .NET
        /// code.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IDestination), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kinesisfirehose.IDestination")]
        internal sealed class _Proxy : DeputyBase, IDestination
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Binds this destination to the Kinesis Firehose delivery stream.</summary>
            /// <param name="scope">The construct creating the binding.</param>
            /// <param name="options">Additional options for the binding. You do not need to supply a role.</param>
            [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.DestinationConfig\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"options\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.DestinationBindOptions\"}}]")]
            public IDestinationConfig Bind(Constructs.Construct scope, IDestinationBindOptions options)
            {
                // Both parameter types are listed in declaration order. A mismatch between the
                // Type array and the arguments would break method dispatch.
                return InvokeInstanceMethod<Amazon.CDK.BELLATIA.KinesisFirehose.IDestinationConfig>(new System.Type[]{typeof(Constructs.Construct), typeof(Amazon.CDK.BELLATIA.KinesisFirehose.IDestinationBindOptions)}, new object?[]{scope, options})!;
            }

        }
    }
}
