/*
 * Lists the optional settings for an init file: a base64 flag, group, mode, owner and restart
 * handles. Each default returns null, so an implementer overrides only the ones it sets.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Options for InitFile.</summary>
    [JsiiInterface(nativeType: typeof(IInitFileOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.InitFileOptions")]
    public interface IInitFileOptions
    {
        /// <summary>
        /// A nullable bool, so an unset value stays distinct from false.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "base64Encoded", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        System.Nullable<bool> Base64Encoded
        {
            get => null;
        }

        /// <summary>
        /// Group as a string; null by default.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "group", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string Group
        {
            get => null;
        }

        /// <summary>
        /// Mode is a string, not a number, as the typeJson primitive shows.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "mode", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string Mode
        {
            get => null;
        }

        /// <summary>
        /// Owner as a string; null by default.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "owner", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string Owner
        {
            get => null;
        }

        /// <summary>
        /// Array of restart handles, matching the typeJson kind "array"; null by default.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "serviceRestartHandles", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InitServiceRestartHandle\"},\"kind\":\"array\"}}", isOptional: true)]
        InitServiceRestartHandle[] ServiceRestartHandles
        {
            get => null;
        }
    }
}
