/*
 * Extends IClientPolicyOptions, so it inherits the optional Ports list and adds one required
 * certificate chain string.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>Options of a file trust.</summary>
    [JsiiInterface(nativeType: typeof(IFileTrustOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.FileTrustOptions")]
    public interface IFileTrustOptions : IClientPolicyOptions
    {
        /// <summary>
        /// Required: an implementer gets Ports for free from the base interface but must supply
        /// this.
        /// </summary>
        [JsiiProperty(name: "certificateChain", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        string CertificateChain
        {
            get;
        }
    }
}
