using System;
using Amazon.CDK;
using Amazon.CDK.Interfaces;
using Amazon.CDK.Interfaces.EC2;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Construction properties for a KeyPair.</summary>
    [JsiiInterface(nativeType: typeof(IKeyPairProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.KeyPairProps")]
    public interface IKeyPairProps : IResourceProps
    {
        /// <summary>The format of the private key.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "format", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.KeyPairFormat\"}", isOptional: true)]
        KeyPairFormat? Format
        {
            get
            {
                // All four optional members default to null through these bodies, so an
                // implementer only needs to override the ones it sets.
                return null;
            }
        }

        /// <summary>The name of the keyPair.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "keyPairName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string KeyPairName
        {
            get
            {
                // With no name given, the JavaScript side decides what name the key pair gets.
                return null;
            }
        }

        /// <summary>The public key material.</summary>
        /// <remarks>
        /// This can be loaded from local storage or combined from CloudFormation tokens.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "publicKeyMaterial", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string PublicKeyMaterial
        {
            get
            {
                // A null value here means no public key material is passed on, while a non-null
                // value is handed over as it is.
                return null;
            }
        }

        /// <summary>The type of the keypair to create.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "type", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.KeyPairType\"}", isOptional: true)]
        KeyPairType? Type
        {
            get
            {
                // A null value means no key pair type is passed to the JavaScript side.
                return null;
            }
        }

        /// <summary>Proxy class for IKeyPairProps to enable deputy support.</summary>
        [JsiiTypeProxy(nativeType: typeof(IKeyPairProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.KeyPairProps")]
        internal sealed class _Proxy : DeputyBase, IKeyPairProps
        {
            /// <summary>
            /// Only the runtime creates this proxy, for props objects that come from the JavaScript
            /// side.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The format of the private key.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "format", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.KeyPairFormat\"}", isOptional: true)]
            public KeyPairFormat? Format
            {
                get => GetInstanceProperty<KeyPairFormat?>();
            }

            /// <summary>The name of the keyPair.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "keyPairName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string KeyPairName
            {
                // Unlike IKeyPair.KeyPairName, this read has no null-forgiving operator because
                // the name is optional here.
                get => GetInstanceProperty<string>();
            }

            /// <summary>The public key material.</summary>
            /// <remarks>
            /// This can be loaded from local storage or combined from CloudFormation tokens.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "publicKeyMaterial", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string PublicKeyMaterial
            {
                // Public key material may hold unresolved CloudFormation tokens, so it is returned
                // as an opaque string.
                get => GetInstanceProperty<string>();
            }

            /// <summary>The type of the keypair to create.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "type", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.KeyPairType\"}", isOptional: true)]
            public KeyPairType? Type
            {
                get => GetInstanceProperty<KeyPairType?>();
            }

            /// <summary>The BELLATIA account this resource belongs to.</summary>
            /// <remarks>
            /// This may be left blank to automatically default to the same account the stack
            /// is being deployed to.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "account", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string Account
            {
                // Account, region, environment ARN and physical name come from IResourceProps, and
                // any of them may be unset.
                get => GetInstanceProperty<string>();
            }

            /// <summary>ARN from which the environment of this resource is derived.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "environmentFromArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string EnvironmentFromArn
            {
                get => GetInstanceProperty<string>();
            }

            /// <summary>The value passed in by users to the physical name prop of the resource.</summary>
            /// <remarks>
            /// - `undefined` implies that a physical name will be allocated by
            ///   CloudFormation during deployment.
            /// - a concrete value implies a specific physical name was allocated.
            /// - `PhysicalName.GENERATE_IF_NEEDED` is a marker that indicates that a physical will only be generated
            ///   by the CDK if it is needed for cross-environment references. Otherwise, it will be allocated by CloudFormation.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "physicalName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string PhysicalName
            {
                // The marker value is a plain string, so the bridge passes it through unchanged
                // like any concrete name.
                get => GetInstanceProperty<string>();
            }

            /// <summary>BELLATIA region this resource belongs to.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "region", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string Region
            {
                get => GetInstanceProperty<string>();
            }
        }
    }
}
