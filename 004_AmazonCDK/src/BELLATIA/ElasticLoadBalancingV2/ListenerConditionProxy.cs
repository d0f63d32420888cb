/*
 * A concrete subclass of the abstract ListenerCondition that the jsii runtime instantiates for
 * JavaScript-side conditions. Its one override forwards RenderRawCondition to that object and
 * returns the result as a plain object, matching the jsii any type.
 */
using Amazon.JSII.Runtime.Deputy;
using System;

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    [JsiiTypeProxy(nativeType: typeof(ListenerCondition), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ListenerCondition")]
    internal sealed class ListenerConditionProxy : ListenerCondition
    {
        private ListenerConditionProxy(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>stability: experimental</remarks>
        [JsiiMethod(name: "renderRawCondition", returnsJson: "{\"type\":{\"primitive\":\"any\"}}", isOverride: false)]
        public override object RenderRawCondition()
        {
            return InvokeInstanceMethod<object>(new System.Type[]{}, new object[]{});
        }
    }
}
