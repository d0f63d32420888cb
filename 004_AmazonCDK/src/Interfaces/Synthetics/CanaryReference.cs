/*
 * Wraps a Canary's canaryName string as a by-value jsii data object, mapped to the primitive
 * string type and null until set.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.Synthetics
{
    /// <summary>A reference to a Canary resource.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_synthetics.CanaryReference")]
    public class CanaryReference : Amazon.CDK.Interfaces.Synthetics.ICanaryReference
    {
        [JsiiProperty(name: "canaryName", typeJson: "{\"primitive\":\"string\"}")]
        public string CanaryName
        {
            get;
            set;
        }
    }
}
