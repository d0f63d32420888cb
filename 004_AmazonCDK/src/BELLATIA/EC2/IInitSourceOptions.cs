/*
 * Holds the one optional setting for an init source, a list of service restart handles, which is
 * null unless an implementer overrides it.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Additional options for an InitSource.</summary>
    [JsiiInterface(nativeType: typeof(IInitSourceOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.InitSourceOptions")]
    public interface IInitSourceOptions
    {
        /// <summary>
        /// An array, per the typeJson kind "array". IInitSourceAssetOptions declares the same
        /// member separately.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "serviceRestartHandles", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InitServiceRestartHandle\"},\"kind\":\"array\"}}", isOptional: true)]
        InitServiceRestartHandle[] ServiceRestartHandles
        {
            get => null;
        }
    }
}
