using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>Additional type options for GraphqlTypes.</summary>
    /// <remarks>See: https://docs.bellatia.amazon.com/appsync/latest/devguide/scalars.html for Graphql scalars.</remarks>
    [JsiiTypeProxy(nativeType: typeof(IGraphqlTypeOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.GraphqlTypeOptions")]
    internal sealed class GraphqlTypeOptionsProxy : DeputyBase, IGraphqlTypeOptions
    {
        /// <summary>
        /// Constructed only by the jsii runtime from a reference handle.
        /// </summary>
        private GraphqlTypeOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The intermediate type of this GraphQL Type.</summary>
        /// <remarks>default: undefined</remarks>
        [JsiiOptional()]
        [JsiiProperty(name: "intermediateType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.IIntermediateType\"}", isOverride: false, isOptional: true)]
        public IIntermediateType? IntermediateType
        {
            // Null by default; set when the type points to an intermediate type such as an enum.
            get => GetInstanceProperty<IIntermediateType?>();
        }

        /// <summary>if true, the GraphQL Type represents a list.</summary>
        /// <remarks>default: false</remarks>
        [JsiiOptional()]
        [JsiiProperty(name: "isList", typeJson: "{\"primitive\":\"boolean\"}", isOverride: false, isOptional: true)]
        public System.Nullable<bool> IsList
        {
            // Null means false.
            get => GetInstanceProperty<System.Nullable<bool>>();
        }

        /// <summary>if true, the GraphQL Type represents a required value (ie.</summary>
        /// <remarks>default: false
        /// String!)</remarks>
        [JsiiOptional()]
        [JsiiProperty(name: "isRequired", typeJson: "{\"primitive\":\"boolean\"}", isOverride: false, isOptional: true)]
        public System.Nullable<bool> IsRequired
        {
            // When true the type is written as non-null, for example String!. Null means false.
            get => GetInstanceProperty<System.Nullable<bool>>();
        }

        /// <summary>if true, every item in the list must be non-null (if isList is false, then this is ignored).</summary>
        /// <remarks>default: false</remarks>
        [JsiiOptional()]
        [JsiiProperty(name: "isRequiredList", typeJson: "{\"primitive\":\"boolean\"}", isOverride: false, isOptional: true)]
        public System.Nullable<bool> IsRequiredList
        {
            // Has no effect unless IsList is true.
            get => GetInstanceProperty<System.Nullable<bool>>();
        }
    }
}
