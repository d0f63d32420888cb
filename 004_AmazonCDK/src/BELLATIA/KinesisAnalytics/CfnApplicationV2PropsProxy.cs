using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.InteropServices;

namespace Amazon.CDK.BELLATIA.KinesisAnalytics
{
    /// <summary>Properties for defining a `BELLATIA::KinesisAnalyticsV2::Application`.</summary>
    [JsiiTypeProxy(typeof(ICfnApplicationV2Props), "bellatia-cdk-lib.bellatia_kinesisanalytics.CfnApplicationV2Props")]
    internal sealed class CfnApplicationV2PropsProxy : DeputyBase, ICfnApplicationV2Props
    {
        /// <summary>
        /// RuntimeEnvironment and ServiceExecutionRole are required; the remaining members are
        /// optional and may return null.
        /// </summary>
        private CfnApplicationV2PropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The runtime environment for the application: ``SQL-1.0``, ``FLINK-1_6``, or ``FLINK-1_8``.</summary>
        [JsiiProperty("runtimeEnvironment", "{\"primitive\":\"string\"}", false)]
        public string RuntimeEnvironment
        {
            // The runtime string is passed through as is; this binding does not check it against
            // the values named in the summary.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The IAM role used by the application to access Kinesis data streams and Amazon S3 objects.</summary>
        [JsiiProperty("serviceExecutionRole", "{\"primitive\":\"string\"}", false)]
        public string ServiceExecutionRole
        {
            // The role comes across as a plain string, not as a role object, so nothing here
            // checks its format.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The details of the application creation, such as the name, description, and input and output mappings.</summary>
        [JsiiOptional]
        [JsiiProperty("applicationConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisanalytics.CfnApplicationV2.ApplicationConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        public object? ApplicationConfiguration
        {
            // This is a union of the configuration property and IResolvable, exposed as object and
            // null when not set.
            get => GetInstanceProperty<object?>();
        }

        /// <summary>A summary description of the application.</summary>
        [JsiiOptional]
        [JsiiProperty("applicationDescription", "{\"primitive\":\"string\"}", true)]
        public string? ApplicationDescription
        {
            get => GetInstanceProperty<string?>();
        }

        /// <summary>The name of the application.</summary>
        [JsiiOptional]
        [JsiiProperty("applicationName", "{\"primitive\":\"string\"}", true)]
        public string? ApplicationName
        {
            get => GetInstanceProperty<string?>();
        }

        /// <summary>The key-value pairs used to tag the resource.</summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
        public ICfnTag[]? Tags
        {
            // A missing tag list comes back as null, not as an empty array.
            get => GetInstanceProperty<ICfnTag[]?>();
        }
    }
}
