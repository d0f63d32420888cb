using Amazon.JSII.Runtime.Deputy;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Amazon.CDK.BELLATIA.S3;

namespace Amazon.CDK.BELLATIA.KinesisFirehose
{
    /// <summary>S3 bucket destination for Kinesis Data Firehose delivery streams.</summary>
    [JsiiClass(nativeType: typeof(S3Bucket), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kinesisfirehose.S3Bucket", parametersJson: "[{\"name\":\"bucket\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.IBucket\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.S3BucketProps\"}}]")]
    public class S3Bucket: DeputyBase, IDestination
    {
        /// <summary>
        /// Constructor parameters
        /// Used by jsii to construct an instance of this class from a Javascript-owned object reference
        /// </summary>
        /// <param name="reference">The Javascript-owned object reference</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected S3Bucket(ByRefValue reference): base(reference)
        {
        }
        /// <summary>
        /// Constructor parameters
        /// Used by jsii to construct an instance of this class from DeputyProps
        /// </summary>
        /// <param name="props">The deputy props</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected S3Bucket(DeputyProps props): base(props)
        {
        }

        /// <param name="bucket">the S3 bucket.</param>
        /// <param name="props">the destination properties.</param>
        /// <remarks>
        /// Stability: Stable
        /// </remarks>
        public S3Bucket(IBucket bucket, IS3BucketProps? props = null): base(new DeputyBase.DeputyProps(new object?[]{bucket, props}))
        {
        }

        /// <summary>Binds this destination to the Kinesis Data Firehose delivery stream.</summary>
        /// <remarks>
        /// Stability: Stable
        /// </remarks>
        [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.DestinationConfig\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"_options\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.DestinationBindOptions\"}}]")]
        public virtual IDestinationConfig Bind(Constructs.Construct scope, IDestinationBindOptions options)
        {
            // The scope and options are passed in this order to match the parameter list declared
            // in the attribute; changing the order of the Type array or the object array
            // separately would mismatch the call.
            return InvokeInstanceMethod<IDestinationConfig>(new System.Type[]{typeof(Constructs.Construct), typeof(IDestinationBindOptions)}, new object[]{scope, options});
        }
    }
}
