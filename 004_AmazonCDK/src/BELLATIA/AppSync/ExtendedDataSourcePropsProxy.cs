/*
 * Gives .NET code a read-only view of AppSync data source properties that live as an object on the
 * jsii side. The runtime builds this proxy around a reference to that object, and each getter
 * fetches its property value from the referenced object on every read through
 * DeputyBase.GetInstanceProperty. Nothing is cached or stored here. The five configuration getters
 * come back as plain object because each one is a union of a specific config type and IResolvable.
 */
using System;
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>Properties for an AppSync datasource.</summary>
    [JsiiTypeProxy(nativeType: typeof(IExtendedDataSourceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.ExtendedDataSourceProps")]
    internal sealed class ExtendedDataSourcePropsProxy : DeputyBase, IExtendedDataSourceProps
    {
        /// <summary>
        /// The constructor is private, so the jsii runtime creates the proxy from the object
        /// reference it receives. Callers cannot build one with new.
        /// </summary>
        private ExtendedDataSourcePropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>the type of the AppSync datasource.</summary>
        [JsiiProperty(name: "type", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        public string Type
        {
            // The attribute marks this property as required. The ! operator only silences the
            // nullable warning and performs no runtime check.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>Configuration for DynamoDB data source.</summary>
        /// <remarks>default: - no config</remarks>
        [JsiiOptional()]
        [JsiiProperty(name: "dynamoDbConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.CfnDataSource.DynamoDBConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOverride: false, isOptional: true)]
        public object? DynamoDbConfig
        {
            // Returns a CfnDataSource.DynamoDBConfigProperty, an IResolvable, or null when unset.
            // Callers must test the runtime type before using it.
            get => GetInstanceProperty<object?>();
        }

        /// <summary>Configuration for ElasticSearch data source.</summary>
        /// <remarks>default: - no config</remarks>
        [JsiiOptional()]
        [JsiiProperty(name: "elasticsearchConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.CfnDataSource.ElasticsearchConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOverride: false, isOptional: true)]
        public object? ElasticsearchConfig
        {
            // Follows the same union rule: an ElasticsearchConfigProperty, an IResolvable, or
            // null.
            get => GetInstanceProperty<object?>();
        }

        /// <summary>Configuration for Http data source.</summary>
        /// <remarks>default: - no config</remarks>
        [JsiiOptional()]
        [JsiiProperty(name: "httpConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.CfnDataSource.HttpConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOverride: false, isOptional: true)]
        public object? HttpConfig
        {
            // Returns an HttpConfigProperty, an IResolvable, or null when no config was given.
            get => GetInstanceProperty<object?>();
        }

        /// <summary>Configuration for Lambda data source.</summary>
        /// <remarks>default: - no config</remarks>
        [JsiiOptional()]
        [JsiiProperty(name: "lambdaConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.CfnDataSource.LambdaConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOverride: false, isOptional: true)]
        public object? LambdaConfig
        {
            // Returns a LambdaConfigProperty, an IResolvable, or null when no config was given.
            get => GetInstanceProperty<object?>();
        }

        /// <summary>Configuration for RDS service.</summary>
        /// <remarks>default: - no config</remarks>
        [JsiiOptional()]
        [JsiiProperty(name: "relationalDatabaseConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.CfnDataSource.RelationalDatabaseConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOverride: false, isOptional: true)]
        public object? RelationalDatabaseConfig
        {
            // Returns a RelationalDatabaseConfigProperty, an IResolvable, or null when no config
            // was given.
            get => GetInstanceProperty<object?>();
        }
    }
}
