using Amazon.JSII.Runtime.Deputy;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.KinesisFirehose
{
    /// <summary>
    /// Stability: Stable.
    /// </summary>
    [JsiiClass(nativeType: typeof(ParquetOutputFormat), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kinesisfirehose.ParquetOutputFormat", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.ParquetOutputFormatProps\"}}]")]
    public class ParquetOutputFormat: DeputyBase, IOutputFormat
    {
        /// <summary>
        /// Constructor parameters
        /// Used by jsii to construct an instance of this class from a Javascript-owned object reference
        /// </summary>
        /// <param name="reference">The Javascript-owned object reference</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected ParquetOutputFormat(ByRefValue reference): base(reference)
        {
        }
        /// <summary>
        /// Constructor parameters
        /// Used by jsii to construct an instance of this class from DeputyProps
        /// </summary>
        /// <param name="props">The deputy props</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected ParquetOutputFormat(DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// Constructor parameters
        /// </summary>
        /// <param name="props">The properties.</param>
        /// <remarks>
        /// Stability: Stable
        /// </remarks>
        public ParquetOutputFormat(IParquetOutputFormatProps? props = null): base(new DeputyBase.DeputyProps(new object?[]{props}))
        {
        }

        /// <summary>
        /// Create the output format configuration
        /// </summary>
        /// <remarks>
        /// Stability: Stable
        /// </remarks>
        [JsiiMethod(name: "createOutputFormatConfig", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.CfnDeliveryStream.OutputFormatConfigurationProperty\"}}")]
        public virtual CfnDeliveryStream.IOutputFormatConfigurationProperty CreateOutputFormatConfig()
        {
            // Takes no arguments and builds nothing locally; the configuration is produced by the
            // JavaScript runtime from the props given at construction.
            return InvokeInstanceMethod<CfnDeliveryStream.IOutputFormatConfigurationProperty>(new System.Type[]{}, new object[]{});
        }

        /// <summary>The properties.</summary>
        /// <remarks>
        /// Stability: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "props", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.ParquetOutputFormatProps\"}", isOptional: true)]
        public virtual IParquetOutputFormatProps? Props
        {
            // Null when the instance was created without props, since the constructor defaults the
            // argument to null and passes it on as is.
            get => GetInstanceProperty<IParquetOutputFormatProps?>();
        }
    }
}
