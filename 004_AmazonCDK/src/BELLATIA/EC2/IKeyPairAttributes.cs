using System;
using Amazon.CDK;
using Amazon.CDK.Interfaces;
using Amazon.CDK.Interfaces.EC2;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Attributes for importing an existing KeyPair.</summary>
    [JsiiInterface(nativeType: typeof(IKeyPairAttributes), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.KeyPairAttributes")]
    public interface IKeyPairAttributes
    {
        /// <summary>The name of the KeyPair the user wishes to import.</summary>
        [JsiiProperty(name: "keyPairName", typeJson: "{\"primitive\":\"string\"}")]
        string KeyPairName
        {
            // This name is required and identifies the existing key pair to import.
            get;
        }

        /// <summary>The type of the KeyPair the user wishes to import.</summary>
        /// <remarks>
        /// Example value: `KeyPairType.Rsa`
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "type", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.KeyPairType\"}", isOptional: true)]
        KeyPairType? Type
        {
            get
            {
                // This default body returns null, meaning the imported key pair has no stated
                // type.
                return null;
            }
        }

        /// <summary>Proxy class for IKeyPairAttributes to enable deputy support.</summary>
        [JsiiTypeProxy(nativeType: typeof(IKeyPairAttributes), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.KeyPairAttributes")]
        internal sealed class _Proxy : DeputyBase, IKeyPairAttributes
        {
            /// <summary>
            /// Only the runtime creates this proxy, for attribute objects that come from the
            /// JavaScript side.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The name of the KeyPair the user wishes to import.</summary>
            [JsiiProperty(name: "keyPairName", typeJson: "{\"primitive\":\"string\"}")]
            public string KeyPairName
            {
                // The name is required, so the result is marked non-null.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The type of the KeyPair the user wishes to import.</summary>
            /// <remarks>
            /// Example value: `KeyPairType.Rsa`
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "type", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.KeyPairType\"}", isOptional: true)]
            public KeyPairType? Type
            {
                // This stays nullable because the type is optional on import.
                get => GetInstanceProperty<KeyPairType?>();
            }
        }
    }
}
