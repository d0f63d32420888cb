/*
 * Declares the property contract for a key resource, which is met both by the by-value CfnKeyProps
 * class and by the nested _Proxy. Exportable and KeyAttributes are required and have no default
 * body, so every implementer must supply them. The four optional members have default interface
 * bodies that return null, which is how "not set" is represented. JsiiInterface ties the C# type
 * to its jsii fully qualified name, and JsiiTypeProxy on _Proxy lets the runtime wrap an object
 * that lives on the JavaScript side. Union-typed members are exposed as object, so readers must
 * test for bool, IResolvable or the attributes type themselves.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;
using Amazon.CDK.BellatiaPaymentcryptography;

namespace Amazon.CDK.BellatiaPaymentcryptography
{
    /// <summary>Properties for defining a `CfnKey`.</summary>
    /// <remarks>
    /// ExampleMetadata: fixture=_generated
    /// 
    /// Example:
    /// // The code below shows an example of how to instantiate this type.
    /// // The values are placeholders you should change.
    /// using bellatia_cdk.BellatiaPaymentcryptography;
    /// 
    /// CfnKeyProps cfnKeyProps = new CfnKeyProps {
    ///     Exportable = false,
    ///     KeyAttributes = new KeyAttributesProperty {
    ///         KeyAlgorithm = "keyAlgorithm",
    ///         KeyClass = "keyClass",
    ///         KeyModesOfUse = new KeyModesOfUseProperty {
    ///             Decrypt = false,
    ///             DeriveKey = false,
    ///             Encrypt = false,
    ///             Generate = false,
    ///             NoRestrictions = false,
    ///             Sign = false,
    ///             Unwrap = false,
    ///             Verify = false,
    ///             Wrap = false
    ///         },
    ///         KeyUsage = "keyUsage"
    ///     },
    /// 
    ///     // the properties below are optional
    ///     DeriveKeyUsage = "deriveKeyUsage",
    ///     Enabled = false,
    ///     KeyCheckValueAlgorithm = "keyCheckValueAlgorithm",
    ///     Tags = new [] { new CfnTag {
    ///         Key = "key",
    ///         Value = "value"
    ///     } }
    /// };
    /// </remarks>
    [JsiiInterface(nativeType: typeof(ICfnKeyProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_paymentcryptography.CfnKeyProps")]
    public interface ICfnKeyProps
    {
        /// <summary>`BELLATIA::PaymentCryptography::Key.Exportable`.</summary>
        [JsiiProperty(name: "exportable", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: false)]
        object Exportable { get; }

        /// <summary>`BELLATIA::PaymentCryptography::Key.KeyAttributes`.</summary>
        [JsiiProperty(name: "keyAttributes", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_paymentcryptography.CfnKey.KeyAttributesProperty\"}]}}", isOptional: false)]
        object KeyAttributes { get; }

        /// <summary>`BELLATIA::PaymentCryptography::Key.DeriveKeyUsage`.</summary>
        [JsiiProperty(name: "deriveKeyUsage", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string DeriveKeyUsage
        {
            // This default body returns null for any implementer that does not declare
            // DeriveKeyUsage; CfnKeyProps declares it, so its own stored value is used instead.
            get => null;
        }

        /// <summary>`BELLATIA::PaymentCryptography::Key.Enabled`.</summary>
        [JsiiProperty(name: "enabled", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        [JsiiOptional]
        object Enabled
        {
            // Enabled defaults to null, meaning not set; this matches the CfnKeyProps setter,
            // which also accepts null for this member.
            get => null;
        }

        /// <summary>`BELLATIA::PaymentCryptography::Key.KeyCheckValueAlgorithm`.</summary>
        [JsiiProperty(name: "keyCheckValueAlgorithm", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string KeyCheckValueAlgorithm
        {
            // KeyCheckValueAlgorithm defaults to null for implementers that omit it, so callers
            // must handle a missing algorithm string.
            get => null;
        }

        /// <summary>`BELLATIA::PaymentCryptography::Key.Tags`.</summary>
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        ICfnTag[] Tags
        {
            // Tags defaults to a null array, not an empty one, so code that enumerates Tags must
            // check for null first.
            get => null;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnKeyProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_paymentcryptography.CfnKeyProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BellatiaPaymentcryptography.ICfnKeyProps
        {
            /// <summary>
            /// The constructor is private and takes a ByRefValue, so instances are created by the
            /// jsii runtime when it wraps a JavaScript-side object, not by user code. Each property
            /// below calls GetInstanceProperty with the C# property name, so values are read from
            /// that remote object through the runtime rather than from local fields.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>`BELLATIA::PaymentCryptography::Key.Exportable`.</summary>
            [JsiiProperty(name: "exportable", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: false)]
            public object Exportable
                => GetInstanceProperty<object>("Exportable");

            /// <summary>`BELLATIA::PaymentCryptography::Key.KeyAttributes`.</summary>
            [JsiiProperty(name: "keyAttributes", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_paymentcryptography.CfnKey.KeyAttributesProperty\"}]}}", isOptional: false)]
            public object KeyAttributes
                => GetInstanceProperty<object>("KeyAttributes");

            /// <summary>`BELLATIA::PaymentCryptography::Key.DeriveKeyUsage`.</summary>
            [JsiiProperty(name: "deriveKeyUsage", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            [JsiiOptional]
            public string DeriveKeyUsage
                => GetInstanceProperty<string>("DeriveKeyUsage");

            /// <summary>`BELLATIA::PaymentCryptography::Key.Enabled`.</summary>
            [JsiiProperty(name: "enabled", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            [JsiiOptional]
            public object Enabled
                => GetInstanceProperty<object>("Enabled");

            /// <summary>`BELLATIA::PaymentCryptography::Key.KeyCheckValueAlgorithm`.</summary>
            [JsiiProperty(name: "keyCheckValueAlgorithm", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            [JsiiOptional]
            public string KeyCheckValueAlgorithm
                => GetInstanceProperty<string>("KeyCheckValueAlgorithm");

            /// <summary>`BELLATIA::PaymentCryptography::Key.Tags`.</summary>
            [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
            [JsiiOptional]
            public Amazon.CDK.ICfnTag[] Tags
                => GetInstanceProperty<Amazon.CDK.ICfnTag[]>("Tags");
        }
    }
}
