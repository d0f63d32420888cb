/*
 * Property bag for a capacity manager data export, passed through jsii: three required strings, an
 * optional prefix and optional tags. C# implementers supply values directly and can rely on the
 * null defaults for the optional pair, while _Proxy reads each value from a jsii-side object.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Properties for defining a ``CfnCapacityManagerDataExport``.</summary>
    [JsiiInterface(nativeType: typeof(ICfnCapacityManagerDataExportProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.CfnCapacityManagerDataExportProps")]
    public interface ICfnCapacityManagerDataExportProps
    {
        /// <summary>
        /// Required: there is no default body, so every implementer must provide it.
        /// </summary>
        [JsiiProperty(name: "outputFormat", typeJson: "{\"primitive\":\"string\"}")]
        string OutputFormat
        {
            get;
        }

        [JsiiProperty(name: "s3BucketName", typeJson: "{\"primitive\":\"string\"}")]
        string S3BucketName
        {
            get;
        }

        [JsiiProperty(name: "schedule", typeJson: "{\"primitive\":\"string\"}")]
        string Schedule
        {
            get;
        }

        /// <summary>
        /// Defaults to null when an implementer omits it.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "s3BucketPrefix", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string S3BucketPrefix
        {
            get => null;
        }

        /// <summary>
        /// Marshalled as an array of CfnTag structs; null means no tags were given, which differs
        /// from an empty array.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.ICfnTag[] Tags
        {
            get => null;
        }

        /// <summary>
        /// Runtime-facing implementation: each getter asks the jsii runtime for the named property
        /// of the wrapped object.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnCapacityManagerDataExportProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.CfnCapacityManagerDataExportProps")]
        internal sealed class _Proxy : DeputyBase, ICfnCapacityManagerDataExportProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "outputFormat", typeJson: "{\"primitive\":\"string\"}")]
            public string OutputFormat
            {
                // Null-forgiving only: a missing required value from the jsii side is not checked
                // here.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "s3BucketName", typeJson: "{\"primitive\":\"string\"}")]
            public string S3BucketName
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "schedule", typeJson: "{\"primitive\":\"string\"}")]
            public string Schedule
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "s3BucketPrefix", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string S3BucketPrefix
            {
                get => GetInstanceProperty<string>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
            public Amazon.CDK.ICfnTag[] Tags
            {
                // Optional, so the result may be null.
                get => GetInstanceProperty<Amazon.CDK.ICfnTag[]>();
            }
        }
    }
}
