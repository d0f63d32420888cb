using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.KinesisFirehose
{
    /// <summary>The ORC output format.</summary>
    [JsiiClass(nativeType: typeof(Amazon.CDK.BELLATIA.KinesisFirehose.OrcOutputFormat), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kinesisfirehose.OrcOutputFormat", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.OrcOutputFormatProps\"}}]")]
    public class OrcOutputFormat : DeputyBase, Amazon.CDK.BELLATIA.KinesisFirehose.IOutputFormat
    {
        /// <summary>
        /// Bundles the optional props as the single creation argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private static Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps _MakeDeputyProps(Amazon.CDK.BELLATIA.KinesisFirehose.IOrcOutputFormatProps? props)
        {
            // A null props is passed on, and the JavaScript side then uses its ORC defaults.
            return new Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps(new object?[]{props});
        }

        /// <summary>
        /// With no props, every ORC setting falls back to the defaults listed on
        /// OrcOutputFormatProps.
        /// </summary>
        public OrcOutputFormat(Amazon.CDK.BELLATIA.KinesisFirehose.IOrcOutputFormatProps? props = null): base(_MakeDeputyProps(props))
        {
        }

        /// <summary>Constructor that initializes the object based on values retrieved from the JsiiObjectRef.</summary>
        /// <param name="reference">The JsiiObjectRef object.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected OrcOutputFormat(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
        {
        }

        /// <summary>Constructor that initializes the object based on literal property values passed by the {@link Amazon.JSII.Runtime.Deputy.DeputyProps}.</summary>
        /// <param name="props">The <see cref="Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps" /> instance containing the initialization properties for this object.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected OrcOutputFormat(Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// Takes no arguments; the runtime turns the ORC props into the CloudFormation
        /// output-format block.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiMethod(name: "createOutputFormatConfig", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.CfnDeliveryStream.OutputFormatConfigurationProperty\"}}")]
        public virtual Amazon.CDK.BELLATIA.KinesisFirehose.CfnDeliveryStream.IOutputFormatConfigurationProperty CreateOutputFormatConfig()
        {
            // Each call asks the runtime again; nothing is cached here.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.KinesisFirehose.CfnDeliveryStream.IOutputFormatConfigurationProperty>(new System.Type[0]{}, new object[0]{});
        }

        /// <summary>The properties of the ORC SerDe that Kinesis Data Firehose uses to serialize data to ORC format.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "props", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.OrcOutputFormatProps\"}", isOptional: true)]
        public virtual Amazon.CDK.BELLATIA.KinesisFirehose.IOrcOutputFormatProps? Props
        {
            // Can be null when the format was created without props.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.KinesisFirehose.IOrcOutputFormatProps?>("Props");
        }
    }
}
