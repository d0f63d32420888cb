/*
 * Mirrors a jsii-side CfnApplicationReferenceDataSourceV2Props object in .NET, forwarding each
 * property read to the runtime.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.KinesisAnalytics
{
    /// <summary>Properties for defining a `BELLATIA::KinesisAnalyticsV2::ApplicationReferenceDataSource`.</summary>
    [JsiiTypeProxy(typeof(ICfnApplicationReferenceDataSourceV2Props), "bellatia-cdk-lib.bellatia_kinesisanalytics.CfnApplicationReferenceDataSourceV2Props")]
    internal sealed class CfnApplicationReferenceDataSourceV2PropsProxy : DeputyBase, ICfnApplicationReferenceDataSourceV2Props
    {
        /// <summary>
        /// Used by the jsii runtime to wrap a returned reference; user code cannot call it.
        /// </summary>
        private CfnApplicationReferenceDataSourceV2PropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The Kinesis Data Analytics application name.</summary>
        [JsiiProperty("applicationName", "{\"primitive\":\"string\"}", false)]
        public string ApplicationName
        {
            // Required value; the null-forgiving operator silences the nullable warning rather
            // than checking for null.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The reference data source used by the application.</summary>
        [JsiiProperty("referenceDataSource", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisanalytics.CfnApplicationReferenceDataSourceV2.ReferenceDataSourceProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", false)]
        public object ReferenceDataSource
        {
            // Either the V2 ReferenceDataSourceProperty or an IResolvable token, hence the object
            // type.
            get => GetInstanceProperty<object>()!;
        }
    }
}
