/*
 * Declares the properties for a reference data source of a Kinesis Analytics application: the
 * application name and the data source description. A nested proxy lets the jsii runtime present
 * such a property set held on its side as this interface, and each of its getters calls
 * GetInstanceProperty on the wrapped reference.
 */
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.KinesisAnalyticsV2
{
    /// <remarks>
    /// <para>stability: Stable</para>
    /// <para>CloudformationResource: BELLATIA::KinesisAnalyticsV2::ApplicationReferenceDataSource</para>
    /// </remarks>
    [JsiiInterface(nativeType: typeof(ICfnApplicationReferenceDataSourceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kinesisanalyticsv2.CfnApplicationReferenceDataSourceProps")]
    public interface ICfnApplicationReferenceDataSourceProps
    {
        /// <summary>``BELLATIA::KinesisAnalyticsV2::ApplicationReferenceDataSource.ApplicationName``.</summary>
        [JsiiProperty("applicationName", "{\"primitive\":\"string\"}", false)]
        string ApplicationName
        {
            // Required string, as the trailing false in its attribute marks; it names the
            // application.
            get;
        }
        /// <summary>``BELLATIA::KinesisAnalyticsV2::ApplicationReferenceDataSource.ReferenceDataSource``.</summary>
        [JsiiProperty("referenceDataSource", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisanalyticsv2.CfnApplicationReferenceDataSource.ReferenceDataSourceProperty\"}]}}", false)]
        object ReferenceDataSource
        {
            // Typed object because the JSON type is a union of IResolvable and
            // ReferenceDataSourceProperty, so code reading it has to check which of the two it
            // got.
            get;
        }

        /// <summary>Synthetic Jsii proxy class for <see cref="ICfnApplicationReferenceDataSourceProps"/>.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnApplicationReferenceDataSourceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kinesisanalyticsv2.CfnApplicationReferenceDataSourceProps")]
        internal sealed class _Proxy : DeputyBase, ICfnApplicationReferenceDataSourceProps
        {
            /// <summary>
            /// Private, so user code cannot build the proxy; it exists only as a wrapper that
            /// reflection makes over a ByRefValue.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>``BELLATIA::KinesisAnalyticsV2::ApplicationReferenceDataSource.ApplicationName``.</summary>
            [JsiiProperty("applicationName", "{\"primitive\":\"string\"}", false)]
            public string ApplicationName
            {
                // The ! only satisfies nullable analysis and does not guard against a null
                // returned by the runtime.
                get => GetInstanceProperty<string>()!;
            }
            /// <summary>``BELLATIA::KinesisAnalyticsV2::ApplicationReferenceDataSource.ReferenceDataSource``.</summary>
            [JsiiProperty("referenceDataSource", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisanalyticsv2.CfnApplicationReferenceDataSource.ReferenceDataSourceProperty\"}]}}", false)]
            public object ReferenceDataSource
            {
                // Each read calls GetInstanceProperty again, since the proxy keeps no field of its
                // own.
                get => GetInstanceProperty<object>()!;
            }
        }
    }
}
