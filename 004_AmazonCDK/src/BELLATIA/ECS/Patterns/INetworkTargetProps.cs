/*
 * Describes one target of a network service with multiple target groups as a jsii struct: a
 * required container port and an optional listener name. A .NET implementer must supply
 * ContainerPort, while Listener defaults to null. A struct coming from JavaScript is wrapped in
 * _Proxy, which reads both values through the runtime.
 */
using Amazon.CDK;
using Amazon.CDK.BELLATIA.ECS.Patterns;
using Amazon.JSII.Runtime.Deputy;
using System;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS.Patterns
{
    /// <summary>Properties for a load balancer target.</summary>
    [JsiiInterface(nativeType: typeof(INetworkTargetProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs_patterns.NetworkTargetProps")]
    public interface INetworkTargetProps
    {
        /// <summary>
        /// There is no default body, so every implementer must provide a port; a JavaScript number
        /// arrives as double, so port 8080 reads as 8080.0.
        /// </summary>
        [JsiiProperty(name: "containerPort", typeJson: "{\"primitive\":\"number\"}")]
        System.Double ContainerPort
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "listener", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        System.String? Listener
        {
            get => null;
        }

        [JsiiTypeProxy(nativeType: typeof(INetworkTargetProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs_patterns.NetworkTargetProps")]
        internal sealed class _Proxy : DeputyBase, INetworkTargetProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "containerPort", typeJson: "{\"primitive\":\"number\"}")]
            public System.Double ContainerPort
            {
                get => GetInstanceProperty<System.Double>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "listener", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public System.String? Listener
            {
                get => GetInstanceProperty<System.String?>();
            }
        }
    }
}
