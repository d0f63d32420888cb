/*
 * Reads the two required values of a props object defined on the JavaScript side, on demand and
 * through the jsii bridge, and exposes them as ICfnApplicationReferenceDataSourceProps. No values
 * are stored in the proxy itself; every get is a fresh call into the runtime.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.KinesisAnalytics
{
    /// <summary>Properties for defining a `BELLATIA::KinesisAnalytics::ApplicationReferenceDataSource`.</summary>
    [JsiiTypeProxy(typeof(ICfnApplicationReferenceDataSourceProps), "bellatia-cdk-lib.bellatia_kinesisanalytics.CfnApplicationReferenceDataSourceProps")]
    internal sealed class CfnApplicationReferenceDataSourcePropsProxy : DeputyBase, ICfnApplicationReferenceDataSourceProps
    {
        /// <summary>
        /// Private so that instances come only from the jsii runtime, which passes the reference of
        /// the remote object it is wrapping.
        /// </summary>
        private CfnApplicationReferenceDataSourcePropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Name of an existing application.</summary>
        [JsiiProperty("applicationName", "{\"primitive\":\"string\"}", false)]
        public string ApplicationName
        {
            // Marked required by the false third argument, so the null-forgiving operator assumes
            // a value comes back instead of checking for null.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>For `CreateApplication`, you add the `ReferenceDataSource` ([ReferenceDataSource](https://docs.bellatia.amazon.com/kinesisanalytics/latest/dev/API_ReferenceDataSource.html)) object to the [CreateApplicationRequest$ReferenceDataSources](https://docs.bellatia.amazon.com/kinesisanalytics/latest/dev/API_CreateApplication.html#analytics-CreateApplication-request-ReferenceDataSources) parameter.
        /// 
        /// For `AddAppliationReferenceDataSource`, you add the ``ReferenceDataSource`` object ([ReferenceDataSource](https://docs.bellatia.amazon.com/kinesisanalytics/latest/dev/API_ReferenceDataSource.html)) to the [AddApplicationReferenceDataSourceRequest$ReferenceDataSource](https://docs.bellatia.amazon.com/kinesisanalytics/latest/dev/API_AddApplicationReferenceDataSource.html#analytics-AddApplicationReferenceDataSource-request-ReferenceDataSource) parameter.</summary>
        [JsiiProperty("referenceDataSource", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisanalytics.CfnApplicationReferenceDataSource.ReferenceDataSourceProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", false)]
        public object ReferenceDataSource
        {
            // Typed as object because the value is a union of ReferenceDataSourceProperty and
            // IResolvable; cast or pattern-match before use.
            get => GetInstanceProperty<object>()!;
        }
    }
}
