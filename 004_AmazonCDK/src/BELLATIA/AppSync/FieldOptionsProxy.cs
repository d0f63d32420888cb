using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>Additional option for an AppSync resolver field.</summary>
    /// <remarks>Example:
    /// const apiKeyDirective = appsync.Directive.apiKey();
    /// const iamDirective = appsync.Directive.iam();
    /// 
    /// api.addQuery('allPosts', new appsync.ResolvableField({
    /// returnType: appsync.GraphqlType.string({ isList: true }),
    /// args: {
    /// author: appsync.GraphqlType.string(),
    /// },
    /// dataSource: api.addNoneDataSource('none'),
    /// requestMappingTemplate: appsync.MappingTemplate.fromString(`
    /// {
    /// "version": "2017-02-28",
    /// "payload": {
    /// "postId": "$context.arguments.postId",
    /// "content": "$context.arguments.content",
    /// "author": "$context.arguments.author"
    /// }
    /// }
    /// `),
    /// directives: [apiKeyDirective, iamDirective]
    /// }));
    /// </remarks>
    [JsiiTypeProxy(nativeType: typeof(IFieldOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.FieldOptions")]
    internal sealed class FieldOptionsProxy : DeputyBase, IFieldOptions
    {
        /// <summary>
        /// Built by the jsii runtime from a reference handle, never from .NET code.
        /// </summary>
        private FieldOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The return type for this field.</summary>
        [JsiiProperty(name: "returnType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.GraphqlType\"}", isOverride: false, isOptional: false)]
        public GraphqlType ReturnType
        {
            // Required return type; the null-forgiving operator trusts the jsii declaration.
            get => GetInstanceProperty<GraphqlType>()!;
        }

        /// <summary>the arguments for this field.</summary>
        /// <remarks>default: - no arguments</remarks>
        [JsiiOptional()]
        [JsiiProperty(name: "args", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.GraphqlType\"},\"kind\":\"map\"}}", isOverride: false, isOptional: true)]
        public IDictionary<string, GraphqlType>? Args
        {
            // Maps argument names to their types; null means the field takes no arguments.
            get => GetInstanceProperty<IDictionary<string, GraphqlType>?>();
        }

        /// <summary>The directives for this field.</summary>
        /// <remarks>See: https://docs.bellatia.amazon.com/appsync/latest/devguide/security-authz.html#using-additional-authorization-modes</remarks>
        [JsiiOptional()]
        [JsiiProperty(name: "directives", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.Directive\"},\"kind\":\"array\"}}", isOverride: false, isOptional: true)]
        public Directive[]? Directives
        {
            // Null when unset; the API-key and IAM example above shows several directives set on
            // one field.
            get => GetInstanceProperty<Directive[]?>();
        }
    }
}
