/*
 * Declares the properties of a CfnVpcLink: a required name and list of target ARNs, plus an
 * optional description that reads as null when an implementer omits it.
 */
using System;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.APIGateway
{
    /// <summary>Properties for defining a `CfnVpcLink`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnVpcLinkProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.CfnVpcLinkProps")]
    public interface ICfnVpcLinkProps
    {
        [JsiiProperty("name", "{\"primitive\":\"string\"}")]
        string Name
        {
            get;
        }

        /// <summary>
        /// Required string array; the type JSON allows no token in place of the whole list.
        /// </summary>
        [JsiiProperty("targetArns", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
        string[] TargetArns
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
        string Description
        {
            get => null;
        }
    }
}
