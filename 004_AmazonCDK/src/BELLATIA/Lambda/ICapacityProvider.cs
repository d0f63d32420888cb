using System;
using System.Collections.Generic;
using System.Linq;
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;
using Constructs;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Represents a Lambda Managed Instances Capacity Provider.</summary>
    /// <remarks>
    /// Capacity Providers enable your Lambda functions to run on EC2 instances
    /// without managing the underlying infrastructure.
    /// </remarks>
    [JsiiInterface(nativeType: typeof(ICapacityProvider), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.ICapacityProvider")]
    public interface ICapacityProvider : Amazon.CDK.IResource, IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>The ARN of the capacity provider.</summary>
        [JsiiProperty(name: "capacityProviderArn", typeJson: "{\"primitive\":\"string\"}")]
        string CapacityProviderArn
        {
            // Full ARN that identifies the capacity provider.
            get;
        }

        /// <summary>The name of the capacity provider.</summary>
        [JsiiProperty(name: "capacityProviderName", typeJson: "{\"primitive\":\"string\"}")]
        string CapacityProviderName
        {
            // Short name of the capacity provider.
            get;
        }

        /// <summary>
        /// Besides its own members, this proxy also carries the resource members inherited from
        /// IResource, IConstruct and IEnvironmentAware.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICapacityProvider), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.ICapacityProvider")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Lambda.ICapacityProvider
        {
            /// <summary>
            /// Wraps a reference to an existing JavaScript object, which may be a provider defined
            /// in this app or one that was imported.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the capacity provider.</summary>
            [JsiiProperty(name: "capacityProviderArn", typeJson: "{\"primitive\":\"string\"}")]
            public string CapacityProviderArn
            {
                // The value may be an unresolved token until synthesis, so do not parse it at
                // construction time.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The name of the capacity provider.</summary>
            [JsiiProperty(name: "capacityProviderName", typeJson: "{\"primitive\":\"string\"}")]
            public string CapacityProviderName
            {
                // May also be a token and not a literal name.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The stack in which this resource is defined.</summary>
            [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Stack\"}")]
            public Amazon.CDK.Stack Stack
            {
                // Stack that owns the construct; resources in other stacks refer to it across the
                // stack boundary.
                get => GetInstanceProperty<Amazon.CDK.Stack>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Construct tree node, used for paths, dependencies and metadata.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment in which this resource is defined.</summary>
            /// <remarks>The environment may be unknown if the account or region are a token (not hardcoded strings nor CFN pseudo parameters).</remarks>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Account and region may be unresolved tokens, as the remarks above say.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }

            /// <summary>Apply the given removal policy to this resource.</summary>
            /// <remarks>
            /// The Removal Policy controls what happens to this resource when it stops
            /// being managed by CloudFormation, either because you've removed it from the
            /// CDK application or because you've made a change that requires the resource
            /// to be replaced.
            /// 
            /// The resource can be deleted (`RemovalPolicy.DESTROY`), or left in your BELLATIA
            /// account for data recovery and cleanup later (`RemovalPolicy.RETAIN`).
            /// </remarks>
            [JsiiMethod(name: "applyRemovalPolicy", parametersJson: "[{\"name\":\"policy\",\"type\":{\"fqn\":\"bellatia-cdk-lib.RemovalPolicy\"}}]")]
            public void ApplyRemovalPolicy(Amazon.CDK.RemovalPolicy policy)
            {
                // Void call to the bridge; the argument order must match the Type array given with
                // it.
                InvokeInstanceVoidMethod(new System.Type[]{typeof(Amazon.CDK.RemovalPolicy)}, new object?[]{policy});
            }
        }
    }
}
