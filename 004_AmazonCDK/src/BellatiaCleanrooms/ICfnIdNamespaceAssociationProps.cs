/*
 * Carries the input for an IdNamespaceAssociation resource across the jsii bridge. An implementer
 * must provide InputReferenceConfig, MembershipIdentifier and Name, while the three optional
 * properties return null unless overridden. Two of the properties are unions typed as object, so
 * each accepts either a token to resolve later or a concrete property object. The nested proxy
 * answers each getter by reading the named property from its wrapped JavaScript object.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaCleanrooms
{
    /// <summary>Properties for defining a <c>CfnIdNamespaceAssociation</c>.</summary>
    [JsiiInterface(nativeType: typeof(ICfnIdNamespaceAssociationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cleanrooms.CfnIdNamespaceAssociationProps")]
    public interface ICfnIdNamespaceAssociationProps
    {
        /// <summary>
        /// Takes an IResolvable token or an IdNamespaceAssociationInputReferenceConfigProperty,
        /// matching the two types listed in the union.
        /// </summary>
        [JsiiProperty(name: "inputReferenceConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_cleanrooms.CfnIdNamespaceAssociation.IdNamespaceAssociationInputReferenceConfigProperty\"}]}}")]
        object InputReferenceConfig
        {
            get;
        }

        [JsiiProperty(name: "membershipIdentifier", typeJson: "{\"primitive\":\"string\"}")]
        string MembershipIdentifier
        {
            get;
        }

        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        string Name
        {
            get;
        }

        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string Description
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Optional union: holds an IResolvable or an IdMappingConfigProperty, or null when no
        /// mapping config is given.
        /// </summary>
        [JsiiProperty(name: "idMappingConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_cleanrooms.CfnIdNamespaceAssociation.IdMappingConfigProperty\"}]}}", isOptional: true)]
        [JsiiOptional]
        object IdMappingConfig
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Tags are an array of ICfnTag; keeping the default leaves the value null, so the property
        /// reads as unset.
        /// </summary>
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        ICfnTag[] Tags
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// User code does not build this directly; the runtime creates it to represent a JavaScript
        /// object that implements these props.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnIdNamespaceAssociationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cleanrooms.CfnIdNamespaceAssociationProps")]
        internal sealed class _Proxy : DeputyBase, ICfnIdNamespaceAssociationProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "inputReferenceConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_cleanrooms.CfnIdNamespaceAssociation.IdNamespaceAssociationInputReferenceConfigProperty\"}]}}")]
            public object InputReferenceConfig
            {
                // Read as a plain object with no conversion to either union member, so the caller
                // receives whatever type the runtime produced.
                get => GetInstanceProperty<object>();
            }

            [JsiiProperty(name: "membershipIdentifier", typeJson: "{\"primitive\":\"string\"}")]
            public string MembershipIdentifier
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
            public string Name
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string Description
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "idMappingConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_cleanrooms.CfnIdNamespaceAssociation.IdMappingConfigProperty\"}]}}", isOptional: true)]
            public object IdMappingConfig
            {
                // Uses the same union handling as InputReferenceConfig, but the property is
                // optional, so null is a normal result.
                get => GetInstanceProperty<object>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
            public ICfnTag[] Tags
            {
                get => GetInstanceProperty<ICfnTag[]>()!;
            }
        }
    }
}
