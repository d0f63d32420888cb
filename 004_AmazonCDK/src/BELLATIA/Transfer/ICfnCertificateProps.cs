/*
 * Declares the input bag for a certificate resource, and in the nested _Proxy, the .NET view of
 * such a bag when it comes back from the jsii kernel. Callers implement the interface side:
 * Certificate and Usage are required, and the other six default to null. The proxy stores no
 * values; each getter reads its property from the kernel object it is bound to, so the attributes
 * on the two sides must keep the same names and flags.
 */
using Amazon.CDK;
using Amazon.CDK.Interfaces.Transfer;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Transfer
{
    /// <summary>Properties for defining a `CfnCertificate`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnCertificateProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_transfer.CfnCertificateProps")]
    public interface ICfnCertificateProps
    {
        /// <summary>
        /// The positional arguments are name, typeJson, isOptional and isOverride; false, false
        /// marks a required property that overrides nothing.
        /// </summary>
        [JsiiProperty("certificate", "{\"primitive\":\"string\"}", false, false)]
        string Certificate
        {
            get;
        }

        [JsiiProperty("usage", "{\"primitive\":\"string\"}", false, false)]
        string Usage
        {
            get;
        }

        /// <summary>
        /// Dates are passed as plain strings, and nothing here parses or validates their format.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("activeDate", "{\"primitive\":\"string\"}", true, false)]
        string? ActiveDate
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("certificateChain", "{\"primitive\":\"string\"}", true, false)]
        string? CertificateChain
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
        string? Description
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("inactiveDate", "{\"primitive\":\"string\"}", true, false)]
        string? InactiveDate
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("privateKey", "{\"primitive\":\"string\"}", true, false)]
        string? PrivateKey
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        ICfnTag[]? Tags
        {
            get => null;
        }

        /// <summary>Properties for defining a `CfnCertificate`.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnCertificateProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_transfer.CfnCertificateProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Transfer.ICfnCertificateProps
        {
            /// <summary>
            /// Private because only the jsii runtime creates proxies, wrapping a kernel reference
            /// when an object of this interface type is returned to .NET.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty("certificate", "{\"primitive\":\"string\"}", false, false)]
            public string Certificate
            {
                // Reads the value from the kernel object, finding the property through the calling
                // member and its JsiiProperty attribute. The null-forgiving operator asserts that
                // the required value is present without checking it.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty("usage", "{\"primitive\":\"string\"}", false, false)]
            public string Usage
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty("activeDate", "{\"primitive\":\"string\"}", true, false)]
            public string? ActiveDate
            {
                // Optional properties are read as nullable, so an unset value comes back as null
                // instead of being asserted non-null.
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty("certificateChain", "{\"primitive\":\"string\"}", true, false)]
            public string? CertificateChain
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
            public string? Description
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty("inactiveDate", "{\"primitive\":\"string\"}", true, false)]
            public string? InactiveDate
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty("privateKey", "{\"primitive\":\"string\"}", true, false)]
            public string? PrivateKey
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
            public ICfnTag[]? Tags
            {
                // Returns the tag array as read from the kernel, or null when no tags were set.
                get => GetInstanceProperty<ICfnTag[]?>();
            }
        }
    }
}
