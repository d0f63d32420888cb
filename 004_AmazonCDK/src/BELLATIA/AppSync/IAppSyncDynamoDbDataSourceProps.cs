using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>Properties for an AppSync DynamoDB datasource.</summary>
    [JsiiInterface(nativeType: typeof(IAppSyncDynamoDbDataSourceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.AppSyncDynamoDbDataSourceProps")]
    public interface IAppSyncDynamoDbDataSourceProps : Amazon.CDK.BELLATIA.AppSync.IAppSyncBackedDataSourceProps, Amazon.CDK.BELLATIA.AppSync.IAppSyncBaseDataSourceProps
    {
        /// <summary>The DynamoDB table backing this data source.</summary>
        [JsiiProperty(name: "table", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_dynamodb.ITable\"}")]
        Amazon.CDK.BELLATIA.DynamoDB.ITable Table
        {
            // Table is the one member this interface adds without a default body, so it must be
            // supplied together with the inherited Api.
            get;
        }

        /// <summary>Flag indicating whether or not to create a read-only role for accessing DynamoDB.</summary>
        /// <remarks>default: false</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "readOnlyAccess", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? ReadOnlyAccess
        {
            // Null and false are different here: null omits the value and lets the documented
            // default of false apply on the JavaScript side.
            get => null;
        }

        /// <summary>use credentials of caller to access DynamoDB.</summary>
        /// <remarks>default: false</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "useCallerCredentials", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? UseCallerCredentials
        {
            // The nullable bool keeps three states, meaning unset, true and false, so an unset
            // value is not serialized as false.
            get => null;
        }

        /// <summary>The jsii proxy class for <see cref="IAppSyncDynamoDbDataSourceProps" />.</summary>
        [JsiiTypeProxy(nativeType: typeof(IAppSyncDynamoDbDataSourceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.AppSyncDynamoDbDataSourceProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.AppSync.IAppSyncDynamoDbDataSourceProps
        {
            /// <summary>
            /// The proxy repeats every inherited member because each read has to go through
            /// GetInstanceProperty for its own JSON name.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The DynamoDB table backing this data source.</summary>
            [JsiiProperty(name: "table", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_dynamodb.ITable\"}")]
            public Amazon.CDK.BELLATIA.DynamoDB.ITable Table
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.DynamoDB.ITable>()!;
            }

            /// <summary>Flag indicating whether or not to create a read-only role for accessing DynamoDB.</summary>
            /// <remarks>default: false</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "readOnlyAccess", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? ReadOnlyAccess
            {
                // When this is left unset, the result is null, not false.
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>use credentials of caller to access DynamoDB.</summary>
            /// <remarks>default: false</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "useCallerCredentials", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? UseCallerCredentials
            {
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>The IAM service role to be assumed by AppSync to interact with this data source.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "serviceRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.IAM.IRole? ServiceRole
            {
                // ServiceRole is inherited from the backed data source props.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole?>();
            }

            /// <summary>The API to attach this data source to.</summary>
            [JsiiProperty(name: "api", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.IApi\"}")]
            public Amazon.CDK.BELLATIA.AppSync.IApi Api
            {
                // The ! operator suppresses the warning for this required inherited value but does
                // not check it.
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
