/*
 * Declares the properties needed to define an output for a Kinesis Analytics V2 application: the
 * application name and the output settings. The nested proxy lets objects that live on the
 * JavaScript side be used through this interface, and each getter asks the jsii runtime for its
 * value.
 */
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;
using Cdk = Amazon.CDK;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.BELLATIA.KinesisAnalyticsV2
{
    /// <summary>Properties for defining a `CfnApplicationOutput`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnApplicationOutputProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kinesisanalyticsv2.CfnApplicationOutputProps")]
    public interface ICfnApplicationOutputProps
    {
        /// <summary>`BELLATIA::KinesisAnalyticsV2::ApplicationOutput.ApplicationName`.</summary>
        [JsiiProperty(name: "applicationName", typeJson: "{\"primitive\":\"string\"}")]
        string ApplicationName
        {
            get;
        }

        /// <summary>`BELLATIA::KinesisAnalyticsV2::ApplicationOutput.Output`.</summary>
        [JsiiProperty(name: "output", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisanalyticsv2.CfnApplicationOutput.OutputProperty\"}]}}")]
        object Output
        {
            // Declared as object because it holds either an IResolvable token or an
            // OutputProperty, per the union in typeJson.
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(ICfnApplicationOutputProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kinesisanalyticsv2.CfnApplicationOutputProps")]
        internal sealed class _Proxy : DeputyBase, ICfnApplicationOutputProps
        {
            /// <summary>
            /// The constructor is private, so only the jsii runtime creates proxies, wrapping the
            /// reference it receives.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>`BELLATIA::KinesisAnalyticsV2::ApplicationOutput.ApplicationName`.</summary>
            [JsiiProperty(name: "applicationName", typeJson: "{\"primitive\":\"string\"}")]
            public string ApplicationName
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>`BELLATIA::KinesisAnalyticsV2::ApplicationOutput.Output`.</summary>
            [JsiiProperty(name: "output", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisanalyticsv2.CfnApplicationOutput.OutputProperty\"}]}}")]
            public object Output
            {
                // Returns whichever union member the runtime hands back, and the ! adds no null
                // check.
                get => GetInstanceProperty<object>()!;
            }

        }
    }
}
