using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>Properties to configure an AppSync datasource backed by a resource.</summary>
    [JsiiInterface(nativeType: typeof(IAppSyncBackedDataSourceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.AppSyncBackedDataSourceProps")]
    public interface IAppSyncBackedDataSourceProps : Amazon.CDK.BELLATIA.AppSync.IAppSyncBaseDataSourceProps
    {
        /// <summary>The IAM service role to be assumed by AppSync to interact with this data source.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "serviceRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.IAM.IRole? ServiceRole
        {
            // When no role is given, the value is null and the choice of role is left to the
            // JavaScript side.
            get => null;
        }

        /// <summary>The jsii proxy class for <see cref="IAppSyncBackedDataSourceProps" />.</summary>
        [JsiiTypeProxy(nativeType: typeof(IAppSyncBackedDataSourceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.AppSyncBackedDataSourceProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.AppSync.IAppSyncBackedDataSourceProps
        {
            /// <summary>
            /// This proxy implements the members inherited from the base props as well as its own,
            /// because each one must be read from the JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The IAM service role to be assumed by AppSync to interact with this data source.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "serviceRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.IAM.IRole? ServiceRole
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole?>();
            }

            /// <summary>The API to attach this data source to.</summary>
            [JsiiProperty(name: "api", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.IApi\"}")]
            public Amazon.CDK.BELLATIA.AppSync.IApi Api
            {
                // Api is required by the base interface, so the value is treated as non-null here
                // even though nothing checks it at runtime.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.AppSync.IApi>()!;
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
