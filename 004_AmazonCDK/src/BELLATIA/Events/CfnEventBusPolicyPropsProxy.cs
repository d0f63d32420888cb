/*
 * Exposes an event bus policy's properties from the JavaScript side of the jsii bridge as a
 * read-only ICfnEventBusPolicyProps. StatementId is the only required member; Action, Condition,
 * EventBusName, Principal and Statement may all be null. Values are fetched from the runtime on
 * each access through the reference passed to the constructor, and none are cached or validated
 * here.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Events
{
    /// <summary>
    /// <strong>Stability</strong>: Stable
    /// </summary>
    [JsiiTypeProxy(typeof(ICfnEventBusPolicyProps), "bellatia-cdk-lib.bellatia_events.CfnEventBusPolicyProps")]
    internal sealed class CfnEventBusPolicyPropsProxy:  DeputyBase, ICfnEventBusPolicyProps
    {
        /// <summary>
        /// Only the runtime calls this constructor, handing over the reference that every getter
        /// uses.
        /// </summary>
        private CfnEventBusPolicyPropsProxy(ByRefValue reference): base(reference)
        {
        }
        /// <summary>`BELLATIA::Events::EventBusPolicy.StatementId`.</summary>
        /// <remarks>
        /// <strong>JSII: {"primitive":"string"}</strong>
        /// </remarks>
        [JsiiProperty("statementId", "{\"primitive\":\"string\"}")]
        public string StatementId
        {
            // Required; the ! silences the nullable warning without a runtime check.
            get => GetInstanceProperty<string>()!;
        }
        /// <summary>`BELLATIA::Events::EventBusPolicy.Action`.</summary>
        /// <remarks>
        /// <strong>JSII: {"primitive":"string"}</strong>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("action", "{\"primitive\":\"string\"}", isOptional: true)]
        public string? Action
        {
            get => GetInstanceProperty<string?>();
        }
        /// <summary>`BELLATIA::Events::EventBusPolicy.Condition`.</summary>
        /// <remarks>
        /// <strong>JSII: {"union":{"types":[{"fqn":"bellatia-cdk-lib.bellatia_events.CfnEventBusPolicy.ConditionProperty"},{"fqn":"bellatia-cdk-lib.IResolvable"}]}}</strong>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("condition", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_events.CfnEventBusPolicy.ConditionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        public object? Condition
        {
            // A union of ConditionProperty and IResolvable, so it is typed object. Callers must
            // test which of the two, if either, they received.
            get => GetInstanceProperty<object?>();
        }
        /// <summary>`BELLATIA::Events::EventBusPolicy.EventBusName`.</summary>
        /// <remarks>
        /// <strong>JSII: {"primitive":"string"}</strong>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("eventBusName", "{\"primitive\":\"string\"}", isOptional: true)]
        public string? EventBusName
        {
            get => GetInstanceProperty<string?>();
        }
        /// <summary>`BELLATIA::Events::EventBusPolicy.Principal`.</summary>
        /// <remarks>
        /// <strong>JSII: {"primitive":"string"}</strong>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("principal", "{\"primitive\":\"string\"}", isOptional: true)]
        public string? Principal
        {
            get => GetInstanceProperty<string?>();
        }
        /// <summary>`BELLATIA::Events::EventBusPolicy.Statement`.</summary>
        /// <remarks>
        /// <strong>JSII: {"primitive":"any"}</strong>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("statement", "{\"primitive\":\"any\"}", isOptional: true)]
        public object? Statement
        {
            // Typed object because the jsii type is any. It is optional, like the separate Action
            // and Principal strings, so the shape is left to the caller.
            get => GetInstanceProperty<object?>();
        }
    }
}
