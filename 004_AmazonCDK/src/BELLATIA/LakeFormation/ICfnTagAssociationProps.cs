using Amazon.JSII.Runtime.Deputy;


#pragma warning disable CS8616,CS0108

namespace Amazon.CDK.BELLATIA.LakeFormation
{
    /// <summary>
    /// Properties for defining a `CfnTagAssociation`.
    /// </summary>
    [JsiiInterface(nativeType: typeof(ICfnTagAssociationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lakeformation.CfnTagAssociationProps")]
    public interface ICfnTagAssociationProps
    {
        /// <summary>The LF-tags that are to be attached to the resource.</summary>
        [JsiiProperty(name: "lfTags", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lakeformation.CfnTagAssociation.LFTagPairProperty\"}]}},\"kind\":\"array\"}}]}}", isOverride: false, isAsync: false)]
        object LfTags
        {
            // Typed as object because the value is a union: either a resolvable token or an array
            // whose elements are each a token or a tag-pair struct. Callers must check the runtime
            // type before casting.
            get;
        }

        /// <summary>The resource that the LF-tags are to be attached to.</summary>
        [JsiiProperty(name: "resource", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lakeformation.CfnTagAssociation.ResourceProperty\"}]}}", isOverride: false, isAsync: false)]
        object Resource
        {
            // Also an object-typed union, a resolvable token or a resource struct, so a direct
            // cast to either one can fail.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnTagAssociationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lakeformation.CfnTagAssociationProps")]
        internal sealed class _Proxy : DeputyBase, ICfnTagAssociationProps
        {
            /// <summary>
            /// Created only by the jsii runtime around an existing JavaScript props object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The LF-tags that are to be attached to the resource.</summary>
            [JsiiProperty(name: "lfTags", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lakeformation.CfnTagAssociation.LFTagPairProperty\"}]}},\"kind\":\"array\"}}]}}", isOverride: false, isAsync: false)]
            public object LfTags
            {
                // The element types are not narrowed here, so the array that comes back may mix
                // tokens and tag pairs.
                get => GetInstanceProperty<object>()!;
            }

            /// <summary>The resource that the LF-tags are to be attached to.</summary>
            [JsiiProperty(name: "resource", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lakeformation.CfnTagAssociation.ResourceProperty\"}]}}", isOverride: false, isAsync: false)]
            public object Resource
            {
                // Forwarded unchanged; the caller must work out which branch of the union was
                // returned.
                get => GetInstanceProperty<object>()!;
            }
        }
    }
}
