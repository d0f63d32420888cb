using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.KinesisFirehose
{
    /// <summary>Output format for the BELLATIA Glue Data Catalog.</summary>
    [JsiiClass(nativeType: typeof(Amazon.CDK.BELLATIA.KinesisFirehose.OutputFormat), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kinesisfirehose.OutputFormat")]
    public class OutputFormat : DeputyBase
    {
        /// <summary>Constructor that initializes the object based on values retrieved from the JsiiObjectRef.</summary>
        /// <param name="reference">The JsiiObjectRef object.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected OutputFormat(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
        {
        }

        /// <summary>Constructor that initializes the object based on literal property values passed by the {@link Amazon.JSII.Runtime.Deputy.DeputyProps}.</summary>
        /// <param name="props">The <see cref="Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps" /> instance containing the initialization properties for this object.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected OutputFormat(Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <remarks>Stability: Stable</remarks>
        [JsiiProperty(name: "ORC", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.OrcOutputFormat\"}")]
        public static Amazon.CDK.BELLATIA.KinesisFirehose.OrcOutputFormat ORC
        {
            // Both instances are read once from the runtime when the class is first used and are
            // shared, so they carry default props and should not be treated as separately
            // configured.
            get;
        } = GetStaticProperty<Amazon.CDK.BELLATIA.KinesisFirehose.OrcOutputFormat>(typeof(Amazon.CDK.BELLATIA.KinesisFirehose.OutputFormat), "ORC");

        /// <remarks>Stability: Stable</remarks>
        [JsiiProperty(name: "PARQUET", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.ParquetOutputFormat\"}")]
        public static Amazon.CDK.BELLATIA.KinesisFirehose.ParquetOutputFormat PARQUET
        {
            // Declared as ParquetOutputFormat, the specific type, not OutputFormat, so it must
            // match the jsii type given above.
            get;
        } = GetStaticProperty<Amazon.CDK.BELLATIA.KinesisFirehose.ParquetOutputFormat>(typeof(Amazon.CDK.BELLATIA.KinesisFirehose.OutputFormat), "PARQUET");
    }
}
