/*
 * Declares the settings for a CfnMatchmakingConfiguration resource. Four members are required and
 * have no default body: AcceptanceRequired, Name, RequestTimeoutSeconds and RuleSetName. Ten
 * others are optional and return null by default. Numbers use double, as jsii numbers do, and
 * unions are typed object.
 */
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.GameLift
{
    /// <summary>Properties for defining a <c>CfnMatchmakingConfiguration</c>.</summary>
    [JsiiInterface(nativeType: typeof(ICfnMatchmakingConfigurationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_gamelift.CfnMatchmakingConfigurationProps")]
    public interface ICfnMatchmakingConfigurationProps
    {
        /// <summary>
        /// Required and typed object because the union allows a boolean or an IResolvable. Return a
        /// boxed true or false, or a token.
        /// </summary>
        [JsiiProperty(name: "acceptanceRequired", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        object AcceptanceRequired
        {
            get;
        }

        /// <summary>
        /// Nullable double. Null means unset, so it is not read as zero seconds.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "acceptanceTimeoutSeconds", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? AcceptanceTimeoutSeconds
        {
            get => null;
        }

        /// <summary>
        /// Nullable double, null when unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "additionalPlayerCount", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? AdditionalPlayerCount
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "backfillMode", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? BackfillMode
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "customEventData", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? CustomEventData
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Description
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "flexMatchMode", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? FlexMatchMode
        {
            get => null;
        }

        /// <summary>
        /// The whole list may be one IResolvable, or it may be an array of GamePropertyProperty or
        /// IResolvable elements.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "gameProperties", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_gamelift.CfnMatchmakingConfiguration.GamePropertyProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        object? GameProperties
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "gameSessionData", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? GameSessionData
        {
            get => null;
        }

        /// <summary>
        /// Plain string array with no token branch in typeJson.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "gameSessionQueueArns", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[]? GameSessionQueueArns
        {
            get => null;
        }

        /// <summary>
        /// Required string with no default body.
        /// </summary>
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        string Name
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "notificationTarget", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? NotificationTarget
        {
            get => null;
        }

        /// <summary>
        /// Required non-nullable double, so there is no unset state. An implementer that returns 0
        /// sends 0.
        /// </summary>
        [JsiiProperty(name: "requestTimeoutSeconds", typeJson: "{\"primitive\":\"number\"}")]
        double RequestTimeoutSeconds
        {
            get;
        }

        /// <summary>
        /// Required string with no default body, declared separately from Name.
        /// </summary>
        [JsiiProperty(name: "ruleSetName", typeJson: "{\"primitive\":\"string\"}")]
        string RuleSetName
        {
            get;
        }
    }
}
