/*
 * Declares the shape of a TCP timeout: a single optional idle duration, mapped by the Jsii
 * attributes to a type in bellatia-cdk-lib.
 */
using System;
using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>A tcp timeout.</summary>
    [JsiiInterface(nativeType: typeof(ITcpTimeout), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.TcpTimeout")]
    public interface ITcpTimeout
    {
        [JsiiOptional]
        [JsiiProperty("idle", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true, false)]
        Amazon.CDK.Duration? Idle
        {
            // Default body, so an implementer that leaves Idle out returns null.
            get => null;
        }
    }
}
