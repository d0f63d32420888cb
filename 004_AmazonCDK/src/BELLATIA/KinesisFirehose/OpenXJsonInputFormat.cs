using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.KinesisFirehose
{
    /// <summary>The OpenX JSON input format.</summary>
    [JsiiClass(nativeType: typeof(Amazon.CDK.BELLATIA.KinesisFirehose.OpenXJsonInputFormat), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kinesisfirehose.OpenXJsonInputFormat", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.OpenXJsonInputFormatProps\"}}]")]
    public class OpenXJsonInputFormat : DeputyBase, Amazon.CDK.BELLATIA.KinesisFirehose.IInputFormat
    {
        /// <summary>
        /// Wraps the optional props as the one creation argument so the base constructor can take
        /// it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private static Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps _MakeDeputyProps(Amazon.CDK.BELLATIA.KinesisFirehose.IOpenXJsonInputFormatProps? props)
        {
            // A null props is passed on, and the JavaScript side then applies the OpenX defaults.
            return new Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps(new object?[]{props});
        }

        /// <summary>
        /// Props is optional; leaving it out gives the input format with default SerDe settings.
        /// </summary>
        public OpenXJsonInputFormat(Amazon.CDK.BELLATIA.KinesisFirehose.IOpenXJsonInputFormatProps? props = null): base(_MakeDeputyProps(props))
        {
        }

        /// <summary>Constructor that initializes the object based on values retrieved from the JsiiObjectRef.</summary>
        /// <param name="reference">The JsiiObjectRef object.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected OpenXJsonInputFormat(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
        {
        }

        /// <summary>Constructor that initializes the object based on literal property values passed by the {@link Amazon.JSII.Runtime.Deputy.DeputyProps}.</summary>
        /// <param name="props">The <see cref="Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps" /> instance containing the initialization properties for this object.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected OpenXJsonInputFormat(Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// Takes no arguments, so both the type array and the argument array are empty; the runtime
        /// builds the CloudFormation input-format block.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiMethod(name: "createInputFormatConfig", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.CfnDeliveryStream.InputFormatConfigurationProperty\"}}")]
        public virtual Amazon.CDK.BELLATIA.KinesisFirehose.CfnDeliveryStream.IInputFormatConfigurationProperty CreateInputFormatConfig()
        {
            // The result is a fresh configuration read back from JavaScript, not a cached value.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.KinesisFirehose.CfnDeliveryStream.IInputFormatConfigurationProperty>(new System.Type[0]{}, new object[0]{});
        }

        /// <summary>The properties of the OpenX SerDe that Kinesis Data Firehose uses to deserialize data from JSON to Parquet or ORC.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "props", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.OpenXJsonInputFormatProps\"}", isOptional: true)]
        public virtual Amazon.CDK.BELLATIA.KinesisFirehose.IOpenXJsonInputFormatProps? Props
        {
            // Can be null when the format was created without props.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.KinesisFirehose.IOpenXJsonInputFormatProps?>("Props");
        }
    }
}
