/*
 * Presents a JavaScript-side peer object to C# as IPeer through the jsii runtime. The runtime
 * builds this proxy when a call hands back an IPeer it has no C# class for. Each member forwards
 * to that object instead of holding state.
 */
using Amazon.JSII.Runtime.Deputy;
using System;

namespace Amazon.CDK.BELLATIA.EC2
{
    [JsiiTypeProxy(nativeType: typeof(IPeer), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.IPeer")]
    internal sealed class IPeerProxy : DeputyBase, IPeer
    {
        private IPeerProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty(name: "canInlineRule", typeJson: "{\"primitive\":\"boolean\"}")]
        public bool CanInlineRule
        {
            get => GetInstanceProperty<bool>();
        }

        [JsiiProperty(name: "uniqueId", typeJson: "{\"primitive\":\"string\"}")]
        public string UniqueId
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiProperty(name: "connections", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.Connections\"}")]
        public Connections_ Connections
        {
            get => GetInstanceProperty<Connections_>();
        }

        [JsiiMethod(name: "toEgressRuleConfig", returnsJson: "{\"type\":{\"primitive\":\"any\"}}")]
        public object ToEgressRuleConfig()
        {
            // The empty type and argument arrays mark a call with no parameters. The "any" result
            // comes back as a plain object that the caller must inspect.
            return InvokeInstanceMethod<object>(new System.Type[]{}, new object[]{});
        }

        [JsiiMethod(name: "toIngressRuleConfig", returnsJson: "{\"type\":{\"primitive\":\"any\"}}")]
        public object ToIngressRuleConfig()
        {
            return InvokeInstanceMethod<object>(new System.Type[]{}, new object[]{});
        }
    }
}
