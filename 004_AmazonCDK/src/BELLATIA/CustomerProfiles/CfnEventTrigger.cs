/*
 * Defines a resource class for customer-profile event triggers whose behaviour lives on the
 * JavaScript side and is reached through the jsii runtime. The public constructor forwards scope,
 * id and props to that side, which builds the actual object. The other two constructors let the
 * runtime wrap an object that already exists, or let a subclass pass prepared arguments. The
 * nested condition and limits types each come in three parts: an interface, a proxy for values
 * returned by reference, and a JsiiByValue class that user code can instantiate and pass as plain
 * data.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CustomerProfiles
{
    /// <summary>Specifies the rules to perform an action based on customer ingested data.</summary>
    [JsiiClass(nativeType: typeof(CfnEventTrigger), fullyQualifiedName: "bellatia-cdk-lib.bellatia_customerprofiles.CfnEventTrigger", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnEventTriggerProps\"}}]")]
    public class CfnEventTrigger : Amazon.CDK.CfnResource
    {
        /// <summary>
        /// The runtime passes these arguments by position, so the array order scope, id, props must
        /// match the parametersJson on the class attribute. Reordering them would hand the wrong
        /// values to the JavaScript constructor.
        /// </summary>
        public CfnEventTrigger(Constructs.Construct scope, string id, ICfnEventTriggerProps props): base(new DeputyProps(new object?[]{scope, id, props}))
        {
        }

        /// <summary>
        /// Used by the runtime to wrap an object that already exists on the JavaScript side,
        /// instead of creating a new one.
        /// </summary>
        protected CfnEventTrigger(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets a subclass build its own DeputyProps and pass them to the base unchanged.
        /// </summary>
        protected CfnEventTrigger(DeputyProps props): base(props)
        {
        }

        /// <summary>Specifies the circumstances under which the event should trigger the destination.</summary>
        [JsiiInterface(nativeType: typeof(IEventTriggerConditionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_customerprofiles.CfnEventTrigger.EventTriggerConditionProperty")]
        public interface IEventTriggerConditionProperty
        {
            /// <summary>
            /// Created only by the runtime, through the private constructor, when a condition value
            /// comes back by reference rather than as a by-value EventTriggerConditionProperty.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IEventTriggerConditionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_customerprofiles.CfnEventTrigger.EventTriggerConditionProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CustomerProfiles.CfnEventTrigger.IEventTriggerConditionProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>Specifies the circumstances under which the event should trigger the destination.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_customerprofiles.CfnEventTrigger.EventTriggerConditionProperty")]
        public class EventTriggerConditionProperty : Amazon.CDK.BELLATIA.CustomerProfiles.CfnEventTrigger.IEventTriggerConditionProperty
        {
        }

        /// <summary>Limits that control whether an event triggers the destination.</summary>
        [JsiiInterface(nativeType: typeof(IEventTriggerLimitsProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_customerprofiles.CfnEventTrigger.EventTriggerLimitsProperty")]
        public interface IEventTriggerLimitsProperty
        {
            /// <summary>
            /// Plays the same role for limits values that the proxy above plays for conditions.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IEventTriggerLimitsProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_customerprofiles.CfnEventTrigger.EventTriggerLimitsProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CustomerProfiles.CfnEventTrigger.IEventTriggerLimitsProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>Limits that control whether an event triggers the destination.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_customerprofiles.CfnEventTrigger.EventTriggerLimitsProperty")]
        public class EventTriggerLimitsProperty : Amazon.CDK.BELLATIA.CustomerProfiles.CfnEventTrigger.IEventTriggerLimitsProperty
        {
        }
    }
}
