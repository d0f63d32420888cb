/*
 * Holds the settings of a security configuration resource, all six of them optional: description,
 * name, type, and three option blocks for IAM federation, IAM Identity Center and SAML. Every
 * member has a default body returning null, so an implementation with no members is already
 * complete. Objects from the jsii side are read through the nested proxy, which fetches each value
 * by the name in its JsiiProperty attribute.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;
using System;
using Constructs;

namespace Amazon.CDK.BELLATIA.OpenSearchServerless
{
    /// <summary>Properties for defining a ``CfnSecurityConfig``.</summary>
    [JsiiInterface(nativeType: typeof(ICfnSecurityConfigProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_opensearchserverless.CfnSecurityConfigProps")]
    public interface ICfnSecurityConfigProps
    {
        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Description
        {
            get => null;
        }

        /// <summary>
        /// The three option blocks share one pattern: a union of an IResolvable token and a
        /// specific options property, hence typed object. This one takes
        /// IamFederationConfigOptionsProperty.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "iamFederationOptions", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_opensearchserverless.CfnSecurityConfig.IamFederationConfigOptionsProperty\"}]}}", isOptional: true)]
        object? IamFederationOptions
        {
            get => null;
        }

        /// <summary>
        /// Same union pattern, with IamIdentityCenterConfigOptionsProperty as the concrete case.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "iamIdentityCenterOptions", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_opensearchserverless.CfnSecurityConfig.IamIdentityCenterConfigOptionsProperty\"}]}}", isOptional: true)]
        object? IamIdentityCenterOptions
        {
            get => null;
        }

        /// <summary>
        /// Optional here, unlike the required names of the sequence store and telemetry rule props.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Name
        {
            get => null;
        }

        /// <summary>
        /// Same union pattern, and the concrete case here is SamlConfigOptionsProperty.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "samlOptions", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_opensearchserverless.CfnSecurityConfig.SamlConfigOptionsProperty\"}]}}", isOptional: true)]
        object? SamlOptions
        {
            get => null;
        }

        /// <summary>
        /// A free-form string, and no allowed values are listed or enforced in this interface.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "type", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Type
        {
            get => null;
        }

        /// <summary>
        /// Reached only through its private constructor, so instances come from the jsii runtime
        /// wrapping an existing remote reference.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnSecurityConfigProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_opensearchserverless.CfnSecurityConfigProps")]
        internal sealed class _Proxy : DeputyBase, ICfnSecurityConfigProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Description
            {
                // Unlike the interface default, this getter always queries the referenced object,
                // so a null result reflects the remote value.
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "iamFederationOptions", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_opensearchserverless.CfnSecurityConfig.IamFederationConfigOptionsProperty\"}]}}", isOptional: true)]
            public object? IamFederationOptions
            {
                // Returns the union value as an object, and the caller decides between a token and
                // an options struct.
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "iamIdentityCenterOptions", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_opensearchserverless.CfnSecurityConfig.IamIdentityCenterConfigOptionsProperty\"}]}}", isOptional: true)]
            public object? IamIdentityCenterOptions
            {
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Name
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "samlOptions", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_opensearchserverless.CfnSecurityConfig.SamlConfigOptionsProperty\"}]}}", isOptional: true)]
            public object? SamlOptions
            {
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "type", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Type
            {
                get => GetInstanceProperty<string?>();
            }
        }
    }
}
