using Amazon.JSII.Runtime.Deputy;
namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>(deprecated) Properties for adding new actions to a listener.</summary>
    /// <remarks>
    /// deprecated: see {@link ListenerAction}
    /// stability: deprecated
    /// </remarks>
    [JsiiTypeProxy(nativeType: typeof(IListenerAction), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.IListenerAction")]
    internal sealed class IListenerActionProxy : DeputyBase, IListenerAction
    {
        /// <summary>
        /// The engine supplies the reference for this deprecated listener-action wrapper.
        /// </summary>
        private IListenerActionProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Render the listener rule actions in the way CloudFormation expects.</summary>
        /// <remarks>
        /// deprecated: see {@link ListenerAction.renderActions}
        /// stability: deprecated
        /// </remarks>
        [JsiiMethod(name: "renderActions", returnsJson: "{\"type\":{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.CfnListener.ActionProperty\"},\"kind\":\"array\"}}}", isOverride: false)]
        public CfnListener.IActionProperty[] RenderActions()
        {
            // This takes no arguments, so both arrays are empty. The result is the engine's array
            // of CloudFormation action properties.
            return InvokeInstanceMethod<CfnListener.IActionProperty[]>(new System.Type[]{}, new object[]{});
        }
    }
}
