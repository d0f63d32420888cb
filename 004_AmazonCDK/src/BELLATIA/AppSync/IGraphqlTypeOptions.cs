/*
 * Declares the options for building a GraphQL type reference: an optional intermediate type and
 * three nullable list and required flags. All of them default to null through default interface
 * bodies.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>Options of a GraphQL type.</summary>
    [JsiiInterface(nativeType: typeof(IGraphqlTypeOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.GraphqlTypeOptions")]
    public interface IGraphqlTypeOptions
    {
        [JsiiOptional()]
        [JsiiProperty(name: "intermediateType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.IIntermediateType\"}", isOverride: false, isOptional: true)]
        IIntermediateType? IntermediateType
        {
            get => null;
        }

        /// <summary>
        /// These flags are bool? here, while IField exposes them as plain bool. Null therefore
        /// means unset, and the effective value is left to the code that reads these options.
        /// </summary>
        [JsiiOptional()]
        [JsiiProperty(name: "isList", typeJson: "{\"primitive\":\"boolean\"}", isOverride: false, isOptional: true)]
        System.Nullable<bool> IsList
        {
            get => null;
        }

        [JsiiOptional()]
        [JsiiProperty(name: "isRequired", typeJson: "{\"primitive\":\"boolean\"}", isOverride: false, isOptional: true)]
        System.Nullable<bool> IsRequired
        {
            get => null;
        }

        [JsiiOptional()]
        [JsiiProperty(name: "isRequiredList", typeJson: "{\"primitive\":\"boolean\"}", isOverride: false, isOptional: true)]
        System.Nullable<bool> IsRequiredList
        {
            get => null;
        }
    }
}
