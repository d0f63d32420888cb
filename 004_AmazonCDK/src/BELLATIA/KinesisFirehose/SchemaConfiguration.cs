using Amazon.JSII.Runtime.Deputy;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Amazon.CDK.BELLATIA.Glue;

namespace Amazon.CDK.BELLATIA.KinesisFirehose
{
    /// <summary>Indicates where Kinesis Data Firehose obtains the schema for records.</summary>
    [JsiiClass(nativeType: typeof(SchemaConfiguration), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kinesisfirehose.SchemaConfiguration")]
    public class SchemaConfiguration: DeputyBase
    {
        /// <summary>
        /// Constructor parameters
        /// Used by jsii to construct an instance of this class from a Javascript-owned object reference
        /// </summary>
        /// <param name="reference">The Javascript-owned object reference</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected SchemaConfiguration(ByRefValue reference): base(reference)
        {
        }
        /// <summary>
        /// Constructor parameters
        /// Used by jsii to construct an instance of this class from DeputyProps
        /// </summary>
        /// <param name="props">The deputy props</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected SchemaConfiguration(DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// Use a Glue table for schema configuration.
        /// </summary>
        /// <param name="table">Glue table where schema is defined.</param>
        /// <param name="props">Additional properties.</param>
        /// <remarks>
        /// Stability: Stable
        /// </remarks>
        [JsiiMethod(name: "fromCfnTable", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.SchemaConfiguration\"}}", parametersJson: "[{\"name\":\"table\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.CfnTable\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.SchemaConfigurationFromCfnTableProps\"}}]")]
        public static SchemaConfiguration FromCfnTable(CfnTable table, ISchemaConfigurationFromCfnTableProps? props = null)
        {
            // Uses an object? array because props may be null; the type array still names the
            // interface so the runtime can resolve the overload even when the value is missing.
            return InvokeStaticMethod<SchemaConfiguration>(typeof(SchemaConfiguration), new System.Type[]{typeof(CfnTable), typeof(ISchemaConfigurationFromCfnTableProps)}, new object?[]{table, props});
        }

        /// <summary>Binds this schema configuration for Kinesis Data Firehose.</summary>
        /// <param name="scope">The construct tree in which to render IAM entities.</param>
        /// <param name="options">Additional options.</param>
        /// <remarks>
        /// Stability: Stable
        /// </remarks>
        [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.CfnDeliveryStream.SchemaConfigurationProperty\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"options\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.SchemaConfigurationBindOptions\"}}]")]
        public virtual CfnDeliveryStream.ISchemaConfigurationProperty Bind(Constructs.Construct scope, ISchemaConfigurationBindOptions options)
        {
            // Both arguments are forwarded unchanged, so the role inside options must already be
            // set; the options class declares it as required with no default.
            return InvokeInstanceMethod<CfnDeliveryStream.ISchemaConfigurationProperty>(new System.Type[]{typeof(Constructs.Construct), typeof(ISchemaConfigurationBindOptions)}, new object?[]{scope, options});
        }
    }
}
