using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>Optional configuration for data sources.</summary>
    [JsiiInterface(nativeType: typeof(IAppSyncDataSourceOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.AppSyncDataSourceOptions")]
    public interface IAppSyncDataSourceOptions
    {
        /// <summary>The description of the data source.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Description
        {
            // This interface holds only the optional fields and has no Api, so it suits calls
            // where the API is already known.
            get => null;
        }

        /// <summary>The name of the data source.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Name
        {
            // Null leaves naming to the JavaScript side.
            get => null;
        }

        /// <summary>The jsii proxy class for <see cref="IAppSyncDataSourceOptions" />.</summary>
        [JsiiTypeProxy(nativeType: typeof(IAppSyncDataSourceOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.AppSyncDataSourceOptions")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.AppSync.IAppSyncDataSourceOptions
        {
            /// <summary>
            /// The proxy is built by the jsii runtime from an existing JavaScript reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The description of the data source.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Description
            {
                get => GetInstanceProperty<string?>();
            }

            /// <summary>The name of the data source.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Name
            {
                get => GetInstanceProperty<string?>();
            }
        }
    }
}
