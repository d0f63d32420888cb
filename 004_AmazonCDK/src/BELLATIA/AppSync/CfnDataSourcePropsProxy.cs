/*
 * Presents the properties of an AppSync data source, stored on an object in the jsii JavaScript
 * runtime, as a read-only ICfnDataSourceProps for .NET code. Each getter asks GetInstanceProperty
 * for one value by name. ApiId, Name and Type are required strings and the rest are optional. The
 * five backend configuration getters return object? because each may hold either a concrete
 * configuration struct or an IResolvable token.
 */
using System;
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>Properties for defining a ``BELLATIA::AppSync::DataSource``.</summary>
    [JsiiTypeProxy(typeof(ICfnDataSourceProps), "bellatia-cdk-lib.bellatia_appsync.CfnDataSourceProps")]
    internal sealed class CfnDataSourcePropsProxy : DeputyBase, ICfnDataSourceProps
    {
        /// <summary>
        /// Called by the jsii runtime through reflection with a reference to the JavaScript-side
        /// object; being private, it cannot be called directly from other code.
        /// </summary>
        private CfnDataSourcePropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>``BELLATIA::AppSync::DataSource.ApiId``.</summary>
        [JsiiProperty("apiId", "{\"primitive\":\"string\"}", false, false)]
        public string ApiId
        {
            get => GetInstanceProperty<string>("ApiId");
        }

        /// <summary>``BELLATIA::AppSync::DataSource.Name``.</summary>
        [JsiiProperty("name", "{\"primitive\":\"string\"}", false, false)]
        public string Name
        {
            get => GetInstanceProperty<string>("Name");
        }

        /// <summary>``BELLATIA::AppSync::DataSource.Type``.</summary>
        [JsiiProperty("type", "{\"primitive\":\"string\"}", false, false)]
        public string Type
        {
            // A required string passed through unchanged; no set of allowed values is enforced in
            // this class.
            get => GetInstanceProperty<string>("Type");
        }

        /// <summary>``BELLATIA::AppSync::DataSource.Description``.</summary>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
        public string? Description
        {
            get => GetInstanceProperty<string?>("Description");
        }

        /// <summary>``BELLATIA::AppSync::DataSource.DynamoDBConfig``.</summary>
        [JsiiOptional]
        [JsiiProperty("dynamoDbConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.CfnDataSource.DynamoDBConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public object? DynamoDbConfig
        {
            // A union of DynamoDBConfigProperty and IResolvable, so cast or pattern-match the
            // returned object, and expect null when no DynamoDB settings were given. The C# name
            // DynamoDbConfig differs in case from the resource field DynamoDBConfig.
            get => GetInstanceProperty<object?>("DynamoDbConfig");
        }

        /// <summary>``BELLATIA::AppSync::DataSource.ElasticsearchConfig``.</summary>
        [JsiiOptional]
        [JsiiProperty("elasticsearchConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.CfnDataSource.ElasticsearchConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public object? ElasticsearchConfig
        {
            // Same struct-or-token union and null-when-absent rule as DynamoDbConfig, here holding
            // ElasticsearchConfigProperty.
            get => GetInstanceProperty<object?>("ElasticsearchConfig");
        }

        /// <summary>``BELLATIA::AppSync::DataSource.HttpConfig``.</summary>
        [JsiiOptional]
        [JsiiProperty("httpConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.CfnDataSource.HttpConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public object? HttpConfig
        {
            // Same shape again, with HttpConfigProperty as the struct member of the union.
            get => GetInstanceProperty<object?>("HttpConfig");
        }

        /// <summary>``BELLATIA::AppSync::DataSource.LambdaConfig``.</summary>
        [JsiiOptional]
        [JsiiProperty("lambdaConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.CfnDataSource.LambdaConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public object? LambdaConfig
        {
            // Same shape, with LambdaConfigProperty as the struct member of the union.
            get => GetInstanceProperty<object?>("LambdaConfig");
        }

        /// <summary>``BELLATIA::AppSync::DataSource.RelationalDatabaseConfig``.</summary>
        [JsiiOptional]
        [JsiiProperty("relationalDatabaseConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.CfnDataSource.RelationalDatabaseConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public object? RelationalDatabaseConfig
        {
            // Same shape, with RelationalDatabaseConfigProperty as the struct member of the union.
            get => GetInstanceProperty<object?>("RelationalDatabaseConfig");
        }

        /// <summary>``BELLATIA::AppSync::DataSource.ServiceRoleArn``.</summary>
        [JsiiOptional]
        [JsiiProperty("serviceRoleArn", "{\"primitive\":\"string\"}", true, false)]
        public string? ServiceRoleArn
        {
            // A plain optional string, null when not supplied; unlike the configuration getters,
            // its declared type is not a token union.
            get => GetInstanceProperty<string?>("ServiceRoleArn");
        }
    }
}
