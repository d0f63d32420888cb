using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>Properties for an AppSync datasource.</summary>
    [JsiiInterface(nativeType: typeof(IAppSyncBaseDataSourceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.AppSyncBaseDataSourceProps")]
    public interface IAppSyncBaseDataSourceProps
    {
        /// <summary>The API to attach this data source to.</summary>
        [JsiiProperty(name: "api", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.IApi\"}")]
        Amazon.CDK.BELLATIA.AppSync.IApi Api
        {
            // Api is the only required member of this interface. Every data source props type that
            // extends it inherits that requirement.
            get;
        }

        /// <summary>The description of the data source.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Description
        {
            // Description and Name are optional. Null means the value is not set and is left to
            // the JavaScript side.
            get => null;
        }

        /// <summary>The name of the data source.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Name
        {
            get => null;
        }

        /// <summary>The jsii proxy class for <see cref="IAppSyncBaseDataSourceProps" />.</summary>
        [JsiiTypeProxy(nativeType: typeof(IAppSyncBaseDataSourceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.AppSyncBaseDataSourceProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.AppSync.IAppSyncBaseDataSourceProps
        {
            /// <summary>
            /// Only the jsii runtime creates this proxy, for objects that originate in JavaScript.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The API to attach this data source to.</summary>
            [JsiiProperty(name: "api", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.IApi\"}")]
            public Amazon.CDK.BELLATIA.AppSync.IApi Api
            {
                // The ! operator suppresses the nullable warning only. A missing value still
                // arrives as null.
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
