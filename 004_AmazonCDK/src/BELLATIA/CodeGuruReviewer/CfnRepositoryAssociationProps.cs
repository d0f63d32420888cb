/*
 * By-value props for the repository association resource: Name and Type are required strings,
 * while the connection ARN, owner and tags are optional and null by default.
 */
using System;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeGuruReviewer
{
    /// <summary>Properties for defining a `CfnRepositoryAssociation`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_codegurureviewer.CfnRepositoryAssociationProps")]
    public class CfnRepositoryAssociationProps : ICfnRepositoryAssociationProps
    {
        /// <summary>
        /// Non-nullable, yet it starts as null because the uninitialised-property warning is turned
        /// off, so it must be set before use.
        /// </summary>
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        public string Name
        {
            get;
            set;
        }

        /// <summary>
        /// Any string compiles here; no set of allowed values is enforced on the .NET side.
        /// </summary>
        [JsiiProperty(name: "type", typeJson: "{\"primitive\":\"string\"}")]
        public string Type
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "connectionArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? ConnectionArn
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "owner", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? Owner
        {
            get;
            set;
        }

        /// <summary>
        /// Tags are an array of ICfnTag, and null omits them.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        public ICfnTag[]? Tags
        {
            get;
            set;
        }
    }
}
