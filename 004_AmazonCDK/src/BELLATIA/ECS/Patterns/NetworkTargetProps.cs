/*
 * Describes one load-balancer target as a container port plus an optional listener name, held in
 * two settable auto-properties.
 */
using Amazon.CDK;
using Amazon.CDK.BELLATIA.ECS.Patterns;
using Amazon.JSII.Runtime.Deputy;
using System;


namespace Amazon.CDK.BELLATIA.ECS.Patterns
{
    /// <summary>Properties for a load balancer target.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ecs_patterns.NetworkTargetProps")]
    public class NetworkTargetProps : Amazon.CDK.BELLATIA.ECS.Patterns.INetworkTargetProps
    {
        /// <summary>
        /// The only member without JsiiOptional, and a plain double, so when unset it reads as 0.
        /// </summary>
        [JsiiProperty(name: "containerPort", typeJson: "{\"primitive\":\"number\"}", isOverride: true)]
        public System.Double ContainerPort
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "listener", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public System.String Listener
        {
            get;
            set;
        }
    }
}
