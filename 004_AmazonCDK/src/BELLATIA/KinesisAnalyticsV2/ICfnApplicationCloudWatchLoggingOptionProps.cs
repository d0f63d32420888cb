/*
 * Declares the properties needed to define a CloudWatch logging option for a Kinesis Analytics V2
 * application so they can cross the jsii bridge. The interface holds the application name and the
 * logging option. The nested proxy implements the interface for objects created on the JavaScript
 * side, and each of its getters asks the jsii runtime for the value.
 */
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;
using Cdk = Amazon.CDK;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.BELLATIA.KinesisAnalyticsV2
{
    /// <summary>Properties for defining a `CfnApplicationCloudWatchLoggingOption`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnApplicationCloudWatchLoggingOptionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kinesisanalyticsv2.CfnApplicationCloudWatchLoggingOptionProps")]
    public interface ICfnApplicationCloudWatchLoggingOptionProps
    {
        /// <summary>`BELLATIA::KinesisAnalyticsV2::ApplicationCloudWatchLoggingOption.ApplicationName`.</summary>
        [JsiiProperty(name: "applicationName", typeJson: "{\"primitive\":\"string\"}")]
        string ApplicationName
        {
            get;
        }

        /// <summary>`BELLATIA::KinesisAnalyticsV2::ApplicationCloudWatchLoggingOption.CloudWatchLoggingOption`.</summary>
        [JsiiProperty(name: "cloudWatchLoggingOption", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisanalyticsv2.CfnApplicationCloudWatchLoggingOption.CloudWatchLoggingOptionProperty\"}]}}")]
        object CloudWatchLoggingOption
        {
            // Typed as object because the value is either an IResolvable token or a
            // CloudWatchLoggingOptionProperty, as the union in typeJson says, so callers must
            // check which one they got.
            get;
        }

        /// <summary>
        /// The jsii runtime builds this proxy when a JavaScript object of this type is passed into
        /// .NET.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnApplicationCloudWatchLoggingOptionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kinesisanalyticsv2.CfnApplicationCloudWatchLoggingOptionProps")]
        internal sealed class _Proxy : DeputyBase, ICfnApplicationCloudWatchLoggingOptionProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>`BELLATIA::KinesisAnalyticsV2::ApplicationCloudWatchLoggingOption.ApplicationName`.</summary>
            [JsiiProperty(name: "applicationName", typeJson: "{\"primitive\":\"string\"}")]
            public string ApplicationName
            {
                // Reads the value from the JavaScript object through the runtime. The ! only
                // silences nullability warnings and does no check at run time.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>`BELLATIA::KinesisAnalyticsV2::ApplicationCloudWatchLoggingOption.CloudWatchLoggingOption`.</summary>
            [JsiiProperty(name: "cloudWatchLoggingOption", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisanalyticsv2.CfnApplicationCloudWatchLoggingOption.CloudWatchLoggingOptionProperty\"}]}}")]
            public object CloudWatchLoggingOption
            {
                get => GetInstanceProperty<object>()!;
            }

        }
    }
}
