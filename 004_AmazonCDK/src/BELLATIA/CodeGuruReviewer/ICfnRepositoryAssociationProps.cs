/*
 * Interface form of the repository association props. Name and Type have no body and must be
 * implemented, while ConnectionArn, Owner and Tags have default getters returning null. A minimal
 * implementation therefore only supplies the two required strings.
 */
using System;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeGuruReviewer
{
    /// <summary>Properties for defining a `CfnRepositoryAssociation`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnRepositoryAssociationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codegurureviewer.CfnRepositoryAssociationProps")]
    public interface ICfnRepositoryAssociationProps
    {
        /// <summary>
        /// Has no default body, so implementing the interface without this member fails to compile.
        /// </summary>
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        string Name
        {
            get;
        }

        [JsiiProperty(name: "type", typeJson: "{\"primitive\":\"string\"}")]
        string Type
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "connectionArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? ConnectionArn
        {
            // The default null marks the value as absent for the runtime.
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "owner", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Owner
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        ICfnTag[]? Tags
        {
            get => null;
        }
    }
}
