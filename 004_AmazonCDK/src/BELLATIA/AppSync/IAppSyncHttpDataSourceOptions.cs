using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>Optional configuration for Http data sources.</summary>
    [JsiiInterface(nativeType: typeof(IAppSyncHttpDataSourceOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.AppSyncHttpDataSourceOptions")]
    public interface IAppSyncHttpDataSourceOptions : Amazon.CDK.BELLATIA.AppSync.IAppSyncDataSourceOptions
    {
        /// <summary>The authorization config in case the HTTP endpoint requires authorization.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "authorizationConfig", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.AppSyncBellatiaIamConfig\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.AppSync.IAppSyncBellatiaIamConfig? AuthorizationConfig
        {
            // Null means the HTTP endpoint is called without this authorization configuration.
            get => null;
        }

        /// <summary>The jsii proxy class for <see cref="IAppSyncHttpDataSourceOptions" />.</summary>
        [JsiiTypeProxy(nativeType: typeof(IAppSyncHttpDataSourceOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.AppSyncHttpDataSourceOptions")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.AppSync.IAppSyncHttpDataSourceOptions
        {
            /// <summary>
            /// The jsii runtime builds this proxy from a JavaScript reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The authorization config in case the HTTP endpoint requires authorization.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "authorizationConfig", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.AppSyncBellatiaIamConfig\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.AppSync.IAppSyncBellatiaIamConfig? AuthorizationConfig
            {
                // The configuration is returned as an IAppSyncBellatiaIamConfig proxy.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.AppSync.IAppSyncBellatiaIamConfig?>();
            }

            /// <summary>The description of the data source.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Description
            {
                // Description is inherited from the data source options and is also read from the
                // JavaScript object.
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
