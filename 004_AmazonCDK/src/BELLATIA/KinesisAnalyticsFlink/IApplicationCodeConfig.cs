using Amazon.CDK.BELLATIA.KinesisAnalytics;
using Amazon.CDK.BELLATIA.S3;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.KinesisAnalyticsFlink
{
    /// <summary>Defines where the application code zip file will be stored.</summary>
    [JsiiInterface(nativeType: typeof(IApplicationCodeConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kinesisanalytics_flink.ApplicationCodeConfig")]
    public interface IApplicationCodeConfig
    {
        /// <summary>The application configuration object containing the CodeContent object after the bind method has been called.</summary>
        /// <remarks>This will be used to create the Flink application.</remarks>
        [JsiiProperty(name: "applicationCodeConfigurationProperty", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisanalytics.CfnApplicationV2.ApplicationConfigurationProperty\"}")]
        CfnApplicationV2.IApplicationConfigurationProperty ApplicationCodeConfigurationProperty
        {
            // Holds the code content only after bind has run; reading it before then may not give
            // a complete configuration.
            get;
        }

        /// <summary>The S3 bucket where the application code will be stored.</summary>
        /// <remarks>This bucket will be used to store the application code in the bind method.</remarks>
        [JsiiProperty(name: "bucket", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.IBucket\"}")]
        IBucket Bucket
        {
            // Bucket that bind uses to store the application code.
            get;
        }

        /// <summary>Defines where the application code zip file will be stored.</summary>
        [JsiiTypeProxy(typeof(IApplicationCodeConfig), "bellatia-cdk-lib.bellatia_kinesisanalytics_flink.ApplicationCodeConfig")]
        internal sealed class _Proxy : DeputyBase, IApplicationCodeConfig
        {
            /// <summary>
            /// Created only by the runtime when this config is returned from the JavaScript side.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The application configuration object containing the CodeContent object after the bind method has been called.</summary>
            /// <remarks>This will be used to create the Flink application.</remarks>
            [JsiiProperty(name: "applicationCodeConfigurationProperty", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisanalytics.CfnApplicationV2.ApplicationConfigurationProperty\"}", isOverride: false)]
            public CfnApplicationV2.IApplicationConfigurationProperty ApplicationCodeConfigurationProperty
            {
                // Typed as the CloudFormation property interface from the KinesisAnalytics
                // namespace, not as a Flink type.
                get => GetInstanceProperty<CfnApplicationV2.IApplicationConfigurationProperty>();
            }

            /// <summary>The S3 bucket where the application code will be stored.</summary>
            /// <remarks>This bucket will be used to store the application code in the bind method.</remarks>
            [JsiiProperty(name: "bucket", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.IBucket\"}", isOverride: false)]
            public IBucket Bucket
            {
                // Returned as IBucket, so the value may be an imported bucket.
                get => GetInstanceProperty<IBucket>();
            }
        }
    }
}
