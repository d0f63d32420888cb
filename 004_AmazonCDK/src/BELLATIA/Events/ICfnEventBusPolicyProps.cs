/*
 * Describes the inputs of an event bus policy. StatementId is the only member an implementer must
 * supply. The optional members default to null through C# default interface members, so a class
 * can implement just the values it sets.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Events
{
    /// <summary><strong>Stability</strong>: Stable</summary>
    [JsiiInterface(nativeType: typeof(ICfnEventBusPolicyProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_events.CfnEventBusPolicyProps")]
    public interface ICfnEventBusPolicyProps
    {
        [JsiiProperty(name: "statementId", typeJson: "{\"primitive\":\"string\"}")]
        string StatementId
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty("action", "{\"primitive\":\"string\"}", isOptional: true)]
        string? Action
        {
            get => null;
        }

        /// <summary>
        /// Condition is typed object because its jsii type is a union of ConditionProperty and
        /// IResolvable, and callers pass one of those two.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("condition", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_events.CfnEventBusPolicy.ConditionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? Condition
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("eventBusName", "{\"primitive\":\"string\"}", isOptional: true)]
        string? EventBusName
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("principal", "{\"primitive\":\"string\"}", isOptional: true)]
        string? Principal
        {
            get => null;
        }

        /// <summary>
        /// Statement is declared as the jsii any primitive, so no shape is enforced here.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("statement", "{\"primitive\":\"any\"}", isOptional: true)]
        object? Statement
        {
            get => null;
        }
    }
}
