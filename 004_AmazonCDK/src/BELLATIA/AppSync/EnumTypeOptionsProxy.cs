using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>Additional type options for GraphqlTypes that can be enums.</summary>
    /// <remarks>Example:
    /// resolver_example.ts
    /// ```ts
    /// // fixture=with-appsync-apikey
    /// import * as appsync from '@bellatia-cdk/bellatia-appsync';
    /// import * as cdk from '@bellatia-cdk/core';
    /// import * as lambda from '@bellatia-cdk/bellatia-lambda';
    /// 
    /// const api = new appsync.GraphqlApi(this, 'api', {
    /// name: 'lambda-api',
    /// authorizationConfig: {
    /// defaultAuthorization: {
    /// authorizationType: appsync.AuthorizationType.API_KEY,
    /// },
    /// },
    /// schema: appsync.Schema.fromAsset('graphql/schema.graphql'),
    /// });
    /// 
    /// const demoDS = api.addLambdaDataSource('demoDS', myFunction);
    /// 
    /// const linkEnumType = new appsync.EnumType('Link', {
    /// definition: [
    /// 'UP',
    /// 'DOWN',
    /// 'LEFT',
    /// 'RIGHT',
    /// ]
    /// });
    /// 
    /// demoDS.createResolver({
    /// typeName: 'Query',
    /// fieldName: 'list',
    /// requestMappingTemplate: appsync.MappingTemplate.lambdaRequest(),
    /// responseMappingTemplate: appsync.MappingTemplate.lambdaResult(),
    /// returnType: linkEnumType.attribute(),
    /// });
    /// ```
    /// </remarks>
    [JsiiTypeProxy(nativeType: typeof(IEnumTypeOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.EnumTypeOptions")]
    internal sealed class EnumTypeOptionsProxy : DeputyBase, IEnumTypeOptions
    {
        /// <summary>
        /// Only the jsii runtime constructs this from a reference handle.
        /// </summary>
        private EnumTypeOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The definitions of this enum, in the order they should be written in the schema.</summary>
        [JsiiProperty(name: "definition", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOverride: false, isOptional: false)]
        public string[] Definition
        {
            // Array order is kept as given and sets the order in which values are written to the
            // schema, so reordering changes the generated schema text. Declared required, hence
            // the null-forgiving operator.
            get => GetInstanceProperty<string[]>()!;
        }
    }
}
