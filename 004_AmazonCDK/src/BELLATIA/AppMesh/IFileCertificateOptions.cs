/*
 * Gives the three required inputs of a file-based certificate: two file paths and a TLS mode. None
 * has a default getter, so an implementer must provide all three.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>Options of a file certificate.</summary>
    [JsiiInterface(nativeType: typeof(IFileCertificateOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.FileCertificateOptions")]
    public interface IFileCertificateOptions
    {
        /// <summary>
        /// Both path members are plain strings; the interface itself does not check whether the
        /// paths exist.
        /// </summary>
        [JsiiProperty(name: "certificateChainPath", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        string CertificateChainPath
        {
            get;
        }

        [JsiiProperty(name: "privateKeyPath", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        string PrivateKeyPath
        {
            get;
        }

        /// <summary>
        /// TlsMode refers to a type in the same namespace and is required, unlike the optional
        /// members elsewhere in this namespace.
        /// </summary>
        [JsiiProperty(name: "tlsMode", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.TlsMode\"}", isOptional: false, isOverride: false)]
        Amazon.CDK.BELLATIA.AppMesh.TlsMode TlsMode
        {
            get;
        }
    }
}
