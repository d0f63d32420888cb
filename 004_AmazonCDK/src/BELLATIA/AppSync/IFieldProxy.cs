using System;
using Amazon.CDK;
using Amazon.CDK.BELLATIA.DynamoDB;
using Amazon.CDK.BELLATIA.Elasticsearch;
using Amazon.CDK.BELLATIA.Events;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.Lambda;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>A Schema Field.</summary>
    [JsiiTypeProxy(nativeType: typeof(IField), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.IField")]
    internal sealed class IFieldProxy : DeputyBase, IField
    {
        /// <summary>
        /// Created by the jsii runtime from a reference to a JavaScript object.
        /// </summary>
        private IFieldProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>whether this argument is a list.</summary>
        [JsiiProperty(name: "isList", typeJson: "{\"primitive\":\"boolean\"}", isOverride: false, isOptional: false)]
        public bool IsList
        {
            // These three flags are plain bool rather than nullable because jsii declares them
            // required, so an unset value cannot come back as null.
            get => GetInstanceProperty<bool>()!;
        }

        /// <summary>whether this argument is required.</summary>
        [JsiiProperty(name: "isRequired", typeJson: "{\"primitive\":\"boolean\"}", isOverride: false, isOptional: false)]
        public bool IsRequired
        {
            get => GetInstanceProperty<bool>()!;
        }

        /// <summary>whether the list is required.</summary>
        [JsiiProperty(name: "isRequiredList", typeJson: "{\"primitive\":\"boolean\"}", isOverride: false, isOptional: false)]
        public bool IsRequiredList
        {
            // Applies to the list itself, while IsRequired applies to the field.
            get => GetInstanceProperty<bool>()!;
        }

        /// <summary>the type of this field.</summary>
        [JsiiProperty(name: "type", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.Type\"}", isOverride: false, isOptional: false)]
        public Type Type
        {
            // Refers to this module's Type class, not System.Type; the file imports System, so
            // this member is ambiguous without that context.
            get => GetInstanceProperty<Type>()!;
        }

        /// <summary>the field options for this field.</summary>
        [JsiiOptional()]
        [JsiiProperty(name: "fieldOptions", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.ResolvableFieldOptions\"}", isOverride: false, isOptional: true)]
        public IResolvableFieldOptions? FieldOptions
        {
            // Null when the field has no resolver options.
            get => GetInstanceProperty<IResolvableFieldOptions?>();
        }

        /// <summary>If this field is for an enum, this is the reference to the enum type.</summary>
        [JsiiOptional()]
        [JsiiProperty(name: "intermediateType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.IIntermediateType\"}", isOverride: false, isOptional: true)]
        public IIntermediateType? IntermediateType
        {
            // Set only when the field refers to an intermediate type such as an enum.
            get => GetInstanceProperty<IIntermediateType?>();
        }

        /// <summary>Converts the arguments of this field to their schema definition in string format.</summary>
        /// <remarks>For example, if an argument was defined as:
        /// ```
        /// args: {
        /// argument1: GraphqlType.id(),
        /// argument2: GraphqlType.string()
        /// }
        /// ```
        /// 
        /// then this method will return the following string:
        /// `(argument1: ID!, argument2: String)`</remarks>
        [JsiiMethod(name: "argsToString", returnsJson: "{\"type\":{\"primitive\":\"string\"}}", parametersJson: null, isOverride: false, isAsync: false)]
        public string? ArgsToString()
        {
            // Empty type and argument arrays match the parameterless JavaScript method. For id and
            // string arguments the result is "(argument1: ID!, argument2: String)".
            return InvokeInstanceMethod<string>(new System.Type[0], new object?[0]);
        }

        /// <summary>Converts the directives of this field to their schema definition in string format.</summary>
        /// <remarks>For example, if this field is defined as:
        /// ```
        /// const directive = Directive.apiKey('public', 'read');
        /// ```
        /// 
        /// then this method will return the following string:
        /// `@bellatia_api_key @bellatia_auth(cognito_groups:["public:read"])`</remarks>
        [JsiiMethod(name: "directivesToString", returnsJson: "{\"type\":{\"primitive\":\"string\"}}", parametersJson: "[{\"docs\":{\"summary\":\"the authorization modes of the graphql api.\"},\"name\":\"modes\",\"optional\":true,\"type\":{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.AuthorizationType\"},\"kind\":\"array\"}}}]", isOverride: false, isAsync: false)]
        public string? DirectivesToString(AuthorizationType[]? modes = null)
        {
            // The single type entry must stay in line with the parameter list so the runtime can
            // marshal modes; null is passed through as the optional argument being omitted.
            return InvokeInstanceMethod<string>(new System.Type[]{typeof(AuthorizationType[])}, new object?[]{modes});
        }

        /// <summary>Converts this type to its schema definition in string format.</summary>
        [JsiiMethod(name: "toString", returnsJson: "{\"type\":{\"primitive\":\"string\"}}", parametersJson: null, isOverride: false, isAsync: false)]
        public new string? ToString()
        {
            // The new modifier hides object.ToString, so the schema string is returned only when
            // called through this type; calls through object or interpolation use the base method.
            return InvokeInstanceMethod<string>(new System.Type[0], new object?[0]);
        }
    }
}
