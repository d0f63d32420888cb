/*
 * Declares the settings of a CfnCertificateProvider for jsii and nests a proxy that reads them
 * from a JavaScript-side object. AccountDefaultForOperations and LambdaFunctionArn are required,
 * while the name and tags default to null. Managed code implements the interface to pass props in.
 * _Proxy serves values coming back, and each of its getters forwards to GetInstanceProperty under
 * its JsiiProperty name.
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
    /// <summary>Properties for defining a `CfnCertificateProvider`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnCertificateProviderProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iot.CfnCertificateProviderProps")]
    public interface ICfnCertificateProviderProps
    {
        /// <summary>
        /// A jsii array of strings, mapped to string[]. The interface places no limit on its length
        /// or contents.
        /// </summary>
        [JsiiProperty(name: "accountDefaultForOperations", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
        string[] AccountDefaultForOperations
        {
            get;
        }

        [JsiiProperty(name: "lambdaFunctionArn", typeJson: "{\"primitive\":\"string\"}")]
        string LambdaFunctionArn
        {
            get;
        }

        [JsiiProperty(name: "certificateProviderName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? CertificateProviderName
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.ICfnTag[]? Tags
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Bound to the same jsii fully qualified name as the interface, which is how the runtime
        /// picks it as the wrapper for such objects.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnCertificateProviderProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iot.CfnCertificateProviderProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.IoT.ICfnCertificateProviderProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "accountDefaultForOperations", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
            public string[] AccountDefaultForOperations
            {
                // Required, so the result is asserted non-null with !.
                get => GetInstanceProperty<string[]>()!;
            }

            [JsiiProperty(name: "lambdaFunctionArn", typeJson: "{\"primitive\":\"string\"}")]
            public string LambdaFunctionArn
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "certificateProviderName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? CertificateProviderName
            {
                // Optional, so it is read with a nullable type and no assertion and may be null.
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
            public Amazon.CDK.ICfnTag[]? Tags
            {
                // Yields null when no tags are set, otherwise the converted ICfnTag array.
                get => GetInstanceProperty<Amazon.CDK.ICfnTag[]?>();
            }
        }
    }
}
