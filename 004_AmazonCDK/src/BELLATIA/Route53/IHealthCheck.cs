using Amazon.CDK.Interfaces;
using Constructs;
using Amazon.JSII.Runtime.Deputy;
using System;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Route53
{
    /// <summary>The interface for Route53 health checks.</summary>
    [JsiiInterface(nativeType: typeof(IHealthCheck), fullyQualifiedName: "bellatia-cdk-lib.bellatia_route53.IHealthCheck")]
    public interface IHealthCheck : Amazon.CDK.IResource
    {
        /// <summary>(experimental) Identifier assigned to the health check.</summary>
        /// <stability>experimental</stability>
        [JsiiProperty(name: "healthCheckId", typeJson: "{\"primitive\":\"string\"}")]
        string HealthCheckId
        {
            // This identifier is the only member the interface adds; the rest comes from
            // IResource.
            get;
        }

        /// <summary>The interface for Route53 health checks.</summary>
        [JsiiTypeProxy(nativeType: typeof(IHealthCheck), fullyQualifiedName: "bellatia-cdk-lib.bellatia_route53.IHealthCheck")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Route53.IHealthCheck
        {
            /// <summary>
            /// Instances are created only by the runtime when a JavaScript health check crosses
            /// into .NET.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>(experimental) Identifier assigned to the health check.</summary>
            /// <stability>experimental</stability>
            [JsiiProperty(name: "healthCheckId", typeJson: "{\"primitive\":\"string\"}")]
            public string HealthCheckId
            {
                // Every access goes back to the JavaScript object, so repeated reads can cost a
                // round trip each.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The stack in which this resource is defined.</summary>
            /// <stability>stable</stability>
            [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Stack\"}")]
            public Amazon.CDK.Stack Stack
            {
                // Stack, Node and Env are inherited members that the proxy has to implement
                // itself, since it derives from DeputyBase and not from a resource class.
                get => GetInstanceProperty<Amazon.CDK.Stack>()!;
            }

            /// <summary>The tree node.</summary>
            /// <stability>stable</stability>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            /// <stability>experimental</stability>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }

            /// <summary>(experimental) Apply the given removal policy to this resource.</summary>
            /// <remarks>
            /// The Removal Policy controls what happens to this resource when it stops
            /// being managed by CloudFormation, either because you've removed it from the
            /// CDK application or because you've made a change that requires the resource
            /// to be replaced.
            /// </remarks>
            /// <param name="policy">The removal policy to apply.</param>
            /// <stability>experimental</stability>
            [JsiiMethod(name: "applyRemovalPolicy", parametersJson: "[{\"name\":\"policy\",\"type\":{\"fqn\":\"bellatia-cdk-lib.RemovalPolicy\"}}]")]
            public void ApplyRemovalPolicy(Amazon.CDK.RemovalPolicy policy)
            {
                // The parameter type array lets the runtime match the overload by signature; its
                // order must match the argument array.
                InvokeInstanceVoidMethod(new System.Type[]{ typeof(Amazon.CDK.RemovalPolicy) }, new object?[]{ policy });
            }
        }
    }
}
