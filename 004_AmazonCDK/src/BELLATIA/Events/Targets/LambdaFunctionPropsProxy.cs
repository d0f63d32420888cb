/*
 * Gives typed .NET access to a LambdaFunctionProps object held by the jsii runtime. The private
 * constructor takes the runtime's reference, and Event reads the remote "event" property on each
 * access.
 */
using Amazon.CDK.BELLATIA.Events;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Events.Targets
{
    /// <include file="bellatia-eventstargets.codedocs.xml" path="CodeDocs/link[@id=&apos;bellatia_cdk_lib.bellatia_events_targets.LambdaFunctionProps.Example&apos;]/*" />
    [JsiiTypeProxy(typeof(ILambdaFunctionProps), "bellatia-cdk-lib.bellatia_events_targets.LambdaFunctionProps")]
    internal sealed class LambdaFunctionPropsProxy : DeputyBase, ILambdaFunctionProps
    {
        private LambdaFunctionPropsProxy(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
        {
        }

        /// <summary>The event to send to the Lambda.</summary>
        /// <remarks>
        /// default: the entire EventBridge event
        /// stability: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("event", "{\"fqn\":\"bellatia-cdk-lib.bellatia_events.RuleTargetInput\"}", true)]
        public RuleTargetInput? Event
        {
            // Null here means the optional property was left unset. The proxy stores nothing
            // itself, so every get asks the runtime again.
            get => GetInstanceProperty<RuleTargetInput?>();
        }
    }
}
