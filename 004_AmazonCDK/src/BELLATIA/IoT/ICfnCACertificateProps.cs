/*
 * Declares the settings of a CfnCACertificate for jsii and nests the proxy that reads them back
 * from a JavaScript-side object. CaCertificatePem and Status are required and have no default,
 * while the six other members default to null in the interface. Managed callers implement the
 * interface when they pass props in. When the runtime returns such an object to .NET, it wraps the
 * object in _Proxy, whose getters forward to GetInstanceProperty under the name given in each
 * JsiiProperty attribute.
 */
using Amazon.CDK;
using Amazon.CDK.Interfaces.IoT;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.IoT
{
    /// <summary>Properties for defining a `CfnCACertificate`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnCACertificateProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iot.CfnCACertificateProps")]
    public interface ICfnCACertificateProps
    {
        /// <summary>
        /// Required PEM text. The type here is a plain string, and this code runs no format check
        /// on it.
        /// </summary>
        [JsiiProperty(name: "caCertificatePem", typeJson: "{\"primitive\":\"string\"}")]
        string CaCertificatePem
        {
            get;
        }

        [JsiiProperty(name: "status", typeJson: "{\"primitive\":\"string\"}")]
        string Status
        {
            get;
        }

        [JsiiProperty(name: "autoRegistrationStatus", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? AutoRegistrationStatus
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "certificateMode", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? CertificateMode
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Typed as object because the union takes either an IResolvable token or a
        /// RegistrationConfigProperty.
        /// </summary>
        [JsiiProperty(name: "registrationConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnCACertificate.RegistrationConfigProperty\"}]}}", isOptional: true)]
        [JsiiOptional]
        object? RegistrationConfig
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// A boolean or an IResolvable token, exposed as object.
        /// </summary>
        [JsiiProperty(name: "removeAutoRegistration", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        [JsiiOptional]
        object? RemoveAutoRegistration
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// A plain CfnTag array, typed through Amazon.CDK.ICfnTag.
        /// </summary>
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.ICfnTag[]? Tags
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "verificationCertificatePem", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? VerificationCertificatePem
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Matched to the CfnCACertificateProps jsii name, so the runtime chooses this class when
        /// such an object arrives typed as this interface.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnCACertificateProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iot.CfnCACertificateProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.IoT.ICfnCACertificateProps
        {
            /// <summary>
            /// The constructor is private. The runtime creates the proxy from the ByRefValue
            /// handle, which DeputyBase keeps for later property reads.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "caCertificatePem", typeJson: "{\"primitive\":\"string\"}")]
            public string CaCertificatePem
            {
                // Required members use ! to assert a non-null result, since jsii demands a value
                // for them.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "status", typeJson: "{\"primitive\":\"string\"}")]
            public string Status
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "autoRegistrationStatus", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? AutoRegistrationStatus
            {
                // Optional members are read with a nullable type argument and no !, so an unset
                // value comes back as null.
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "certificateMode", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? CertificateMode
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "registrationConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnCACertificate.RegistrationConfigProperty\"}]}}", isOptional: true)]
            public object? RegistrationConfig
            {
                // Returns whatever the runtime unmarshals, either a token object or a
                // RegistrationConfigProperty, so callers must inspect its type.
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "removeAutoRegistration", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            public object? RemoveAutoRegistration
            {
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
            public Amazon.CDK.ICfnTag[]? Tags
            {
                // The runtime converts the jsii array into an ICfnTag array.
                get => GetInstanceProperty<Amazon.CDK.ICfnTag[]?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "verificationCertificatePem", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? VerificationCertificatePem
            {
                get => GetInstanceProperty<string?>();
            }
        }
    }
}
