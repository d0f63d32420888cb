/*
 * Holds the optional settings for an init service: two flags and a restart handle, each null
 * unless an implementer overrides it.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Options for an InitService.</summary>
    [JsiiInterface(nativeType: typeof(IInitServiceOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.InitServiceOptions")]
    public interface IInitServiceOptions
    {
        /// <summary>
        /// A nullable bool; null leaves the choice unset rather than false.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "enabled", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        System.Nullable<bool> Enabled
        {
            get => null;
        }

        /// <summary>
        /// A nullable bool, following the same rule as Enabled.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "ensureRunning", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        System.Nullable<bool> EnsureRunning
        {
            get => null;
        }

        /// <summary>
        /// Takes a single handle, unlike the ServiceRestartHandles arrays in the file, command and
        /// source options.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "serviceRestartHandle", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InitServiceRestartHandle\"}", isOptional: true)]
        InitServiceRestartHandle ServiceRestartHandle
        {
            get => null;
        }
    }
}
