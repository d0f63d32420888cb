/*
 * Forwards event source binding to a remote object through the jsii runtime: Bind passes the
 * target function across and returns nothing, so any effect of binding is held on the remote side.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    [JsiiTypeProxy(nativeType: typeof(IEventSource), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.IEventSource")]
    internal sealed class IEventSourceProxy : DeputyBase, IEventSource
    {
        private IEventSourceProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiMethod(name: "bind", returnsJson: "null", parametersJson: "[{\"docs\":{\"summary\":\"That lambda function to bind to.\"},\"name\":\"target\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IFunction\"}}]")]
        public void Bind(IFunction target)
        {
            InvokeInstanceVoidMethod(new System.Type[]{typeof(IFunction)}, new object?[]{target});
        }
    }
}
