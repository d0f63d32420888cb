/*
 * Declares a field of a GraphQL type. It exposes list and required flags, its Type, optional field
 * options and an optional intermediate type, plus three methods that render parts of the field as
 * text. The three bool flags have no default body, while FieldOptions and IntermediateType default
 * to null.
 */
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
    /// <summary>A field of a GraphQL type.</summary>
    [JsiiInterface(nativeType: typeof(IField), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.IField")]
    public interface IField
    {
        /// <summary>
        /// Plain bools, not nullable, so an implementer must give a definite value for each of the
        /// three flags.
        /// </summary>
        [JsiiProperty(name: "isList", typeJson: "{\"primitive\":\"boolean\"}", isOverride: false, isOptional: false)]
        bool IsList
        {
            get;
        }

        [JsiiProperty(name: "isRequired", typeJson: "{\"primitive\":\"boolean\"}", isOverride: false, isOptional: false)]
        bool IsRequired
        {
            get;
        }

        [JsiiProperty(name: "isRequiredList", typeJson: "{\"primitive\":\"boolean\"}", isOverride: false, isOptional: false)]
        bool IsRequiredList
        {
            get;
        }

        /// <summary>
        /// The name Type resolves to the Type declared in this namespace, as in the type JSON's
        /// fqn. C# name lookup prefers it over System.Type, which the using directive outside the
        /// namespace brings in.
        /// </summary>
        [JsiiProperty(name: "type", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.Type\"}", isOverride: false, isOptional: false)]
        Type Type
        {
            get;
        }

        [JsiiOptional()]
        [JsiiProperty(name: "fieldOptions", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.ResolvableFieldOptions\"}", isOverride: false, isOptional: true)]
        IResolvableFieldOptions? FieldOptions
        {
            get => null;
        }

        [JsiiOptional()]
        [JsiiProperty(name: "intermediateType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.IIntermediateType\"}", isOverride: false, isOptional: true)]
        IIntermediateType? IntermediateType
        {
            get => null;
        }

        [JsiiMethod(name: "argsToString", returnsJson: "{\"type\":{\"primitive\":\"string\"}}", parametersJson: null, isOverride: false, isAsync: false)]
        string? ArgsToString();

        /// <summary>
        /// The modes parameter is optional both in its C# default and in the parameter JSON, so a
        /// caller may omit it or pass null.
        /// </summary>
        [JsiiMethod(name: "directivesToString", returnsJson: "{\"type\":{\"primitive\":\"string\"}}", parametersJson: "[{\"docs\":{\"summary\":\"the authorization modes of the graphql api.\"},\"name\":\"modes\",\"optional\":true,\"type\":{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.AuthorizationType\"},\"kind\":\"array\"}}}]", isOverride: false, isAsync: false)]
        string? DirectivesToString(AuthorizationType[]? modes = null);

        /// <summary>
        /// Declared on the interface so that jsii's toString can be called through it. A class's
        /// public ToString override satisfies this member because the signature is the same.
        /// </summary>
        [JsiiMethod(name: "toString", returnsJson: "{\"type\":{\"primitive\":\"string\"}}", parametersJson: null, isOverride: false, isAsync: false)]
        string? ToString();
    }
}
