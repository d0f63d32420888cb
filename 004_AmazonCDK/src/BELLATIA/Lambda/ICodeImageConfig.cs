/*
 * Describes a container image for a function: a required ImageUri plus optional Cmd and Entrypoint
 * string arrays. The jsii collection of kind array maps to string[], and the null defaults let
 * implementers leave either list unset.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>(experimental) Represents the Lambda handler code configuration for an image.</summary>
    [JsiiInterface(nativeType: typeof(ICodeImageConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.CodeImageConfig")]
    public interface ICodeImageConfig
    {
        [JsiiProperty(name: "imageUri", typeJson: "{\"primitive\":\"string\"}")]
        string ImageUri
        {
            get;
        }

        /// <summary>
        /// A null here means the value is not set, which jsii sees differently from an empty array
        /// that an implementer might return.
        /// </summary>
        [JsiiProperty(name: "cmd", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        string[] Cmd
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "entrypoint", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        string[] Entrypoint
        {
            get
            {
                return null;
            }
        }
    }
}
