/*
 * Declares the options for a field: a required return type, plus arguments and directives that
 * default to null. Args maps each argument name, a string key, to its GraphqlType, following the
 * map-kind type JSON. Directives is an array of Directive objects.
 */
using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>Options of a field.</summary>
    [JsiiInterface(nativeType: typeof(IFieldOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.FieldOptions")]
    public interface IFieldOptions
    {
        [JsiiProperty(name: "returnType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.GraphqlType\"}", isOverride: false, isOptional: false)]
        GraphqlType ReturnType
        {
            get;
        }

        /// <summary>
        /// Null means no arguments were given; an empty dictionary is a separate value that an
        /// implementer may also return.
        /// </summary>
        [JsiiOptional()]
        [JsiiProperty(name: "args", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.GraphqlType\"},\"kind\":\"map\"}}", isOverride: false, isOptional: true)]
        IDictionary<string, GraphqlType>? Args
        {
            get => null;
        }

        [JsiiOptional()]
        [JsiiProperty(name: "directives", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.Directive\"},\"kind\":\"array\"}}", isOverride: false, isOptional: true)]
        Directive[]? Directives
        {
            get => null;
        }
    }
}
