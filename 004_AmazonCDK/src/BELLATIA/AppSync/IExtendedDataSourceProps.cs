/*
 * Declares the properties for a data source whose kind is named by the required Type string. It
 * has one optional configuration member for each backend: DynamoDB, Elasticsearch, HTTP, Lambda
 * and relational database. Each of these is typed object because its jsii type JSON is a union of
 * the matching CfnDataSource property struct and an IResolvable token, and each defaults to null.
 * Nothing ties Type to which configuration is set, so a mismatched pair still compiles.
 */
using System;
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>Properties of an extended data source.</summary>
    [JsiiInterface(nativeType: typeof(IExtendedDataSourceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.ExtendedDataSourceProps")]
    public interface IExtendedDataSourceProps
    {
        /// <summary>
        /// Required, since it has no default body. Any string compiles, because no enum restricts
        /// the value.
        /// </summary>
        [JsiiProperty(name: "type", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        string Type
        {
            get;
        }

        /// <summary>
        /// Each of the five configuration members accepts only its own CfnDataSource struct or an
        /// IResolvable; for example, an HttpConfigProperty given here does not match the type JSON.
        /// </summary>
        [JsiiOptional()]
        [JsiiProperty(name: "dynamoDbConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.CfnDataSource.DynamoDBConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOverride: false, isOptional: true)]
        object? DynamoDbConfig
        {
            get => null;
        }

        [JsiiOptional()]
        [JsiiProperty(name: "elasticsearchConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.CfnDataSource.ElasticsearchConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOverride: false, isOptional: true)]
        object? ElasticsearchConfig
        {
            get => null;
        }

        [JsiiOptional()]
        [JsiiProperty(name: "httpConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.CfnDataSource.HttpConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOverride: false, isOptional: true)]
        object? HttpConfig
        {
            get => null;
        }

        [JsiiOptional()]
        [JsiiProperty(name: "lambdaConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.CfnDataSource.LambdaConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOverride: false, isOptional: true)]
        object? LambdaConfig
        {
            get => null;
        }

        [JsiiOptional()]
        [JsiiProperty(name: "relationalDatabaseConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.CfnDataSource.RelationalDatabaseConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOverride: false, isOptional: true)]
        object? RelationalDatabaseConfig
        {
            get => null;
        }
    }
}
