/*
 * Abstract jsii-backed load balancer that exposes a read-only generation and name, both left for
 * concrete subclasses to supply. An instance is either created fresh from construction arguments
 * or attached to an object the runtime already holds.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeDeploy
{
    /// <summary>A load balancer to be used in a blue-green deployment.</summary>
    [JsiiClass(nativeType: typeof(LoadBalancer), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codedeploy.LoadBalancer")]
    public abstract class LoadBalancer : DeputyBase
    {
        /// <summary>
        /// Attaches to an existing runtime object instead of creating a new one.
        /// </summary>
        protected LoadBalancer(ByRefValue reference): base(reference)
        {
        }

        protected LoadBalancer(DeputyProps props): base(props)
        {
        }

        [JsiiProperty(name: "generation", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.LoadBalancerGeneration\"}")]
        public abstract Amazon.CDK.BELLATIA.CodeDeploy.LoadBalancerGeneration Generation
        {
            get;
        }

        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        public abstract string Name
        {
            get;
        }
    }
}
