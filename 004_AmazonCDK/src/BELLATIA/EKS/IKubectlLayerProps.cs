/*
 * Describes the optional properties accepted when creating a kubectl layer; each is read from .NET
 * and passed to the jsii kernel under its camel-case jsii name.
 */
using Amazon.JSII.Runtime.Deputy;
using System;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EKS
{
    /// <summary>Properties for KubectlLayer.</summary>
    [JsiiInterface(nativeType: typeof(IKubectlLayerProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_eks.KubectlLayerProps")]
    public interface IKubectlLayerProps
    {
        [JsiiOptional]
        [JsiiProperty(name: "applicationId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? ApplicationId
        {
            // This is a default interface body, so an implementer that leaves ApplicationId out
            // returns null and the property counts as unset.
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "version", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Version
        {
            // Version follows the same null default as ApplicationId.
            get => null;
        }
    }
}
