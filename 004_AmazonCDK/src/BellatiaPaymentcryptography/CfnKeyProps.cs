/*
 * Holds the settings for a payment-cryptography key resource as a by-value object that implements
 * ICfnKeyProps, so it can be handed to the jsii runtime as plain data. Exportable, KeyAttributes
 * and Enabled are union-typed, so each is stored as object in a private backing field behind a
 * setter that checks the runtime type. That check runs only when
 * Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking is on; when it is off, any value is stored
 * as given. DeriveKeyUsage, KeyCheckValueAlgorithm and Tags are auto-properties with no checks.
 * Because a failed check throws before assignment, a rejected value leaves the previously stored
 * value unchanged.
 */
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Runtime.InteropServices;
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
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_paymentcryptography.CfnKeyProps")]
    public class CfnKeyProps : ICfnKeyProps
    {
        /// <summary>
        /// Backing store for the required Exportable union; it stays null until the setter is
        /// called, and the getter returns it unchanged.
        /// </summary>
        private object _exportable;

        /// <summary>`BELLATIA::PaymentCryptography::Key.Exportable`.</summary>
        [JsiiProperty(name: "exportable", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: false)]
        public object Exportable
        {
            get => _exportable;
            set
            {
                // Every check below is skipped when runtime type checking is off, so the value is
                // then stored with no validation.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                {
                    // A boxed bool is one accepted branch of the union, for example true or false.
                    if (value is bool)
                    {
                        _ = (bool)value;
                    }
                    else if (!(value is IResolvable) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        // A null value fails all three type tests and reaches this point, so
                        // Exportable rejects null because it is required; Enabled handles null
                        // differently.
                        if (value == null)
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(IResolvable).FullName}; received null", "value");
                        }

                        // Any other type is rejected, and the message names the type that was
                        // received; for example, a string produces "received System.String".
                        throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(IResolvable).FullName}; received {value.GetType().FullName}", "value");
                    }
                }

                // Reached only when the value passed the check or checking is off.
                _exportable = value;
            }
        }

        /// <summary>
        /// Backing store for the required KeyAttributes union; unlike Exportable, it has no bool
        /// branch.
        /// </summary>
        private object _keyAttributes;

        /// <summary>`BELLATIA::PaymentCryptography::Key.KeyAttributes`.</summary>
        [JsiiProperty(name: "keyAttributes", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_paymentcryptography.CfnKey.KeyAttributesProperty\"}]}}", isOptional: false)]
        public object KeyAttributes
        {
            get => _keyAttributes;
            set
            {
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                {
                    // The accepted values are an IResolvable token, any
                    // CfnKey.IKeyAttributesProperty (such as the KeyAttributesProperty object in
                    // the example above), or a jsii AnonymousObject; everything else, including
                    // null, falls through.
                    if (!(value is IResolvable) && !(value is CfnKey.IKeyAttributesProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        // Null is rejected here because KeyAttributes is required.
                        if (value == null)
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnKey.IKeyAttributesProperty).FullName}; received null", "value");
                        }

                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnKey.IKeyAttributesProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                }

                // The stored object is kept as given; nothing here converts it to a single
                // concrete type.
                _keyAttributes = value;
            }
        }

        /// <summary>`BELLATIA::PaymentCryptography::Key.DeriveKeyUsage`.</summary>
        [JsiiProperty(name: "deriveKeyUsage", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        public string DeriveKeyUsage { get; set; }

        /// <summary>
        /// Backing store for the optional Enabled union; null means not set.
        /// </summary>
        private object _enabled;

        /// <summary>`BELLATIA::PaymentCryptography::Key.Enabled`.</summary>
        [JsiiProperty(name: "enabled", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        [JsiiOptional]
        public object Enabled
        {
            get => _enabled;
            set
            {
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                {
                    // A boxed bool is accepted as is.
                    if (value is bool)
                    {
                        _ = (bool)value;
                    }
                    else if (!(value is IResolvable) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(IResolvable).FullName}; received {value.GetType().FullName}", "value");
                    }
                }

                // Reached for a bool, a token, an anonymous object or null, or for any value when
                // checking is off.
                _enabled = value;
            }
        }

        /// <summary>`BELLATIA::PaymentCryptography::Key.KeyCheckValueAlgorithm`.</summary>
        [JsiiProperty(name: "keyCheckValueAlgorithm", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        public string KeyCheckValueAlgorithm { get; set; }

        /// <summary>`BELLATIA::PaymentCryptography::Key.Tags`.</summary>
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        public ICfnTag[] Tags { get; set; }
    }
}
