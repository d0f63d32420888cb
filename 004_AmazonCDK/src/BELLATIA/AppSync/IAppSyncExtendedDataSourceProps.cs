/*
 * Describes the settings of an AppSync data source of a chosen kind, as a jsii interface with a
 * required data-source type and six optional configuration values, one per kind of backend. Each
 * configuration is a union in the jsii type system, either a resolvable token or the matching
 * CfnDataSource property type, and because C# has no union types it is declared as object.
 * Implementers supply values from .NET, and the nested proxy class reads them back from an object
 * held by the jsii runtime. Nothing in this interface ties the chosen type to the configuration
 * that is filled in.
 */
using System;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>Extended Properties for an AppSync datasource of a specific type.</summary>
    [JsiiInterface(nativeType: typeof(IAppSyncExtendedDataSourceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.AppSyncExtendedDataSourceProps")]
    public interface IAppSyncExtendedDataSourceProps
    {
        /// <summary>The type of the datasource.</summary>
        [JsiiProperty(name: "type", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.AppSyncDataSourceType\"}")]
        Amazon.CDK.BELLATIA.AppSync.AppSyncDataSourceType Type
        {
            // This property is required and has no default body, so every implementing class must
            // provide it.
            get;
        }

        /// <summary>the DynamoDB configuration.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "dynamoDbConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.CfnDataSource.DynamoDBConfigProperty\"}]}}", isOptional: true)]
        object? DynamoDbConfig
        {
            // The typeJson lists the two accepted types, IResolvable or
            // CfnDataSource.DynamoDBConfigProperty; because the C# type is object, the compiler
            // accepts any value, and this declaration does not catch a mismatch.
            get => null;
        }

        /// <summary>the EventBridge configuration.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "eventBridgeConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.CfnDataSource.EventBridgeConfigProperty\"}]}}", isOptional: true)]
        object? EventBridgeConfig
        {
            // Defaults to null for implementers that leave the EventBridge setting out, which
            // marks the optional property as unset.
            get => null;
        }

        /// <summary>the http endpoint configuration.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "httpConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.CfnDataSource.HttpConfigProperty\"}]}}", isOptional: true)]
        object? HttpConfig
        {
            // Follows the same union pattern as the DynamoDB setting, with
            // CfnDataSource.HttpConfigProperty as the concrete alternative.
            get => null;
        }

        /// <summary>the Lambda function configuration.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "lambdaConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.CfnDataSource.LambdaConfigProperty\"}]}}", isOptional: true)]
        object? LambdaConfig
        {
            // An implementer may return an IResolvable token instead of a concrete
            // LambdaConfigProperty, so the value can be settled when the token is resolved rather
            // than at construction.
            get => null;
        }

        /// <summary>the OpenSearch configuration.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "openSearchServiceConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.CfnDataSource.OpenSearchServiceConfigProperty\"}]}}", isOptional: true)]
        object? OpenSearchServiceConfig
        {
            get => null;
        }

        /// <summary>the RDS database configuration.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "relationalDatabaseConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.CfnDataSource.RelationalDatabaseConfigProperty\"}]}}", isOptional: true)]
        object? RelationalDatabaseConfig
        {
            // This is the last of the six optional configurations; like the others, it is null
            // unless an implementer overrides it.
            get => null;
        }

        /// <summary>The jsii proxy class for <see cref="IAppSyncExtendedDataSourceProps" />.</summary>
        [JsiiTypeProxy(nativeType: typeof(IAppSyncExtendedDataSourceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.AppSyncExtendedDataSourceProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.AppSync.IAppSyncExtendedDataSourceProps
        {
            /// <summary>
            /// The constructor is private: the jsii runtime creates this proxy, which it finds
            /// through the JsiiTypeProxy attribute, around a reference to an object it holds.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The type of the datasource.</summary>
            [JsiiProperty(name: "type", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.AppSyncDataSourceType\"}")]
            public Amazon.CDK.BELLATIA.AppSync.AppSyncDataSourceType Type
            {
                // The null-forgiving operator affects compile-time analysis only; the type itself
                // is read from the referenced object.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.AppSync.AppSyncDataSourceType>()!;
            }

            /// <summary>the DynamoDB configuration.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "dynamoDbConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.CfnDataSource.DynamoDBConfigProperty\"}]}}", isOptional: true)]
            public object? DynamoDbConfig
            {
                // The value comes back as a plain object, so a caller must test whether it is an
                // IResolvable or a DynamoDBConfigProperty before using it, for example with a type
                // pattern.
                get => GetInstanceProperty<object?>();
            }

            /// <summary>the EventBridge configuration.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "eventBridgeConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.CfnDataSource.EventBridgeConfigProperty\"}]}}", isOptional: true)]
            public object? EventBridgeConfig
            {
                // Null here means the referenced object has no EventBridge setting.
                get => GetInstanceProperty<object?>();
            }

            /// <summary>the http endpoint configuration.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "httpConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.CfnDataSource.HttpConfigProperty\"}]}}", isOptional: true)]
            public object? HttpConfig
            {
                get => GetInstanceProperty<object?>();
            }

            /// <summary>the Lambda function configuration.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "lambdaConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.CfnDataSource.LambdaConfigProperty\"}]}}", isOptional: true)]
            public object? LambdaConfig
            {
                get => GetInstanceProperty<object?>();
            }

            /// <summary>the OpenSearch configuration.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "openSearchServiceConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.CfnDataSource.OpenSearchServiceConfigProperty\"}]}}", isOptional: true)]
            public object? OpenSearchServiceConfig
            {
                get => GetInstanceProperty<object?>();
            }

            /// <summary>the RDS database configuration.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "relationalDatabaseConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.CfnDataSource.RelationalDatabaseConfigProperty\"}]}}", isOptional: true)]
            public object? RelationalDatabaseConfig
            {
                // As with the other union-typed settings, the value comes back untyped and needs a
                // type test against IResolvable or RelationalDatabaseConfigProperty.
                get => GetInstanceProperty<object?>();
            }
        }
    }
}
