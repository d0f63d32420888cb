/*
 * Lists optional overrides for an image: Cmd and Entrypoint as string arrays and Tag as a string.
 * All three are nullable, and their default getters return null. An implementer can set any subset
 * and leave the rest absent.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Represents an ECR image that could be built on CDK synthesis.</summary>
    [JsiiInterface(nativeType: typeof(IEcrImageCodeProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.EcrImageCodeProps")]
    public interface IEcrImageCodeProps
    {
        [JsiiProperty(name: "cmd", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        string[]? Cmd
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "entrypoint", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        string[]? Entrypoint
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// The null default passes no tag to jsii; this interface neither checks nor fills in the
        /// value.
        /// </summary>
        [JsiiProperty(name: "tag", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? Tag
        {
            get
            {
                return null;
            }
        }
    }
}
