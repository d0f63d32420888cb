using Amazon.CDK.BELLATIA.ECS;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ECS.Patterns
{
    /// <summary>(experimental) The properties for the Network LoadBalancer listener to attach to a LoadBalancer.</summary>
    /// <example>
    /// const nlb = new NetworkLoadBalancer(this, &apos;lb&apos;, {
    ///   vpc,
    ///   internetFacing: true
    /// });
    /// const listener = nlb.addListener({ port: 80 });
    /// // Add default target to network listener
    /// listener.addTargets(&apos;default&apos;, { port: 80 });
    /// </example>
    /// <remarks>experimental</remarks>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ecs_patterns.NetworkListenerProps")]
    public class NetworkListenerProps : INetworkListenerProps
    {
        /// <summary>(experimental) The name of the listener.</summary>
        /// <remarks>experimental</remarks>
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOverride: true)]
        public string Name
        {
            // Name is required by the jsii metadata (no optional marker), yet a new instance
            // starts with null until it is set.
            get;
            set;
        }

        /// <summary>(experimental) The port on which the listener listens for requests.</summary>
        /// <remarks>experimental</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "port", typeJson: "{\"primitive\":\"number\"}", isOptional: true, isOverride: true)]
        public double? Port
        {
            // Optional port held as double? because jsii numbers are doubles; null passes as "not
            // set", and nothing here checks the range.
            get;
            set;
        }
    }
}
