/*
 * Gives .NET code a handle on an application load balancer object that lives in the jsii
 * JavaScript runtime. The JsiiTypeProxy attribute ties the IApplicationLoadBalancer interface to
 * this class, so the runtime can wrap such objects in it when they have no concrete .NET class.
 * Each getter and AddListener forwards through DeputyBase to the JavaScript object. The class
 * declares no fields, so it holds no state beyond the reference kept by the base.
 */
using Amazon.CDK.BELLATIA.EC2;
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.Interfaces;
namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <remarks>stability: experimental</remarks>
    [JsiiTypeProxy(nativeType: typeof(IApplicationLoadBalancer), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.IApplicationLoadBalancer")]
    internal sealed class IApplicationLoadBalancerProxy : DeputyBase, IApplicationLoadBalancer
    {
        /// <summary>
        /// Private because the jsii runtime creates the proxy by reflection from the ByRefValue
        /// handle of a JavaScript object. The handle goes to DeputyBase, which every member below
        /// uses to reach that object.
        /// </summary>
        private IApplicationLoadBalancerProxy(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>stability: experimental</remarks>
        [JsiiProperty(name: "loadBalancerArn", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
        public string LoadBalancerArn
        {
            // GetInstanceProperty takes no name argument. The runtime finds the calling member,
            // and the JsiiProperty attribute on it supplies the JavaScript name loadBalancerArn,
            // so changing that attribute name breaks the lookup.
            get => GetInstanceProperty<string>();
        }

        /// <remarks>stability: experimental</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "ipAddressType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.IpAddressType\"}", isOptional: true, isOverride: false)]
        public IpAddressType? IpAddressType
        {
            // The property is declared optional, so the nullable type lets an unset value come
            // back as null rather than as a default enum member.
            get => GetInstanceProperty<IpAddressType?>();
        }

        /// <remarks>stability: experimental</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "vpc", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}", isOptional: true, isOverride: false)]
        public IVpc Vpc
        {
            get => GetInstanceProperty<IVpc>();
        }

        /// <remarks>stability: experimental</remarks>
        [JsiiProperty(name: "loadBalancerCanonicalHostedZoneId", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
        public string LoadBalancerCanonicalHostedZoneId
        {
            get => GetInstanceProperty<string>();
        }

        /// <remarks>stability: experimental</remarks>
        [JsiiProperty(name: "loadBalancerDnsName", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
        public string LoadBalancerDnsName
        {
            get => GetInstanceProperty<string>();
        }

        /// <remarks>stability: experimental</remarks>
        [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.ResourceEnvironment\"}", isOverride: false)]
        public IResourceEnvironment Env
        {
            get => GetInstanceProperty<IResourceEnvironment>();
        }

        /// <remarks>stability: experimental</remarks>
        [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Stack\"}", isOverride: false)]
        public Stack Stack
        {
            get => GetInstanceProperty<Stack>();
        }

        /// <remarks>stability: experimental</remarks>
        [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}", isOverride: false)]
        public Constructs.Node Node
        {
            get => GetInstanceProperty<Constructs.Node>();
        }

        /// <remarks>stability: experimental</remarks>
        [JsiiProperty(name: "connections", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.Connections\"}", isOverride: false)]
        public Connections_ Connections
        {
            get => GetInstanceProperty<Connections_>();
        }

        /// <remarks>stability: experimental</remarks>
        [JsiiMethod(name: "addListener", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ApplicationListener\"}}", parametersJson: "[{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.BaseApplicationListenerProps\"}}]", isOverride: false)]
        public ApplicationListener AddListener(string id, IBaseApplicationListenerProps props)
        {
            // The Type array selects the signature on the JavaScript side. It must list parameter
            // types in the same order as the object array and the parametersJson entries. The
            // result comes back wrapped as a .NET ApplicationListener.
            return InvokeInstanceMethod<ApplicationListener>(new System.Type[]{typeof(string), typeof(IBaseApplicationListenerProps)}, new object[]{id, props});
        }
    }
}
