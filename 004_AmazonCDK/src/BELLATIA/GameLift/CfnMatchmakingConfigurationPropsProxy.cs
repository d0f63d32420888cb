/*
 * Reads matchmaking configuration settings from a jsii kernel object for .NET callers. The wrapped
 * reference comes from the runtime through the private constructor. Each getter calls
 * GetInstanceProperty, which uses the property's JsiiProperty name and declared type to fetch and
 * convert the value. AcceptanceRequired, Name, RequestTimeoutSeconds and RuleSetName are required.
 * All other settings are nullable and read as null when absent.
 */
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS1591

namespace Amazon.CDK.BELLATIA.GameLift
{
    /// <summary>Properties for defining a <c>CfnMatchmakingConfiguration</c>.</summary>
    [JsiiTypeProxy(typeof(ICfnMatchmakingConfigurationProps), "bellatia-cdk-lib.bellatia_gamelift.CfnMatchmakingConfigurationProps")]
    internal sealed class CfnMatchmakingConfigurationPropsProxy : DeputyBase, ICfnMatchmakingConfigurationProps
    {
        private CfnMatchmakingConfigurationPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// A required union of the boolean primitive and IResolvable. Because of the union it is
        /// typed object instead of bool, so callers must check for a boxed bool before using it as
        /// a flag.
        /// </summary>
        [JsiiProperty("acceptanceRequired", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        public object AcceptanceRequired
        {
            get => GetInstanceProperty<object>();
        }

        /// <summary>
        /// Optional number: it reads as a nullable double, and null when the kernel object has no
        /// value.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("acceptanceTimeoutSeconds", "{\"primitive\":\"number\"}", true)]
        public double? AcceptanceTimeoutSeconds
        {
            get => GetInstanceProperty<double?>();
        }

        [JsiiOptional]
        [JsiiProperty("additionalPlayerCount", "{\"primitive\":\"number\"}", true)]
        public double? AdditionalPlayerCount
        {
            get => GetInstanceProperty<double?>();
        }

        [JsiiOptional]
        [JsiiProperty("backfillMode", "{\"primitive\":\"string\"}", true)]
        public string? BackfillMode
        {
            get => GetInstanceProperty<string?>();
        }

        [JsiiOptional]
        [JsiiProperty("customEventData", "{\"primitive\":\"string\"}", true)]
        public string? CustomEventData
        {
            get => GetInstanceProperty<string?>();
        }

        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
        public string? Description
        {
            get => GetInstanceProperty<string?>();
        }

        [JsiiOptional]
        [JsiiProperty("flexMatchMode", "{\"primitive\":\"string\"}", true)]
        public string? FlexMatchMode
        {
            get => GetInstanceProperty<string?>();
        }

        /// <summary>
        /// The value is either one IResolvable or an array whose elements are GamePropertyProperty
        /// or IResolvable. It is exposed as object.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("gameProperties", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_gamelift.CfnMatchmakingConfiguration.GamePropertyProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true)]
        public object? GameProperties
        {
            get => GetInstanceProperty<object?>();
        }

        [JsiiOptional]
        [JsiiProperty("gameSessionData", "{\"primitive\":\"string\"}", true)]
        public string? GameSessionData
        {
            get => GetInstanceProperty<string?>();
        }

        /// <summary>
        /// An optional array of strings. A null result means the setting is absent, which is not
        /// the same as an empty array.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("gameSessionQueueArns", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
        public string[]? GameSessionQueueArns
        {
            get => GetInstanceProperty<string[]?>();
        }

        [JsiiProperty("name", "{\"primitive\":\"string\"}")]
        public string Name
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiOptional]
        [JsiiProperty("notificationTarget", "{\"primitive\":\"string\"}", true)]
        public string? NotificationTarget
        {
            get => GetInstanceProperty<string?>();
        }

        /// <summary>
        /// Required number, so it maps to non-nullable double rather than double?. A kernel value
        /// of 120 reads as 120.0, with no null case to handle.
        /// </summary>
        [JsiiProperty("requestTimeoutSeconds", "{\"primitive\":\"number\"}")]
        public double RequestTimeoutSeconds
        {
            get => GetInstanceProperty<double>();
        }

        [JsiiProperty("ruleSetName", "{\"primitive\":\"string\"}")]
        public string RuleSetName
        {
            get => GetInstanceProperty<string>();
        }
    }
}
