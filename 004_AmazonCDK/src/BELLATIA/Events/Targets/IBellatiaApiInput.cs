/*
 * Describes a custom BELLATIA API call made from a rule. Action and Service must be supplied,
 * while ApiVersion, CatchErrorPattern and Parameters default to null.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Events.Targets
{
    /// <summary>Custom BELLATIA API calls from EventBridge rules.</summary>
    [JsiiInterface(nativeType: typeof(IBellatiaApiInput), fullyQualifiedName: "bellatia-cdk-lib.bellatia_events_targets.BellatiaApiInput")]
    public interface IBellatiaApiInput
    {
        /// <summary>
        /// The required members have no default body, so every implementer must provide them.
        /// </summary>
        [JsiiProperty(name: "action", typeJson: "{\"primitive\":\"string\"}")]
        string Action
        {
            get;
        }

        [JsiiProperty(name: "service", typeJson: "{\"primitive\":\"string\"}")]
        string Service
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "apiVersion", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? ApiVersion
        {
            get => null;
        }

        /// <summary>
        /// CatchErrorPattern is a plain string, and nothing here interprets it.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "catchErrorPattern", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? CatchErrorPattern
        {
            get => null;
        }

        /// <summary>
        /// Parameters uses the jsii any type and is typed object, so no shape is enforced here.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "parameters", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
        object? Parameters
        {
            get => null;
        }
    }
}
